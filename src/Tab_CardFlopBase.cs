/*
 * Parses a four-column tab-separated row into Id, ActiveLimit, DropBox and CardSpriteName. This
 * happens fully in Load or, under DataProvider.IsDelayLoad, with only Id read in Load and the rest
 * in Init.
 */
using System;
using UnityEngine;
using Shark;

namespace Shark
{
    public class Tab_CardFlopBase:IDataUnit
    {
            /// <summary>
            /// The identifier here is Id, not ID, and GetId returns it.
            /// </summary>
            public int Id;
    public int ActiveLimit;
    public int DropBox;
    public string CardSpriteName;
        private bool mIsInit = false;


        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                Id = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
                return;
            }

            string[] fields = dataRow.Split('\t');

            Id = int.Parse(fields[0]);
            ActiveLimit = int.Parse(fields[1]);
            DropBox = int.Parse(fields[2]);
            // CardSpriteName is column 3, copied as text without parsing.
            CardSpriteName = fields[3];

            mIsInit = true;
        }

        public int GetId()
        {
            return this.Id;
        }

        private string dataRow = string.Empty;
        private void Init()
        {
            string[] fields = dataRow.Split('\t');

            ActiveLimit = int.Parse(fields[1]);
            DropBox = int.Parse(fields[2]);
            CardSpriteName = fields[3];

            mIsInit = true;
            dataRow = string.Empty;
        }
    }
}

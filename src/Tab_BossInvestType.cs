/*
 * Parses a four-column tab-separated row into ID, MoneyNum, MoneyConsum and Type. This happens at
 * once in Load or, with DataProvider.IsDelayLoad, in two steps: the ID in Load and the other three
 * in Init.
 */
using System;
using UnityEngine;
using Shark;

namespace Shark
{
    public class Tab_BossInvestType:IDataUnit
    {
            public int ID;
    public int MoneyNum;
    public int MoneyConsum;
    public int Type;
        private bool mIsInit = false;


        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                ID = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
                return;
            }

            // Any columns beyond the fourth are ignored.
            string[] fields = dataRow.Split('\t');

            ID = int.Parse(fields[0]);
            MoneyNum = int.Parse(fields[1]);
            MoneyConsum = int.Parse(fields[2]);
            Type = int.Parse(fields[3]);

            mIsInit = true;
        }

        public int GetId()
        {
            return this.ID;
        }

        private string dataRow = string.Empty;
        /// <summary>
        /// Reads columns 1 to 3 from the row stored by a delayed Load, then clears it.
        /// </summary>
        private void Init()
        {
            string[] fields = dataRow.Split('\t');

            MoneyNum = int.Parse(fields[1]);
            MoneyConsum = int.Parse(fields[2]);
            Type = int.Parse(fields[3]);

            mIsInit = true;
            dataRow = string.Empty;
        }
    }
}

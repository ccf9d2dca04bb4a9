/*
 * Turns a three-column tab-separated row into an ID, a score limit and a dictionary id. It either
 * parses all three at once or, with delayed loading, keeps the row for Init.
 */
using System;
using UnityEngine;

namespace Shark
{
    public class Tab_SYHXianYuQmlh : IDataUnit
    {
        public int ID;

        public int ScoreLimit;

        public int DicId;

        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            /// <summary> 是否延迟加载 </summary>
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Only the key is parsed now; a row with no tab makes Substring throw.
                this.ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }

            string[] fields = dataRow.Split('\t');

            ID = int.Parse(fields[0]);
            ScoreLimit = int.Parse(fields[1]);
            DicId = int.Parse(fields[2]);
            this.mIsInit = true;
        }

        public int GetId()
        {
            return ID;
        }

        private void Init()
        {
            // Columns 1 and 2 are parsed from the kept row; column 0 was already read by the
            // delayed Load.
            string[] fields = dataRow.Split('\t');

            ScoreLimit = int.Parse(fields[1]);
            DicId = int.Parse(fields[2]);
            this.mIsInit = true;
            dataRow = string.Empty;
        }
        private string dataRow = string.Empty;
    }
    public class Tab_SYHXianYuQmlhProvider : DataInstance<Tab_SYHXianYuQmlh>
    {
    }
}

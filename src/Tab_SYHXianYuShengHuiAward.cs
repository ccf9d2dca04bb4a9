/*
 * Turns one tab-separated row into an award record: five integer columns, an eight-entry list of
 * item ids, and a dictionary id in the last column. Load parses all of it at once unless
 * DataProvider.IsDelayLoad is set. In that case it stores the row and reads only the ID, and Init
 * later parses the remaining columns and clears the stored row.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Shark
{
    public class Tab_SYHXianYuShengHuiAward : IDataUnit
    {
        public int ID;

        public int AwardIdex;

        public int LevelLimit;

        public int Parm;

        public int ParmSec;

        public int XianYuId;

        public List<int> ShowItemList = new List<int>();

        public int DicId;

        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            /// <summary> 是否延迟加载 </summary>
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // The ID is the text before the first tab, e.g. "301\t..." gives 301; with no tab,
                // Substring throws.
                this.ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }

            string[] fields = dataRow.Split('\t');

            ID = int.Parse(fields[0]);
            AwardIdex = int.Parse(fields[1]);
            LevelLimit = int.Parse(fields[2]);
            Parm = int.Parse(fields[3]);
            ParmSec = int.Parse(fields[4]);
            XianYuId = int.Parse(fields[5]);
            // Columns 6–13 fill ShowItemList in order, so entry i comes from column 6+i, and the
            // list ends with exactly eight entries.
            ShowItemList.Add(int.Parse(fields[6]));
            ShowItemList.Add(int.Parse(fields[7]));
            ShowItemList.Add(int.Parse(fields[8]));
            ShowItemList.Add(int.Parse(fields[9]));
            ShowItemList.Add(int.Parse(fields[10]));
            ShowItemList.Add(int.Parse(fields[11]));
            ShowItemList.Add(int.Parse(fields[12]));
            ShowItemList.Add(int.Parse(fields[13]));
            // DicId follows the list in column 14, so a row needs at least 15 columns.
            DicId = int.Parse(fields[14]);
            this.mIsInit = true;
        }

        public int GetId()
        {
            return ID;
        }

        private void Init()
        {
            // Mirrors the full path of Load but leaves ID alone, since the delayed Load set it
            // from column 0.
            string[] fields = dataRow.Split('\t');

            AwardIdex = int.Parse(fields[1]);
            LevelLimit = int.Parse(fields[2]);
            Parm = int.Parse(fields[3]);
            ParmSec = int.Parse(fields[4]);
            XianYuId = int.Parse(fields[5]);
            ShowItemList.Add(int.Parse(fields[6]));
            ShowItemList.Add(int.Parse(fields[7]));
            ShowItemList.Add(int.Parse(fields[8]));
            ShowItemList.Add(int.Parse(fields[9]));
            ShowItemList.Add(int.Parse(fields[10]));
            ShowItemList.Add(int.Parse(fields[11]));
            ShowItemList.Add(int.Parse(fields[12]));
            ShowItemList.Add(int.Parse(fields[13]));
            DicId = int.Parse(fields[14]);
            this.mIsInit = true;
            dataRow = string.Empty;
        }
        /// <summary>
        /// Raw row kept only between a delayed Load and Init.
        /// </summary>
        private string dataRow = string.Empty;
    }
    public class Tab_SYHXianYuShengHuiAwardProvider : DataInstance<Tab_SYHXianYuShengHuiAward>
    {
    }
}

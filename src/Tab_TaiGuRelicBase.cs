/*
 * Turns one tab-separated row of at least 31 integer columns into a record. The record holds three
 * scalar values and three lists of 7, 10 and 10 entries filled from consecutive column blocks.
 * Load parses every column, unless DataProvider.IsDelayLoad is set. In that case it stores the row
 * and parses only the ID, and Init parses the remaining columns from the stored row and clears it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Shark
{
    public class Tab_TaiGuRelicBase : IDataUnit
    {
        public int ID;

        public int ActStartTime;

        public int RefMaxNum;

        public int RefFreeNum;

        public List<int> WeekWeightList = new List<int>();

        public List<int> PushLevelList = new List<int>();

        public List<int> PushShopIDList = new List<int>();

        /// <summary>
        /// True once all columns are parsed; a delayed Load leaves it false until Init runs.
        /// </summary>
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            /// <summary> 是否延迟加载 </summary>
            if (DataProvider.IsDelayLoad)
            {
                // Delayed path: the row is kept for Init and only the key is parsed.
                this.dataRow = dataRow;
                // The key is the text before the first tab, e.g. "2\t..." gives 2; a row with no
                // tab makes Substring throw.
                this.ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }

            string[] fields = dataRow.Split('\t');

            ID = int.Parse(fields[0]);
            // Columns 1–3 are single values; the list blocks start at column 4.
            ActStartTime = int.Parse(fields[1]);
            RefMaxNum = int.Parse(fields[2]);
            RefFreeNum = int.Parse(fields[3]);
            // WeekWeightList takes columns 4–10, so entry i comes from column 4+i and the list
            // ends with seven entries.
            WeekWeightList.Add(int.Parse(fields[4]));
            WeekWeightList.Add(int.Parse(fields[5]));
            WeekWeightList.Add(int.Parse(fields[6]));
            WeekWeightList.Add(int.Parse(fields[7]));
            WeekWeightList.Add(int.Parse(fields[8]));
            WeekWeightList.Add(int.Parse(fields[9]));
            WeekWeightList.Add(int.Parse(fields[10]));
            // PushLevelList takes the ten columns 11–20, so entry i comes from column 11+i; for i
            // = 9 that is column 20.
            PushLevelList.Add(int.Parse(fields[11]));
            PushLevelList.Add(int.Parse(fields[12]));
            PushLevelList.Add(int.Parse(fields[13]));
            PushLevelList.Add(int.Parse(fields[14]));
            PushLevelList.Add(int.Parse(fields[15]));
            PushLevelList.Add(int.Parse(fields[16]));
            PushLevelList.Add(int.Parse(fields[17]));
            PushLevelList.Add(int.Parse(fields[18]));
            PushLevelList.Add(int.Parse(fields[19]));
            PushLevelList.Add(int.Parse(fields[20]));
            // PushShopIDList takes columns 21–30, so entry i comes from column 21+i, and it lines
            // up by index with PushLevelList. Column 30 is the last one read, so a shorter row
            // throws on indexing.
            PushShopIDList.Add(int.Parse(fields[21]));
            PushShopIDList.Add(int.Parse(fields[22]));
            PushShopIDList.Add(int.Parse(fields[23]));
            PushShopIDList.Add(int.Parse(fields[24]));
            PushShopIDList.Add(int.Parse(fields[25]));
            PushShopIDList.Add(int.Parse(fields[26]));
            PushShopIDList.Add(int.Parse(fields[27]));
            PushShopIDList.Add(int.Parse(fields[28]));
            PushShopIDList.Add(int.Parse(fields[29]));
            PushShopIDList.Add(int.Parse(fields[30]));
            this.mIsInit = true;
        }

        public int GetId()
        {
            return ID;
        }

        private void Init()
        {
            // Parses the same blocks as Load but skips column 0, which the delayed Load already
            // stored in ID.
            string[] fields = dataRow.Split('\t');

            ActStartTime = int.Parse(fields[1]);
            RefMaxNum = int.Parse(fields[2]);
            RefFreeNum = int.Parse(fields[3]);
            WeekWeightList.Add(int.Parse(fields[4]));
            WeekWeightList.Add(int.Parse(fields[5]));
            WeekWeightList.Add(int.Parse(fields[6]));
            WeekWeightList.Add(int.Parse(fields[7]));
            WeekWeightList.Add(int.Parse(fields[8]));
            WeekWeightList.Add(int.Parse(fields[9]));
            WeekWeightList.Add(int.Parse(fields[10]));
            PushLevelList.Add(int.Parse(fields[11]));
            PushLevelList.Add(int.Parse(fields[12]));
            PushLevelList.Add(int.Parse(fields[13]));
            PushLevelList.Add(int.Parse(fields[14]));
            PushLevelList.Add(int.Parse(fields[15]));
            PushLevelList.Add(int.Parse(fields[16]));
            PushLevelList.Add(int.Parse(fields[17]));
            PushLevelList.Add(int.Parse(fields[18]));
            PushLevelList.Add(int.Parse(fields[19]));
            PushLevelList.Add(int.Parse(fields[20]));
            PushShopIDList.Add(int.Parse(fields[21]));
            PushShopIDList.Add(int.Parse(fields[22]));
            PushShopIDList.Add(int.Parse(fields[23]));
            PushShopIDList.Add(int.Parse(fields[24]));
            PushShopIDList.Add(int.Parse(fields[25]));
            PushShopIDList.Add(int.Parse(fields[26]));
            PushShopIDList.Add(int.Parse(fields[27]));
            PushShopIDList.Add(int.Parse(fields[28]));
            PushShopIDList.Add(int.Parse(fields[29]));
            PushShopIDList.Add(int.Parse(fields[30]));
            this.mIsInit = true;
            // The stored row is emptied once parsed, so its text is not kept alongside the lists.
            dataRow = string.Empty;
        }
        /// <summary>
        /// Raw row held only between a delayed Load and Init.
        /// </summary>
        private string dataRow = string.Empty;
    }
    /// <summary>
    /// Closes the generic DataInstance over this row type and adds no members.
    /// </summary>
    public class Tab_TaiGuRelicBaseProvider : DataInstance<Tab_TaiGuRelicBase>
    {
    }
}

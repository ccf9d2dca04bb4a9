/*
 * Turns one tab-separated row into a purchase record with a level limit, a single parameter and
 * five parallel four-entry integer lists. When DataProvider.IsDelayLoad is set, Load keeps the raw
 * row and parses only the key; Init later fills the other fields from that row and clears it.
 * Otherwise Load parses all 23 columns at once. The provider class only closes DataInstance over
 * this row type.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Shark
{
    public class Tab_SYHXianShiQiangGou : IDataUnit
    {
        /// <summary>
        ///     主键
        /// </summary>
        public int Id;

        public int LevelLimit;

        public int Param;

        public List<int> RMBList = new List<int>();

        public List<int> ItemIdList = new List<int>();

        public List<int> LimitNumList = new List<int>();

        public List<int> YuanBaoNumList = new List<int>();

        public List<int> MailList = new List<int>();

        /// <summary>
        /// Becomes true after all columns are parsed; a delayed Load leaves it false.
        /// </summary>
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            /// <summary> 是否延迟加载 </summary>
            if (DataProvider.IsDelayLoad)
            {
                // Keeping the row lets Init parse it later without the caller passing it again.
                this.dataRow = dataRow;
                // Id is the text up to the first tab, so it is known even before Init runs; a row
                // without a tab makes Substring throw.
                this.Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }

            string[] fields = dataRow.Split('\t');

            Id = int.Parse(fields[0]);
            LevelLimit = int.Parse(fields[1]);
            // Param is a single value in column 2, between the level limit and the first list.
            Param = int.Parse(fields[2]);
            // Each list takes four consecutive columns: RMBList 3–6, ItemIdList 7–10, LimitNumList
            // 11–14, YuanBaoNumList 15–18, MailList 19–22. Entry i of each list therefore comes
            // from columns 3+i, 7+i, 11+i, 15+i and 19+i, so for i = 2 those are columns 5, 9, 13,
            // 17 and 21. The row needs at least 23 columns.
            RMBList.Add(int.Parse(fields[3]));
            RMBList.Add(int.Parse(fields[4]));
            RMBList.Add(int.Parse(fields[5]));
            RMBList.Add(int.Parse(fields[6]));
            ItemIdList.Add(int.Parse(fields[7]));
            ItemIdList.Add(int.Parse(fields[8]));
            ItemIdList.Add(int.Parse(fields[9]));
            ItemIdList.Add(int.Parse(fields[10]));
            LimitNumList.Add(int.Parse(fields[11]));
            LimitNumList.Add(int.Parse(fields[12]));
            LimitNumList.Add(int.Parse(fields[13]));
            LimitNumList.Add(int.Parse(fields[14]));
            YuanBaoNumList.Add(int.Parse(fields[15]));
            YuanBaoNumList.Add(int.Parse(fields[16]));
            YuanBaoNumList.Add(int.Parse(fields[17]));
            YuanBaoNumList.Add(int.Parse(fields[18]));
            MailList.Add(int.Parse(fields[19]));
            MailList.Add(int.Parse(fields[20]));
            MailList.Add(int.Parse(fields[21]));
            MailList.Add(int.Parse(fields[22]));
            this.mIsInit = true;
        }

        public int GetId()
        {
            return Id;
        }

        private void Init()
        {
            // Parses the same columns as the full path of Load except column 0, which the delayed
            // Load already stored in Id.
            string[] fields = dataRow.Split('\t');

            LevelLimit = int.Parse(fields[1]);
            Param = int.Parse(fields[2]);
            RMBList.Add(int.Parse(fields[3]));
            RMBList.Add(int.Parse(fields[4]));
            RMBList.Add(int.Parse(fields[5]));
            RMBList.Add(int.Parse(fields[6]));
            ItemIdList.Add(int.Parse(fields[7]));
            ItemIdList.Add(int.Parse(fields[8]));
            ItemIdList.Add(int.Parse(fields[9]));
            ItemIdList.Add(int.Parse(fields[10]));
            LimitNumList.Add(int.Parse(fields[11]));
            LimitNumList.Add(int.Parse(fields[12]));
            LimitNumList.Add(int.Parse(fields[13]));
            LimitNumList.Add(int.Parse(fields[14]));
            YuanBaoNumList.Add(int.Parse(fields[15]));
            YuanBaoNumList.Add(int.Parse(fields[16]));
            YuanBaoNumList.Add(int.Parse(fields[17]));
            YuanBaoNumList.Add(int.Parse(fields[18]));
            MailList.Add(int.Parse(fields[19]));
            MailList.Add(int.Parse(fields[20]));
            MailList.Add(int.Parse(fields[21]));
            MailList.Add(int.Parse(fields[22]));
            this.mIsInit = true;
            // The kept row is emptied once parsed, so its text is not held alongside the parsed
            // fields.
            dataRow = string.Empty;
        }
        /// <summary>
        /// Holds the raw row only between a delayed Load and Init.
        /// </summary>
        private string dataRow = string.Empty;
    }
    public class Tab_SYHXianShiQiangGouProvider : DataInstance<Tab_SYHXianShiQiangGou>
    {
    }
}

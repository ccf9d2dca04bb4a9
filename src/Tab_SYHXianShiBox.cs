/*
 * Turns one tab-separated text row into a record holding a level limit and three five-entry
 * integer lists. Load either parses every column at once or, when DataProvider.IsDelayLoad is set,
 * keeps the raw row and parses only the key from column 0. Init parses the remaining columns from
 * that kept row and then clears it. The provider class only closes the generic DataInstance over
 * this row type.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Shark
{
    public class Tab_SYHXianShiBox : IDataUnit
    {
        /// <summary>
        ///     主键
        /// </summary>
        public int Id;

        public int LevelLimit;

        public List<int> AwardIdexList = new List<int>();

        public List<int> ItemCostNumList = new List<int>();

        public List<int> ItemWorthNumList = new List<int>();

        /// <summary>
        /// Set true once every column has been parsed, by the full path of Load or by Init; a
        /// delayed Load leaves it false.
        /// </summary>
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            /// <summary> 是否延迟加载 </summary>
            if (DataProvider.IsDelayLoad)
            {
                // Delayed path: the whole row is kept for Init, and only the key is read now.
                this.dataRow = dataRow;
                // The key is the text before the first tab, so "12\t40\t..." gives 12; a row with
                // no tab makes IndexOf return -1 and Substring throw.
                this.Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }

            string[] fields = dataRow.Split('\t');

            Id = int.Parse(fields[0]);
            LevelLimit = int.Parse(fields[1]);
            // Columns 2–6, 7–11 and 12–16 fill the three lists in order, so entry i of each list
            // comes from columns 2+i, 7+i and 12+i; for i = 3 that is columns 5, 10 and 15. A row
            // with fewer than 17 columns throws on indexing.
            AwardIdexList.Add(int.Parse(fields[2]));
            AwardIdexList.Add(int.Parse(fields[3]));
            AwardIdexList.Add(int.Parse(fields[4]));
            AwardIdexList.Add(int.Parse(fields[5]));
            AwardIdexList.Add(int.Parse(fields[6]));
            ItemCostNumList.Add(int.Parse(fields[7]));
            ItemCostNumList.Add(int.Parse(fields[8]));
            ItemCostNumList.Add(int.Parse(fields[9]));
            ItemCostNumList.Add(int.Parse(fields[10]));
            ItemCostNumList.Add(int.Parse(fields[11]));
            ItemWorthNumList.Add(int.Parse(fields[12]));
            ItemWorthNumList.Add(int.Parse(fields[13]));
            ItemWorthNumList.Add(int.Parse(fields[14]));
            ItemWorthNumList.Add(int.Parse(fields[15]));
            ItemWorthNumList.Add(int.Parse(fields[16]));
            this.mIsInit = true;
        }

        public int GetId()
        {
            return Id;
        }

        private void Init()
        {
            // Column 0 is not parsed again because the delayed Load already set Id from it.
            string[] fields = dataRow.Split('\t');

            LevelLimit = int.Parse(fields[1]);
            AwardIdexList.Add(int.Parse(fields[2]));
            AwardIdexList.Add(int.Parse(fields[3]));
            AwardIdexList.Add(int.Parse(fields[4]));
            AwardIdexList.Add(int.Parse(fields[5]));
            AwardIdexList.Add(int.Parse(fields[6]));
            ItemCostNumList.Add(int.Parse(fields[7]));
            ItemCostNumList.Add(int.Parse(fields[8]));
            ItemCostNumList.Add(int.Parse(fields[9]));
            ItemCostNumList.Add(int.Parse(fields[10]));
            ItemCostNumList.Add(int.Parse(fields[11]));
            ItemWorthNumList.Add(int.Parse(fields[12]));
            ItemWorthNumList.Add(int.Parse(fields[13]));
            ItemWorthNumList.Add(int.Parse(fields[14]));
            ItemWorthNumList.Add(int.Parse(fields[15]));
            ItemWorthNumList.Add(int.Parse(fields[16]));
            this.mIsInit = true;
            // Clearing the kept row drops its text once all of its columns are in the fields.
            dataRow = string.Empty;
        }
        /// <summary>
        /// Raw row kept between a delayed Load and Init; it is empty at all other times.
        /// </summary>
        private string dataRow = string.Empty;
    }
    public class Tab_SYHXianShiBoxProvider : DataInstance<Tab_SYHXianShiBox>
    {
    }
}

/*
 * Turns one tab-separated row into a count-based reward record: five integer header columns, a
 * count in column 5, and five item id/count pairs. Each pair is split across two parallel lists
 * that stay index-aligned. Load parses everything unless DataProvider.IsDelayLoad is set. In that
 * case it stores the row and reads only id, and Init parses the rest and clears it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Shark
{
    public class Tab_SYHZaDanPingGuoNumReward : IDataUnit
    {
        public int id;

        public int type;

        public int group;

        public int WorldLvMin;

        public int WorldLvMax;

        public int num;

        public List<int> ItemIdList = new List<int>();

        public List<int> ItemCountList = new List<int>();

        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            /// <summary> 是否延迟加载 </summary>
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // The id is the text before the first tab; without a tab, Substring throws.
                this.id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }

            string[] fields = dataRow.Split('\t');

            id = int.Parse(fields[0]);
            type = int.Parse(fields[1]);
            group = int.Parse(fields[2]);
            WorldLvMin = int.Parse(fields[3]);
            WorldLvMax = int.Parse(fields[4]);
            num = int.Parse(fields[5]);
            // Pairs are read in turn, so ItemIdList[i] comes from column 6+2i and ItemCountList[i]
            // from column 7+2i. For i = 4 that is columns 14 and 15, the last pair, so a row needs
            // at least 16 columns.
            ItemIdList.Add(int.Parse(fields[6]));
            ItemCountList.Add(int.Parse(fields[7]));
            ItemIdList.Add(int.Parse(fields[8]));
            ItemCountList.Add(int.Parse(fields[9]));
            ItemIdList.Add(int.Parse(fields[10]));
            ItemCountList.Add(int.Parse(fields[11]));
            ItemIdList.Add(int.Parse(fields[12]));
            ItemCountList.Add(int.Parse(fields[13]));
            ItemIdList.Add(int.Parse(fields[14]));
            ItemCountList.Add(int.Parse(fields[15]));
            this.mIsInit = true;
        }

        public int GetId()
        {
            return id;
        }

        private void Init()
        {
            // Same pairing as Load, without column 0, which the delayed Load has already parsed.
            string[] fields = dataRow.Split('\t');

            type = int.Parse(fields[1]);
            group = int.Parse(fields[2]);
            WorldLvMin = int.Parse(fields[3]);
            WorldLvMax = int.Parse(fields[4]);
            num = int.Parse(fields[5]);
            ItemIdList.Add(int.Parse(fields[6]));
            ItemCountList.Add(int.Parse(fields[7]));
            ItemIdList.Add(int.Parse(fields[8]));
            ItemCountList.Add(int.Parse(fields[9]));
            ItemIdList.Add(int.Parse(fields[10]));
            ItemCountList.Add(int.Parse(fields[11]));
            ItemIdList.Add(int.Parse(fields[12]));
            ItemCountList.Add(int.Parse(fields[13]));
            ItemIdList.Add(int.Parse(fields[14]));
            ItemCountList.Add(int.Parse(fields[15]));
            this.mIsInit = true;
            dataRow = string.Empty;
        }
        /// <summary>
        /// Raw row kept between a delayed Load and Init, then emptied.
        /// </summary>
        private string dataRow = string.Empty;
    }
    public class Tab_SYHZaDanPingGuoNumRewardProvider : DataInstance<Tab_SYHZaDanPingGuoNumReward>
    {
    }
}

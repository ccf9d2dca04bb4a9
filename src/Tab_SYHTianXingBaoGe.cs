/*
 * Parses a 32-column tab-separated row into an ID, two two-entry lists, several integer settings
 * and ten item pairs. When DataProvider.IsDelayLoad is set, Load keeps only the ID and the raw
 * row, and the private Init later parses columns 1 to 31 from it; otherwise Load parses them
 * directly. Both paths must read the same column positions.
 */
using System;
using System.Collections.Generic;
namespace Shark
{
    public class Tab_SYHTianXingBaoGe : IDataUnit
    {
        public int ID;
        public List<int> JianBaoCountList = new List<int>();
        public int VipLimit;
        public List<int> VipCoefficientList = new List<int>();
        public int AddNum;
        public int HighDropBoxId;
        public int LowDropBoxId;
        public int ThreeDropBox;
        public int LevelLimit;
        public int Param;
        public List<int> ItemIdList = new List<int>();
        public List<int> ItemNumList = new List<int>();
        /// <summary>
        /// Becomes true once columns 1 to 31 are parsed, by Load or by Init.
        /// </summary>
        bool mIsInit;
        private string dataRow = string.Empty;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Reads the ID from the text before the first tab only, leaving the other fields
                // at their defaults until Init.
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            var strlist = dataRow.Split('\t');
            ID = int.Parse(strlist[0]);
            // JianBaoCountList takes columns 1 and 2; VipLimit sits between it and
            // VipCoefficientList, which takes columns 4 and 5.
            JianBaoCountList.Add(int.Parse(strlist[1]));
            JianBaoCountList.Add(int.Parse(strlist[2]));
            {
                VipLimit = int.Parse(strlist[3]);
            }
            VipCoefficientList.Add(int.Parse(strlist[4]));
            VipCoefficientList.Add(int.Parse(strlist[5]));
            {
                // Columns 6 to 11 are single integers, read in field order from AddNum to Param.
                AddNum = int.Parse(strlist[6]);
            }
            {
                HighDropBoxId = int.Parse(strlist[7]);
            }
            {
                LowDropBoxId = int.Parse(strlist[8]);
            }
            {
                ThreeDropBox = int.Parse(strlist[9]);
            }
            {
                LevelLimit = int.Parse(strlist[10]);
            }
            {
                Param = int.Parse(strlist[11]);
            }
            // Item columns alternate id then count from column 12: pair i is columns 12 + 2i and
            // 13 + 2i, so pair 4 is columns 20 and 21.
            ItemIdList.Add(int.Parse(strlist[12]));
            ItemNumList.Add(int.Parse(strlist[13]));
            ItemIdList.Add(int.Parse(strlist[14]));
            ItemNumList.Add(int.Parse(strlist[15]));
            ItemIdList.Add(int.Parse(strlist[16]));
            ItemNumList.Add(int.Parse(strlist[17]));
            ItemIdList.Add(int.Parse(strlist[18]));
            ItemNumList.Add(int.Parse(strlist[19]));
            ItemIdList.Add(int.Parse(strlist[20]));
            ItemNumList.Add(int.Parse(strlist[21]));
            ItemIdList.Add(int.Parse(strlist[22]));
            ItemNumList.Add(int.Parse(strlist[23]));
            ItemIdList.Add(int.Parse(strlist[24]));
            ItemNumList.Add(int.Parse(strlist[25]));
            ItemIdList.Add(int.Parse(strlist[26]));
            ItemNumList.Add(int.Parse(strlist[27]));
            ItemIdList.Add(int.Parse(strlist[28]));
            ItemNumList.Add(int.Parse(strlist[29]));
            // Pair 9, the last, reads columns 30 and 31, so each item list ends with 10 entries
            // and the row needs 32 columns.
            ItemIdList.Add(int.Parse(strlist[30]));
            ItemNumList.Add(int.Parse(strlist[31]));
            mIsInit = true;
        }

        /// <summary>
        /// 获取ID
        /// </summary>
        /// <returns></returns>
        public int GetId()
        {
            return ID;
        }

        void Init()
        {
            // Works on the row stored by the delay path of Load; column 0 is not parsed again.
            var strlist = dataRow.Split('\t');
            JianBaoCountList.Add(int.Parse(strlist[1]));
            JianBaoCountList.Add(int.Parse(strlist[2]));
            {
                VipLimit = int.Parse(strlist[3]);
            }
            VipCoefficientList.Add(int.Parse(strlist[4]));
            VipCoefficientList.Add(int.Parse(strlist[5]));
            {
                AddNum = int.Parse(strlist[6]);
            }
            {
                HighDropBoxId = int.Parse(strlist[7]);
            }
            {
                LowDropBoxId = int.Parse(strlist[8]);
            }
            {
                ThreeDropBox = int.Parse(strlist[9]);
            }
            {
                LevelLimit = int.Parse(strlist[10]);
            }
            {
                Param = int.Parse(strlist[11]);
            }
            // The lists only grow, so parsing a row twice into one instance would double the
            // length of each list.
            ItemIdList.Add(int.Parse(strlist[12]));
            ItemNumList.Add(int.Parse(strlist[13]));
            ItemIdList.Add(int.Parse(strlist[14]));
            ItemNumList.Add(int.Parse(strlist[15]));
            ItemIdList.Add(int.Parse(strlist[16]));
            ItemNumList.Add(int.Parse(strlist[17]));
            ItemIdList.Add(int.Parse(strlist[18]));
            ItemNumList.Add(int.Parse(strlist[19]));
            ItemIdList.Add(int.Parse(strlist[20]));
            ItemNumList.Add(int.Parse(strlist[21]));
            ItemIdList.Add(int.Parse(strlist[22]));
            ItemNumList.Add(int.Parse(strlist[23]));
            ItemIdList.Add(int.Parse(strlist[24]));
            ItemNumList.Add(int.Parse(strlist[25]));
            ItemIdList.Add(int.Parse(strlist[26]));
            ItemNumList.Add(int.Parse(strlist[27]));
            ItemIdList.Add(int.Parse(strlist[28]));
            ItemNumList.Add(int.Parse(strlist[29]));
            ItemIdList.Add(int.Parse(strlist[30]));
            ItemNumList.Add(int.Parse(strlist[31]));
            mIsInit = true;
            // The row is emptied to free it; a repeat call would split an empty string and fail
            // reading strlist[1].
            dataRow = string.Empty;
        }
    }
}

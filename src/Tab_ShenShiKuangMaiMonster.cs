/*
 * Reads a tab-separated row of an ID followed by thirty role base ids into one list. Load either
 * parses all 31 columns or, under DataProvider.IsDelayLoad, stores the row and parses only ID. The
 * private Init later appends columns 1 to 30 and clears the stored row. Every cell must be an
 * integer, because int.Parse throws on an empty or non-numeric cell, and a row with fewer than 31
 * columns throws on indexing.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_ShenShiKuangMaiMonster : IDataUnit
    {
        public int             ID;
        /// <summary>
        /// Index i of the list holds column i+1, so RoleBaseIdList[0] is column 1 and
        /// RoleBaseIdList[29] is column 30. Each parse appends thirty entries to what the list
        /// already holds.
        /// </summary>
        public List<int>       RoleBaseIdList = new List<int>();
        private string         dataRow = string.Empty;

        /// <summary>
        /// Set by the full Load or by Init once all thirty ids are in the list; a delayed Load
        /// leaves it false.
        /// </summary>
        private bool mIsInit = false;
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // ID comes from the characters before the first tab without splitting the rest of
                // the row; for example, "7\t101\t..." gives 7.
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            string[] words = dataRow.Split('\t');
ID = int.Parse(words[0]);
RoleBaseIdList.Add(int.Parse(words[1]));
RoleBaseIdList.Add(int.Parse(words[2]));
RoleBaseIdList.Add(int.Parse(words[3]));
RoleBaseIdList.Add(int.Parse(words[4]));
RoleBaseIdList.Add(int.Parse(words[5]));
RoleBaseIdList.Add(int.Parse(words[6]));
RoleBaseIdList.Add(int.Parse(words[7]));
RoleBaseIdList.Add(int.Parse(words[8]));
RoleBaseIdList.Add(int.Parse(words[9]));
RoleBaseIdList.Add(int.Parse(words[10]));
RoleBaseIdList.Add(int.Parse(words[11]));
RoleBaseIdList.Add(int.Parse(words[12]));
RoleBaseIdList.Add(int.Parse(words[13]));
RoleBaseIdList.Add(int.Parse(words[14]));
RoleBaseIdList.Add(int.Parse(words[15]));
RoleBaseIdList.Add(int.Parse(words[16]));
RoleBaseIdList.Add(int.Parse(words[17]));
RoleBaseIdList.Add(int.Parse(words[18]));
RoleBaseIdList.Add(int.Parse(words[19]));
RoleBaseIdList.Add(int.Parse(words[20]));
RoleBaseIdList.Add(int.Parse(words[21]));
RoleBaseIdList.Add(int.Parse(words[22]));
RoleBaseIdList.Add(int.Parse(words[23]));
RoleBaseIdList.Add(int.Parse(words[24]));
RoleBaseIdList.Add(int.Parse(words[25]));
RoleBaseIdList.Add(int.Parse(words[26]));
RoleBaseIdList.Add(int.Parse(words[27]));
RoleBaseIdList.Add(int.Parse(words[28]));
RoleBaseIdList.Add(int.Parse(words[29]));
RoleBaseIdList.Add(int.Parse(words[30]));
            mIsInit = true;
        }
        public int GetId()
        {
            return ID;
        }
        void Init()
        {
            // Column 0 is skipped here because the delayed Load has already taken ID from it.
            string[] words = dataRow.Split('\t');
RoleBaseIdList.Add(int.Parse(words[1]));
RoleBaseIdList.Add(int.Parse(words[2]));
RoleBaseIdList.Add(int.Parse(words[3]));
RoleBaseIdList.Add(int.Parse(words[4]));
RoleBaseIdList.Add(int.Parse(words[5]));
RoleBaseIdList.Add(int.Parse(words[6]));
RoleBaseIdList.Add(int.Parse(words[7]));
RoleBaseIdList.Add(int.Parse(words[8]));
RoleBaseIdList.Add(int.Parse(words[9]));
RoleBaseIdList.Add(int.Parse(words[10]));
RoleBaseIdList.Add(int.Parse(words[11]));
RoleBaseIdList.Add(int.Parse(words[12]));
RoleBaseIdList.Add(int.Parse(words[13]));
RoleBaseIdList.Add(int.Parse(words[14]));
RoleBaseIdList.Add(int.Parse(words[15]));
RoleBaseIdList.Add(int.Parse(words[16]));
RoleBaseIdList.Add(int.Parse(words[17]));
RoleBaseIdList.Add(int.Parse(words[18]));
RoleBaseIdList.Add(int.Parse(words[19]));
RoleBaseIdList.Add(int.Parse(words[20]));
RoleBaseIdList.Add(int.Parse(words[21]));
RoleBaseIdList.Add(int.Parse(words[22]));
RoleBaseIdList.Add(int.Parse(words[23]));
RoleBaseIdList.Add(int.Parse(words[24]));
RoleBaseIdList.Add(int.Parse(words[25]));
RoleBaseIdList.Add(int.Parse(words[26]));
RoleBaseIdList.Add(int.Parse(words[27]));
RoleBaseIdList.Add(int.Parse(words[28]));
RoleBaseIdList.Add(int.Parse(words[29]));
RoleBaseIdList.Add(int.Parse(words[30]));
            mIsInit = true;
            dataRow = string.Empty;
        }
    }

    public class Tab_ShenShiKuangMaiMonsterProvider : DataInstance<Tab_ShenShiKuangMaiMonster>
    {
    }
}

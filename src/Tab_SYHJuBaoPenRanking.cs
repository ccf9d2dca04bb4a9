/*
 * Parses a tab-separated row into ID, a two-entry RankingList from columns 1 and 2, and Percent
 * from column 3. Under delay loading Load keeps only the ID and the raw row, and the private Init
 * fills the rest later.
 */
using System;
using System.Collections.Generic;
namespace Shark
{
    public class Tab_SYHJuBaoPenRanking : IDataUnit
    {
        public int ID;
        public List<int> RankingList = new List<int>();
        public int Percent;
        bool mIsInit;
        private string dataRow = string.Empty;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            var strlist = dataRow.Split('\t');
            ID = int.Parse(strlist[0]);
            RankingList.Add(int.Parse(strlist[1]));
            RankingList.Add(int.Parse(strlist[2]));
            {
                Percent = int.Parse(strlist[3]);
            }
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
            var strlist = dataRow.Split('\t');
            // RankingList is appended to and never cleared, so each instance must be filled once,
            // by Load or by Init, to hold exactly two entries.
            RankingList.Add(int.Parse(strlist[1]));
            RankingList.Add(int.Parse(strlist[2]));
            {
                Percent = int.Parse(strlist[3]);
            }
            mIsInit = true;
            dataRow = string.Empty;
        }
    }
}

/*
 * Parses a fourteen-column tab-separated row into a leaderboard type: an integer key, a name, and
 * twelve integer ids gathered in RankIDList. Load does the whole parse, or under
 * DataProvider.IsDelayLoad stores the row and reads only the key. Init then parses columns 1 to 13
 * later and empties the stored row.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_RankType : IDataUnit
    {
        public int ID;
        public string Name;	//排行榜名称
        /// <summary>
        /// Appended to without clearing, so one parse leaves twelve ids taken from columns 2 to 13
        /// in order; every one of those columns must hold an integer.
        /// </summary>
        public List<int> RankIDList = new List<int>();	//个人排行榜



        #region DataUnit Gen

        /// <summary>
        /// True once all columns are parsed; still false after a delayed Load.
        /// </summary>
        private bool mIsInit = false;
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // For "4\tArena\t..." the key text is "4"; without any tab Substring throws.
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            var columns   = dataRow.Split('\t');
            int columnIdx = 0;
            ID = int.Parse(columns[columnIdx++]);
            Name = columns[columnIdx++];
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            mIsInit = true;
        }

        public int GetId()
        {
            return ID;
        }

        private void Init()
        {
            var columns = dataRow.Split('\t');
            // Skips column 0, already parsed into ID by the delayed Load.
            int columnIdx = 1;
            Name = columns[columnIdx++];
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            RankIDList.Add(int.Parse(columns[columnIdx++]));
            mIsInit = true;
            dataRow = string.Empty;
        }

        /// <summary>
        /// Holds the raw row between a delayed Load and Init, then emptied.
        /// </summary>
        private string dataRow = string.Empty;

        #endregion
    }
}

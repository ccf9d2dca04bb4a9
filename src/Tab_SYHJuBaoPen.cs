/*
 * Turns one tab-separated table row into an ID, an RMBId and two four-entry integer lists. Load
 * either parses every column at once or, when DataProvider.IsDelayLoad is set, keeps the raw row
 * and parses only the ID. In that case the private Init later parses the rest from the stored row
 * and clears it.
 */
using System;
using System.Collections.Generic;
namespace Shark
{
    public class Tab_SYHJuBaoPen : IDataUnit
    {
        public int ID;
        public int RMBId;
        public List<int> ProbabilityList = new List<int>();
        public List<int> RateList = new List<int>();
        bool mIsInit;
        private string dataRow = string.Empty;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Only the text before the first tab is parsed here; a row with no tab makes
                // IndexOf return -1 and Substring throw.
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            var strlist = dataRow.Split('\t');
            ID = int.Parse(strlist[0]);
            {
                RMBId = int.Parse(strlist[1]);
            }
            // Columns 2 to 5 fill ProbabilityList and columns 6 to 9 fill RateList in order, so a
            // row needs at least ten columns; an empty or non-numeric cell makes int.Parse throw.
            ProbabilityList.Add(int.Parse(strlist[2]));
            ProbabilityList.Add(int.Parse(strlist[3]));
            ProbabilityList.Add(int.Parse(strlist[4]));
            ProbabilityList.Add(int.Parse(strlist[5]));
            RateList.Add(int.Parse(strlist[6]));
            RateList.Add(int.Parse(strlist[7]));
            RateList.Add(int.Parse(strlist[8]));
            RateList.Add(int.Parse(strlist[9]));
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
            {
                RMBId = int.Parse(strlist[1]);
            }
            ProbabilityList.Add(int.Parse(strlist[2]));
            ProbabilityList.Add(int.Parse(strlist[3]));
            ProbabilityList.Add(int.Parse(strlist[4]));
            ProbabilityList.Add(int.Parse(strlist[5]));
            RateList.Add(int.Parse(strlist[6]));
            RateList.Add(int.Parse(strlist[7]));
            RateList.Add(int.Parse(strlist[8]));
            RateList.Add(int.Parse(strlist[9]));
            mIsInit = true;
            dataRow = string.Empty;
        }
    }
}

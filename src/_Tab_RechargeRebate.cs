/*
 * Reads a tab-separated recharge rebate row: a group, a world level range, an amount, a mail id
 * and five reward item slots. Load parses all sixteen columns or, when DataProvider.IsDelayLoad is
 * set, keeps the row and parses only Id. The private Init later parses columns 1 to 15 and clears
 * the row.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_RechargeRebate : IDataUnit
    {
        public int        Id;
        public int        Group;
        /// <summary>
        /// Minimum and maximum world level are read from columns 2 and 3 as given.
        /// </summary>
        public int        WorldLvMin;
        public int        WorldLvMax;
        public int        Glod;
        public int        MailId;
        /// <summary>
        /// Item ids and counts are read as the column pairs 6/7, 8/9, 10/11, 12/13 and 14/15, so
        /// RewardItemIdList[i] and RewardItemNumList[i] belong together. For example, columns 10
        /// and 11 both land at index 2.
        /// </summary>
        public List<int>  RewardItemIdList = new List<int>();
        public List<int>  RewardItemNumList = new List<int>();
        private string    dataRow = string.Empty;

        private bool mIsInit = false;
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Only Id is parsed here; the other fields keep their defaults and the lists stay
                // empty until Init runs.
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            string[] words = dataRow.Split('\t');
Id = int.Parse(words[0]);
Group = int.Parse(words[1]);
WorldLvMin = int.Parse(words[2]);
WorldLvMax = int.Parse(words[3]);
Glod = int.Parse(words[4]);
MailId = int.Parse(words[5]);
RewardItemIdList.Add(int.Parse(words[6]));
RewardItemNumList.Add(int.Parse(words[7]));
RewardItemIdList.Add(int.Parse(words[8]));
RewardItemNumList.Add(int.Parse(words[9]));
RewardItemIdList.Add(int.Parse(words[10]));
RewardItemNumList.Add(int.Parse(words[11]));
RewardItemIdList.Add(int.Parse(words[12]));
RewardItemNumList.Add(int.Parse(words[13]));
RewardItemIdList.Add(int.Parse(words[14]));
RewardItemNumList.Add(int.Parse(words[15]));
            mIsInit = true;
        }
        public int GetId()
        {
            return (int)Id;
        }
        void Init()
        {
            string[] words = dataRow.Split('\t');
Group = int.Parse(words[1]);
WorldLvMin = int.Parse(words[2]);
WorldLvMax = int.Parse(words[3]);
Glod = int.Parse(words[4]);
MailId = int.Parse(words[5]);
RewardItemIdList.Add(int.Parse(words[6]));
RewardItemNumList.Add(int.Parse(words[7]));
RewardItemIdList.Add(int.Parse(words[8]));
RewardItemNumList.Add(int.Parse(words[9]));
RewardItemIdList.Add(int.Parse(words[10]));
RewardItemNumList.Add(int.Parse(words[11]));
RewardItemIdList.Add(int.Parse(words[12]));
RewardItemNumList.Add(int.Parse(words[13]));
RewardItemIdList.Add(int.Parse(words[14]));
RewardItemNumList.Add(int.Parse(words[15]));
            mIsInit = true;
            dataRow = string.Empty;
        }
    }

    public class Tab_RechargeRebateProvider : DataInstance<Tab_RechargeRebate>
    {
    }
}

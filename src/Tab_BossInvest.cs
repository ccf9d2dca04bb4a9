using System;
using UnityEngine;
using Shark;

namespace Shark
{
    /// <summary>
    /// One row of the boss investment table: columns 0 to 7, with Name kept as raw text.
    /// </summary>
    public class Tab_BossInvest:IDataUnit
    {
            public int ID;
    public string Name;
    public int MoneyType;
    public int MoneyNum;
    public int StrId;
    public int AchievementBaseId;
    public int ExtraReward;
    public int ShowItem;
        private bool mIsInit = false;


        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // In deferred mode only the ID is available until Init runs.
                ID = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
                return;
            }

            string[] newDes = dataRow.Split('\t');

            ID = int.Parse(newDes[0]);
            Name = newDes[1];
            MoneyType = int.Parse(newDes[2]);
            MoneyNum = int.Parse(newDes[3]);
            StrId = int.Parse(newDes[4]);
            AchievementBaseId = int.Parse(newDes[5]);
            ExtraReward = int.Parse(newDes[6]);
            this.ShowItem = int.Parse(newDes[7]);

            mIsInit = true;
        }

        public int GetId()
        {
            return this.ID;
        }

        private string dataRow = string.Empty;
        /// <summary>
        /// Deferred parse of columns 1 to 7; clears the stored row after parsing.
        /// </summary>
        private void Init()
        {
            string[] newDes = dataRow.Split('\t');

            Name = newDes[1];
            MoneyType = int.Parse(newDes[2]);
            MoneyNum = int.Parse(newDes[3]);
            StrId = int.Parse(newDes[4]);
            AchievementBaseId = int.Parse(newDes[5]);
            ExtraReward = int.Parse(newDes[6]);
            this.ShowItem = int.Parse(newDes[7]);

            mIsInit = true;
            dataRow = string.Empty;
        }
    }
}

/*
 * Turns one tab-separated row into a name and six ints. Load parses columns 0 to 7 directly or,
 * under DataProvider.IsDelayLoad, records only the ID and defers the rest to Init.
 */
using System;
using UnityEngine;
using Shark;

namespace Shark
{
    public class Tab_BossInvest:IDataUnit
    {
            public int ID;
    /// <summary>
    /// Name is copied from column 1 as raw text, with no trimming or parsing.
    /// </summary>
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
                ID = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
                return;
            }

            // The row needs eight columns; a short row, or a non-integer cell in any column other
            // than 1, throws.
            string[] fields = dataRow.Split('\t');

            ID = int.Parse(fields[0]);
            Name = fields[1];
            MoneyType = int.Parse(fields[2]);
            MoneyNum = int.Parse(fields[3]);
            StrId = int.Parse(fields[4]);
            AchievementBaseId = int.Parse(fields[5]);
            ExtraReward = int.Parse(fields[6]);
            this.ShowItem = int.Parse(fields[7]);

            mIsInit = true;
        }

        public int GetId()
        {
            return this.ID;
        }

        private string dataRow = string.Empty;
        private void Init()
        {
            string[] fields = dataRow.Split('\t');

            Name = fields[1];
            MoneyType = int.Parse(fields[2]);
            MoneyNum = int.Parse(fields[3]);
            StrId = int.Parse(fields[4]);
            AchievementBaseId = int.Parse(fields[5]);
            ExtraReward = int.Parse(fields[6]);
            this.ShowItem = int.Parse(fields[7]);

            mIsInit = true;
            // Dropping the stored row after parsing leaves only the field values.
            dataRow = string.Empty;
        }
    }
}

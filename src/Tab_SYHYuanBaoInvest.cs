/*
 * Turns an eight-column tab-separated row into an investment record made entirely of integers,
 * including StrDic. Load parses every column unless DataProvider.IsDelayLoad is set. In that case
 * it keeps the row and reads only the ID, and Init parses columns 1–7 and then clears the kept
 * row.
 */
using System;
using UnityEngine;

namespace Shark
{
    public class Tab_SYHYuanBaoInvest : IDataUnit
    {
        public int ID;

        public int StrDic;

        public int MoneyType;

        public int MoneyNum;

        public int Dic;

        public int LevelLimit;

        public int ExtraReward;

        public int ShowItem;

        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            /// <summary> 是否延迟加载 </summary>
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Only the key is read now: the text before the first tab, so "5\t..." gives 5.
                this.ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }

            string[] fields = dataRow.Split('\t');

            ID = int.Parse(fields[0]);
            // StrDic is parsed as an integer, so a non-numeric value in column 1 throws
            // FormatException.
            StrDic = int.Parse(fields[1]);
            MoneyType = int.Parse(fields[2]);
            MoneyNum = int.Parse(fields[3]);
            Dic = int.Parse(fields[4]);
            LevelLimit = int.Parse(fields[5]);
            ExtraReward = int.Parse(fields[6]);
            this.ShowItem = int.Parse(fields[7]);
            this.mIsInit = true;
        }

        public int GetId()
        {
            return ID;
        }

        private void Init()
        {
            // ID was set by the delayed Load and is not parsed again.
            string[] fields = dataRow.Split('\t');

            StrDic = int.Parse(fields[1]);
            MoneyType = int.Parse(fields[2]);
            MoneyNum = int.Parse(fields[3]);
            Dic = int.Parse(fields[4]);
            LevelLimit = int.Parse(fields[5]);
            ExtraReward = int.Parse(fields[6]);
            this.ShowItem = int.Parse(fields[7]);
            this.mIsInit = true;
            dataRow = string.Empty;
        }
        private string dataRow = string.Empty;
    }
    public class Tab_SYHYuanBaoInvestProvider : DataInstance<Tab_SYHYuanBaoInvest>
    {
    }
}

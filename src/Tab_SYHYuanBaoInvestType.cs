/*
 * Turns a five-column tab-separated row into an ID and four integers. Load parses them at once, or
 * with delayed loading stores the row and reads only the ID. Init parses the remaining columns
 * from the stored row and empties it.
 */
using System;
using UnityEngine;

namespace Shark
{
    public class Tab_SYHYuanBaoInvestType : IDataUnit
    {
        public int ID;

        public int MoneyNum;

        public int MoneyConsum;

        public int Type;

        public int RMBID;

        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            /// <summary> 是否延迟加载 </summary>
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // The ID is the text before the first tab; without a tab, Substring throws.
                this.ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }

            string[] fields = dataRow.Split('\t');

            ID = int.Parse(fields[0]);
            MoneyNum = int.Parse(fields[1]);
            MoneyConsum = int.Parse(fields[2]);
            Type = int.Parse(fields[3]);
            RMBID = int.Parse(fields[4]);
            this.mIsInit = true;
        }

        public int GetId()
        {
            return ID;
        }

        private void Init()
        {
            // Columns 1–4 are parsed here; column 0 was handled by the delayed Load.
            string[] fields = dataRow.Split('\t');

            MoneyNum = int.Parse(fields[1]);
            MoneyConsum = int.Parse(fields[2]);
            Type = int.Parse(fields[3]);
            RMBID = int.Parse(fields[4]);
            this.mIsInit = true;
            dataRow = string.Empty;
        }
        private string dataRow = string.Empty;
    }
    public class Tab_SYHYuanBaoInvestTypeProvider : DataInstance<Tab_SYHYuanBaoInvestType>
    {
    }
}

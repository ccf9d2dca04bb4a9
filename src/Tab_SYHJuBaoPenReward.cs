/*
 * Parses a tab-separated row into an ID, a Tips string, two three-entry integer lists and
 * RealValue. Load parses the whole row unless DataProvider.IsDelayLoad is set. In that case it
 * keeps the raw row and the ID, leaving the private Init to read columns 1 to 8 and then drop the
 * row.
 */
using System;
using System.Collections.Generic;
namespace Shark
{
    public class Tab_SYHJuBaoPenReward : IDataUnit
    {
        public int ID;
        public string Tips;
        public List<int> ItemID_List = new List<int>();
        public List<int> ItemRate_List = new List<int>();
        public int RealValue;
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
            {
                // Tips is copied as raw text with no parsing, so an empty cell yields an empty
                // string rather than an error.
                Tips = strlist[1];
            }
            // Columns 2 to 4 go to ItemID_List and columns 5 to 7 go to ItemRate_List; with
            // RealValue at column 8, a row needs nine columns.
            ItemID_List.Add(int.Parse(strlist[2]));
            ItemID_List.Add(int.Parse(strlist[3]));
            ItemID_List.Add(int.Parse(strlist[4]));
            ItemRate_List.Add(int.Parse(strlist[5]));
            ItemRate_List.Add(int.Parse(strlist[6]));
            ItemRate_List.Add(int.Parse(strlist[7]));
            {
                RealValue = int.Parse(strlist[8]);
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
            {
                Tips = strlist[1];
            }
            ItemID_List.Add(int.Parse(strlist[2]));
            ItemID_List.Add(int.Parse(strlist[3]));
            ItemID_List.Add(int.Parse(strlist[4]));
            ItemRate_List.Add(int.Parse(strlist[5]));
            ItemRate_List.Add(int.Parse(strlist[6]));
            ItemRate_List.Add(int.Parse(strlist[7]));
            {
                RealValue = int.Parse(strlist[8]);
            }
            mIsInit = true;
            dataRow = string.Empty;
        }
    }
}

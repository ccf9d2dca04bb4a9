/*
 * Parses a 19-column tab-separated row into an ID, five leading integers, a ten-entry GoldList and
 * the three trailing integers NameStrId, DescStrId and GoldStrId. Load parses the full row unless
 * DataProvider.IsDelayLoad is set. Then it keeps only the raw row and the ID, and the private Init
 * parses columns 1 to 18 and drops the row.
 */
using System;
using System.Collections.Generic;
namespace Shark
{
    public class Tab_SYHRechargeAndConsumeReward : IDataUnit
    {
        public int ID;
        public int AwardIndex;
        public int LevelLimit;
        public int Param;
        public int BaseId;
        public int Count;
        public List<int> GoldList = new List<int>();
        public int NameStrId;
        public int DescStrId;
        public int GoldStrId;
        /// <summary>
        /// Left false on the delay-load path until Init has parsed the remaining columns.
        /// </summary>
        bool mIsInit;
        private string dataRow = string.Empty;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // A row without any tab gives IndexOf -1, which Substring rejects with
                // ArgumentOutOfRangeException.
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            var strlist = dataRow.Split('\t');
            ID = int.Parse(strlist[0]);
            {
                AwardIndex = int.Parse(strlist[1]);
            }
            {
                LevelLimit = int.Parse(strlist[2]);
            }
            {
                Param = int.Parse(strlist[3]);
            }
            {
                BaseId = int.Parse(strlist[4]);
            }
            {
                Count = int.Parse(strlist[5]);
            }
            // GoldList takes columns 6 to 15 in order, so GoldList[k] is column 6 + k; for
            // example, GoldList[9] is column 15.
            GoldList.Add(int.Parse(strlist[6]));
            GoldList.Add(int.Parse(strlist[7]));
            GoldList.Add(int.Parse(strlist[8]));
            GoldList.Add(int.Parse(strlist[9]));
            GoldList.Add(int.Parse(strlist[10]));
            GoldList.Add(int.Parse(strlist[11]));
            GoldList.Add(int.Parse(strlist[12]));
            GoldList.Add(int.Parse(strlist[13]));
            GoldList.Add(int.Parse(strlist[14]));
            GoldList.Add(int.Parse(strlist[15]));
            {
                // The last three fields follow the ten list columns at 16, 17 and 18; any row
                // shorter than 19 columns throws IndexOutOfRangeException here or earlier.
                NameStrId = int.Parse(strlist[16]);
            }
            {
                DescStrId = int.Parse(strlist[17]);
            }
            {
                GoldStrId = int.Parse(strlist[18]);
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
            // Parses the row kept by Load, skipping column 0 since ID is already set.
            var strlist = dataRow.Split('\t');
            {
                AwardIndex = int.Parse(strlist[1]);
            }
            {
                LevelLimit = int.Parse(strlist[2]);
            }
            {
                Param = int.Parse(strlist[3]);
            }
            {
                BaseId = int.Parse(strlist[4]);
            }
            {
                Count = int.Parse(strlist[5]);
            }
            // Same ten-column span as Load; GoldList only grows, so a second parse of one instance
            // would give 20 entries.
            GoldList.Add(int.Parse(strlist[6]));
            GoldList.Add(int.Parse(strlist[7]));
            GoldList.Add(int.Parse(strlist[8]));
            GoldList.Add(int.Parse(strlist[9]));
            GoldList.Add(int.Parse(strlist[10]));
            GoldList.Add(int.Parse(strlist[11]));
            GoldList.Add(int.Parse(strlist[12]));
            GoldList.Add(int.Parse(strlist[13]));
            GoldList.Add(int.Parse(strlist[14]));
            GoldList.Add(int.Parse(strlist[15]));
            {
                NameStrId = int.Parse(strlist[16]);
            }
            {
                DescStrId = int.Parse(strlist[17]);
            }
            {
                GoldStrId = int.Parse(strlist[18]);
            }
            mIsInit = true;
            // After this the stored row is empty, so Init cannot be repeated: splitting an empty
            // string leaves no strlist[1].
            dataRow = string.Empty;
        }
    }
}

/*
 * Parses a seven-column tab-separated row: an Id, five whole numbers appended to UseParamList and
 * FuntionOpenID from column 6. Load does this at once unless delay-load mode is on, in which case
 * it keeps the row and reads only Id, and Init later parses the rest and clears the kept row.
 */
using System;

namespace Shark
{
    public class Tab_ItemButtonLogic : IDataUnit
    {
        public int Id;
        /// <summary>
        /// After one parse holds five ints; UseParamList[0] is column 1 and UseParamList[4] is
        /// column 5.
        /// </summary>
        public System.Collections.Generic.List<int> UseParamList = new System.Collections.Generic.List<int>();
        public int FuntionOpenID;
        private String dataRow = String.Empty;
        private bool mIsInit = false;

        public void Load(String dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                Id = System.Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                String[] arr = dataRow.Split('\t');
                Id = int.Parse(arr[0]);
                UseParamList.Add(int.Parse(arr[1]));
                UseParamList.Add(int.Parse(arr[2]));
                UseParamList.Add(int.Parse(arr[3]));
                UseParamList.Add(int.Parse(arr[4]));
                UseParamList.Add(int.Parse(arr[5]));
                FuntionOpenID = int.Parse(arr[6]);
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return Id;
        }

        void Init()
        {
            string[] arr = dataRow.Split('\t');
            UseParamList.Add(int.Parse(arr[1]));
            UseParamList.Add(int.Parse(arr[2]));
            UseParamList.Add(int.Parse(arr[3]));
            UseParamList.Add(int.Parse(arr[4]));
            UseParamList.Add(int.Parse(arr[5]));
            FuntionOpenID = int.Parse(arr[6]);
            mIsInit = true;
            dataRow = string.Empty;
        }

    }
}

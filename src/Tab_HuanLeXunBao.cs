/*
 * Parses a 33-column tab-separated row keyed by ModelTypeId into two parallel lists of 16 whole
 * numbers each. Columns 1 to 16 go into ItemIDList and columns 17 to 32 into ItemNumList, both
 * appended in column order. Delay-load mode stores the row and reads only the key, and Init later
 * fills both lists from it and clears the stored row.
 */
using System;

namespace Shark
{
    public class Tab_HuanLeXunBao : IDataUnit
    {
        /// <summary>
        /// The row's key, taken from column 0 and returned by GetId in place of an Id field.
        /// </summary>
        public int ModelTypeId;
        /// <summary>
        /// Entry k comes from column k + 1, so entry 0 is column 1 and entry 15 is column 16.
        /// </summary>
        public System.Collections.Generic.List<int> ItemIDList = new System.Collections.Generic.List<int>();
        /// <summary>
        /// Entry k comes from column k + 17, so ItemIDList[k] and ItemNumList[k] sit 16 columns
        /// apart, e.g. columns 3 and 19 for k = 2.
        /// </summary>
        public System.Collections.Generic.List<int> ItemNumList = new System.Collections.Generic.List<int>();
        private String dataRow = String.Empty;
        private bool mIsInit = false;

        public void Load(String dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Only the key is parsed here; both lists stay empty until Init runs.
                ModelTypeId = System.Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // The highest index read is 32, so the row needs at least 33 cells.
                String[] arr = dataRow.Split('\t');
                ModelTypeId = int.Parse(arr[0]);
                ItemIDList.Add(int.Parse(arr[1]));
                ItemIDList.Add(int.Parse(arr[2]));
                ItemIDList.Add(int.Parse(arr[3]));
                ItemIDList.Add(int.Parse(arr[4]));
                ItemIDList.Add(int.Parse(arr[5]));
                ItemIDList.Add(int.Parse(arr[6]));
                ItemIDList.Add(int.Parse(arr[7]));
                ItemIDList.Add(int.Parse(arr[8]));
                ItemIDList.Add(int.Parse(arr[9]));
                ItemIDList.Add(int.Parse(arr[10]));
                ItemIDList.Add(int.Parse(arr[11]));
                ItemIDList.Add(int.Parse(arr[12]));
                ItemIDList.Add(int.Parse(arr[13]));
                ItemIDList.Add(int.Parse(arr[14]));
                ItemIDList.Add(int.Parse(arr[15]));
                ItemIDList.Add(int.Parse(arr[16]));
                ItemNumList.Add(int.Parse(arr[17]));
                ItemNumList.Add(int.Parse(arr[18]));
                ItemNumList.Add(int.Parse(arr[19]));
                ItemNumList.Add(int.Parse(arr[20]));
                ItemNumList.Add(int.Parse(arr[21]));
                ItemNumList.Add(int.Parse(arr[22]));
                ItemNumList.Add(int.Parse(arr[23]));
                ItemNumList.Add(int.Parse(arr[24]));
                ItemNumList.Add(int.Parse(arr[25]));
                ItemNumList.Add(int.Parse(arr[26]));
                ItemNumList.Add(int.Parse(arr[27]));
                ItemNumList.Add(int.Parse(arr[28]));
                ItemNumList.Add(int.Parse(arr[29]));
                ItemNumList.Add(int.Parse(arr[30]));
                ItemNumList.Add(int.Parse(arr[31]));
                ItemNumList.Add(int.Parse(arr[32]));
                mIsInit = true;
            }
        }

        /// <summary>
        /// Returns ModelTypeId, which in delay-load mode Load has already set before Init runs.
        /// </summary>
        public int GetId()
        {
            return ModelTypeId;
        }

        void Init()
        {
            // Reads the row stored by the delayed Load and skips column 0, whose value is already
            // in ModelTypeId.
            string[] arr = dataRow.Split('\t');
            ItemIDList.Add(int.Parse(arr[1]));
            ItemIDList.Add(int.Parse(arr[2]));
            ItemIDList.Add(int.Parse(arr[3]));
            ItemIDList.Add(int.Parse(arr[4]));
            ItemIDList.Add(int.Parse(arr[5]));
            ItemIDList.Add(int.Parse(arr[6]));
            ItemIDList.Add(int.Parse(arr[7]));
            ItemIDList.Add(int.Parse(arr[8]));
            ItemIDList.Add(int.Parse(arr[9]));
            ItemIDList.Add(int.Parse(arr[10]));
            ItemIDList.Add(int.Parse(arr[11]));
            ItemIDList.Add(int.Parse(arr[12]));
            ItemIDList.Add(int.Parse(arr[13]));
            ItemIDList.Add(int.Parse(arr[14]));
            ItemIDList.Add(int.Parse(arr[15]));
            ItemIDList.Add(int.Parse(arr[16]));
            ItemNumList.Add(int.Parse(arr[17]));
            ItemNumList.Add(int.Parse(arr[18]));
            ItemNumList.Add(int.Parse(arr[19]));
            ItemNumList.Add(int.Parse(arr[20]));
            ItemNumList.Add(int.Parse(arr[21]));
            ItemNumList.Add(int.Parse(arr[22]));
            ItemNumList.Add(int.Parse(arr[23]));
            ItemNumList.Add(int.Parse(arr[24]));
            ItemNumList.Add(int.Parse(arr[25]));
            ItemNumList.Add(int.Parse(arr[26]));
            ItemNumList.Add(int.Parse(arr[27]));
            ItemNumList.Add(int.Parse(arr[28]));
            ItemNumList.Add(int.Parse(arr[29]));
            ItemNumList.Add(int.Parse(arr[30]));
            ItemNumList.Add(int.Parse(arr[31]));
            ItemNumList.Add(int.Parse(arr[32]));
            mIsInit = true;
            // Drops the stored row text once both lists are filled.
            dataRow = string.Empty;
        }

    }
}

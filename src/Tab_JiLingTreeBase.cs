/*
 * Parses a two-column tab-separated row into an ID and an IsOpen flag. Delay-load mode reads only
 * ID from the row and leaves IsOpen to Init.
 */
using System;

namespace Shark
{
    public class Tab_JiLingTreeBase : IDataUnit
    {
        public int ID;
        public bool IsOpen;
        private String dataRow = String.Empty;
        private bool mIsInit = false;

        public void Load(String dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                ID = System.Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                String[] arr = dataRow.Split('\t');
                ID = int.Parse(arr[0]);
                // Only a cell that upper-cases to TRUE sets IsOpen, so "0", "1" or an empty cell
                // all give false.
                IsOpen = (arr[1].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return ID;
        }

        void Init()
        {
            string[] arr = dataRow.Split('\t');
            IsOpen = (arr[1].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
            mIsInit = true;
            dataRow = string.Empty;
        }

    }
}

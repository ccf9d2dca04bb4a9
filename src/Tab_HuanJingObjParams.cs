/*
 * Parses a six-column tab-separated row: four whole numbers followed by two text cells kept
 * verbatim. Delay-load mode stores the row and reads only Id up front; Init parses columns 1 to 5
 * later and clears the stored row, matching the immediate branch of Load.
 */
using System;

namespace Shark
{
    public class Tab_HuanJingObjParams : IDataUnit
    {
        public int Id;
        public int Type;
        public int FreeOrFixed;
        public int DefaultFOV;
        public String ResPath;
        public String ModelPath;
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
                // Type, FreeOrFixed and DefaultFOV go through int.Parse, so a decimal such as 60.5
                // throws FormatException.
                Type = int.Parse(arr[1]);
                FreeOrFixed = int.Parse(arr[2]);
                DefaultFOV = int.Parse(arr[3]);
                ResPath = arr[4];
                ModelPath = arr[5];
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
            Type = int.Parse(arr[1]);
            FreeOrFixed = int.Parse(arr[2]);
            DefaultFOV = int.Parse(arr[3]);
            ResPath = arr[4];
            ModelPath = arr[5];
            mIsInit = true;
            dataRow = string.Empty;
        }

    }
}

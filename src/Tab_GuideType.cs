/*
 * Parses a six-column tab-separated row of whole numbers into a record keyed by Id. In delay-load
 * mode Load keeps the row and parses only Id, and Init later parses columns 1 to 5 and clears the
 * kept row; otherwise Load parses everything at once.
 */
using System;

namespace Shark
{
    public class Tab_GuideType : IDataUnit
    {
        public int Id;
        public int GuideID;
        public int GuideType;
        public int Param;
        public int OpenDepUI;
        public int FuncId;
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
                // Needs at least six cells, each readable by int.Parse; an empty cell throws
                // FormatException.
                String[] arr = dataRow.Split('\t');
                Id = int.Parse(arr[0]);
                GuideID = int.Parse(arr[1]);
                GuideType = int.Parse(arr[2]);
                Param = int.Parse(arr[3]);
                OpenDepUI = int.Parse(arr[4]);
                FuncId = int.Parse(arr[5]);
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
            GuideID = int.Parse(arr[1]);
            GuideType = int.Parse(arr[2]);
            Param = int.Parse(arr[3]);
            OpenDepUI = int.Parse(arr[4]);
            FuncId = int.Parse(arr[5]);
            mIsInit = true;
            dataRow = string.Empty;
        }

    }
}

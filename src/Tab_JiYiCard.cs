/*
 * Parses a six-column tab-separated row into Round, IconNum and three strings appended to
 * IconList. Delay-load mode stores the row and reads only Id; Init parses the rest and clears it.
 */
using System;

namespace Shark
{
    public class Tab_JiYiCard : IDataUnit
    {
        public int Id;
        public int Round;
        public int IconNum;
        /// <summary>
        /// Receives columns 3, 4 and 5 whatever IconNum holds, so its count does not follow
        /// IconNum.
        /// </summary>
        public System.Collections.Generic.List<string> IconList = new System.Collections.Generic.List<string>();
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
                Round = int.Parse(arr[1]);
                IconNum = int.Parse(arr[2]);
                IconList.Add(arr[3]);
                IconList.Add(arr[4]);
                IconList.Add(arr[5]);
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return Id;
        }

        void Init()
        {
            // Column 0 is skipped since the delayed Load already set Id.
            string[] arr = dataRow.Split('\t');
            Round = int.Parse(arr[1]);
            IconNum = int.Parse(arr[2]);
            IconList.Add(arr[3]);
            IconList.Add(arr[4]);
            IconList.Add(arr[5]);
            mIsInit = true;
            dataRow = string.Empty;
        }

    }
}

/*
 * Parses a five-column tab-separated row into an ID, a whole-number FunctionOpenID and three text
 * cells kept as-is. Delay-load mode stores the row and reads only ID, and Init later fills the
 * other fields and clears the stored row.
 */
using System;

namespace Shark
{
    public class Tab_ItemCompoundTypeSetting : IDataUnit
    {
        public int ID;
        public String Name;
        public int FunctionOpenID;
        public String DefaultIcon;
        public String SelectIcon;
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
                Name = arr[1];
                FunctionOpenID = int.Parse(arr[2]);
                DefaultIcon = arr[3];
                SelectIcon = arr[4];
                mIsInit = true;
            }
        }

        /// <summary>
        /// Returns ID, the field this type uses as its key instead of an Id field.
        /// </summary>
        public int GetId()
        {
            return ID;
        }

        void Init()
        {
            string[] arr = dataRow.Split('\t');
            Name = arr[1];
            FunctionOpenID = int.Parse(arr[2]);
            DefaultIcon = arr[3];
            SelectIcon = arr[4];
            mIsInit = true;
            dataRow = string.Empty;
        }

    }
}

/*
 * Parses a five-column tab-separated row: an Id, two text cells kept as-is and two whole numbers.
 * Load either parses it all or, in delay-load mode, stores the row and reads only Id, leaving Init
 * to fill Name, Icon, FormationDesc and AttrDesc and clear the row.
 */
using System;

namespace Shark
{
    public class Tab_GuildFormationType : IDataUnit
    {
        public int Id;
        public String Name;
        public String Icon;
        public int FormationDesc;
        public int AttrDesc;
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
                Name = arr[1];
                Icon = arr[2];
                FormationDesc = int.Parse(arr[3]);
                AttrDesc = int.Parse(arr[4]);
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return Id;
        }

        void Init()
        {
            // Starts at column 1 because the delayed Load already read Id.
            string[] arr = dataRow.Split('\t');
            Name = arr[1];
            Icon = arr[2];
            FormationDesc = int.Parse(arr[3]);
            AttrDesc = int.Parse(arr[4]);
            mIsInit = true;
            dataRow = string.Empty;
        }

    }
}

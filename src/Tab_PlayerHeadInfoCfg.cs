/*
 * Parses a two-column tab-separated row into an Id and a Height, both integers. Under
 * DataProvider.IsDelayLoad, Load keeps the row and reads only Id, and Init later reads Height from
 * column 1 and empties the kept row.
 */
using System;

namespace Shark
{
    public class Tab_PlayerHeadInfoCfg : IDataUnit
    {
        public int Id;
        public int Height;


        #region DataUnit Gen

        private bool mIsInit = false;
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // A row with no tab, such as just "5", makes IndexOf return -1 and Substring
                // throw.
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            var columns   = dataRow.Split('\t');
            int columnIdx = 0;
            Id = int.Parse(columns[columnIdx++]);
            Height = int.Parse(columns[columnIdx++]);
            mIsInit = true;
        }

        public int GetId()
        {
            return Id;
        }

        private void Init()
        {
            var columns = dataRow.Split('\t');
            int columnIdx = 1;
            Height = int.Parse(columns[columnIdx++]);
            mIsInit = true;
            dataRow = string.Empty;
        }

        private string dataRow = string.Empty;

        #endregion
    }
}

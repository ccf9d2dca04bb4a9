/*
 * Holds an ID with Name and Icon strings from columns 1 and 2. Load parses them at once, or, under
 * DataProvider.IsDelayLoad, defers them until Init reads them from the stored row and clears it.
 */
using System;

namespace Shark
{
    public class Tab_WorldCupCountry: IDataUnit
    {
        public int ID;
        public string Name;
        public string Icon;
        private bool mIsInit;
        public void Load(string dataRow)
        {
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            string[] fields = dataRow.Split('\t');
            ID = int.Parse(fields[0]);
            Name = fields[1];
            Icon = fields[2];
            mIsInit = true;
        }
        /// <summary>
        /// Returns ID, which is set in both branches of Load, so it is available before Init runs.
        /// </summary>
        public int GetId()
        {
            return ID;
        }
        string dataRow = string.Empty;
        void Init()
        {
            string[] fields = dataRow.Split('\t');
            Name = fields[1];
            Icon = fields[2];
            mIsInit = true;
            dataRow = string.Empty;
        }
    }
    public class Tab_WorldCupCountryProvider : DataInstance<Tab_WorldCupCountry> { }
}

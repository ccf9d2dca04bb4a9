/*
 * Maps an ID in column 0 to a Path string in column 1. Load parses both at once, or, under
 * DataProvider.IsDelayLoad, keeps the raw row until Init reads the path and clears it.
 */
using System;

namespace Shark
{
    public class Tab_UISubPanelPath: IDataUnit
    {
        public int ID;
        public string Path;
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
            // Path is the raw cell text: an empty cell gives an empty string, and a row with only
            // one column throws IndexOutOfRangeException.
            Path = fields[1];
            mIsInit = true;
        }
        public int GetId()
        {
            return ID;
        }
        string dataRow = string.Empty;
        void Init()
        {
            string[] fields = dataRow.Split('\t');
            Path = fields[1];
            mIsInit = true;
            dataRow = string.Empty;
        }
    }
    public class Tab_UISubPanelPathProvider : DataInstance<Tab_UISubPanelPath> { }
}

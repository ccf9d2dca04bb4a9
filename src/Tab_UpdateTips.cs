/*
 * Pairs an Id with one CN text column. Load parses both at once, or, under
 * DataProvider.IsDelayLoad, defers the text until Init reads column 1 from the stored row and
 * empties it.
 */
using System;

namespace Shark
{
    public class Tab_UpdateTips: IDataUnit
    {
        public int Id;
        public string CN;
        private bool mIsInit;
        public void Load(string dataRow)
        {
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            string[] fields = dataRow.Split('\t');
            Id = int.Parse(fields[0]);
            // CN is the raw cell text. Because the row is split on every tab, text after a tab
            // inside the cell would land in a later field and be dropped.
            CN = fields[1];
            mIsInit = true;
        }
        public int GetId()
        {
            return Id;
        }
        string dataRow = string.Empty;
        void Init()
        {
            string[] fields = dataRow.Split('\t');
            CN = fields[1];
            mIsInit = true;
            dataRow = string.Empty;
        }
    }
    public class Tab_UpdateTipsProvider : DataInstance<Tab_UpdateTips> { }
}

/*
 * Holds one text row: an Id and three string columns. Load parses all four at once, or under
 * DataProvider.IsDelayLoad keeps the raw row and only the Id until Init reads columns 1 to 3 and
 * clears it.
 */
using System;

namespace Shark
{
    public class Tab_UIText: IDataUnit
    {
        public int Id;
        public string Chinese;
        public string OldText;
        public string Thai;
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
            // The three text cells are copied as they are, with no trimming or unescaping, so a
            // cell cannot itself contain a tab.
            Chinese = fields[1];
            OldText = fields[2];
            Thai = fields[3];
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
            Chinese = fields[1];
            OldText = fields[2];
            Thai = fields[3];
            mIsInit = true;
            dataRow = string.Empty;
        }
    }
    public class Tab_UITextProvider : DataInstance<Tab_UIText> { }
}

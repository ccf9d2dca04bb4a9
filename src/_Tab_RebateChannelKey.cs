/*
 * Parses a tab-separated row of channel credentials: a channel id plus app id, app key and server
 * key strings, keyed by Id. With DataProvider.IsDelayLoad set, Load stores the row and reads only
 * Id. The private Init parses columns 1 to 4 later and clears the row.
 */
using System;

namespace Shark
{
    public class Tab_RebateChannelKey : IDataUnit
    {
        public int        Id;
        public string     ChannelId;
        public string     appId;
        public string     appKey;
        public string     serverKey;
        private string    dataRow = string.Empty;

        private bool mIsInit = false;
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            string[] words = dataRow.Split('\t');
Id = int.Parse(words[0]);
// All four values are kept as raw strings, with no parsing.
ChannelId = words[1];
appId = words[2];
appKey = words[3];
serverKey = words[4];
            mIsInit = true;
        }
        public int GetId()
        {
            return (int)Id;
        }
        void Init()
        {
            string[] words = dataRow.Split('\t');
ChannelId = words[1];
appId = words[2];
appKey = words[3];
serverKey = words[4];
            mIsInit = true;
            dataRow = string.Empty;
        }
    }

    public class Tab_RebateChannelKeyProvider : DataInstance<Tab_RebateChannelKey>
    {
    }
}

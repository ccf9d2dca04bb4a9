/*
 * Parses one tab-separated row of per-world server settings: network addresses and port, database
 * connection values, switches, platform and server names, match and merge timings, and ShenYu
 * settings. GetId returns WorldId, taken from column 0. When DataProvider.IsDelayLoad is set, Load
 * stores the row and parses only WorldId; the private Init later parses columns 1 to 24 from the
 * stored row and clears it. A full parse needs at least 25 columns, otherwise indexing words
 * throws.
 */
using System;

namespace Shark
{
    public class Tab_ServerConfigList : IDataUnit
    {
        public int        WorldId;
        public string     InternelIp;
        public string     ExternalIp;
        public int        PortForClient;
        public string     DbHost;
        public int        DbPort;
        public string     DbUser;
        public string     DbPassword;
        public string     DbName;
        public int        OpenTime;
        /// <summary>
        /// EnableMem, EnableGM and PreloadChar are kept as integers exactly as read from columns 10
        /// to 12, not as booleans.
        /// </summary>
        public int        EnableMem;
        public int        EnableGM;
        public int        PreloadChar;
        public string     ServerName;
        public string     PlatformId;
        public string     PlatformName;
        public string     WorldServerHost;
        public int        NextMatchTime;
        /// <summary>
        /// Held as a 64-bit value and parsed with Int64.Parse, so column 18 may exceed the int
        /// range that limits the other time columns. A value above 2147483647 in an int column
        /// throws OverflowException.
        /// </summary>
        public Int64      MergeServerActTime;
        public int        MergeServerTimes;
        public string     ShenYuServerHost;
        public int        ShenYuMatchTime;
        public int        ShenYuLevel;
        public int        ShenYuCamp;
        public int        ShenYuOpen;
        private string    dataRow = string.Empty;

        private bool mIsInit = false;
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // WorldId is the text before the first tab; a row with no tab makes Substring
                // throw.
                WorldId = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            string[] words = dataRow.Split('\t');
WorldId = int.Parse(words[0]);
InternelIp = words[1];
ExternalIp = words[2];
PortForClient = int.Parse(words[3]);
DbHost = words[4];
DbPort = int.Parse(words[5]);
DbUser = words[6];
DbPassword = words[7];
DbName = words[8];
OpenTime = int.Parse(words[9]);
EnableMem = int.Parse(words[10]);
EnableGM = int.Parse(words[11]);
PreloadChar = int.Parse(words[12]);
ServerName = words[13];
PlatformId = words[14];
PlatformName = words[15];
WorldServerHost = words[16];
NextMatchTime = int.Parse(words[17]);
MergeServerActTime = Int64.Parse(words[18]);
MergeServerTimes = int.Parse(words[19]);
ShenYuServerHost = words[20];
ShenYuMatchTime = int.Parse(words[21]);
ShenYuLevel = int.Parse(words[22]);
ShenYuCamp = int.Parse(words[23]);
ShenYuOpen = int.Parse(words[24]);
            mIsInit = true;
        }
        public int GetId()
        {
            return WorldId;
        }
        void Init()
        {
            string[] words = dataRow.Split('\t');
InternelIp = words[1];
ExternalIp = words[2];
PortForClient = int.Parse(words[3]);
DbHost = words[4];
DbPort = int.Parse(words[5]);
DbUser = words[6];
DbPassword = words[7];
DbName = words[8];
OpenTime = int.Parse(words[9]);
EnableMem = int.Parse(words[10]);
EnableGM = int.Parse(words[11]);
PreloadChar = int.Parse(words[12]);
ServerName = words[13];
PlatformId = words[14];
PlatformName = words[15];
WorldServerHost = words[16];
NextMatchTime = int.Parse(words[17]);
MergeServerActTime = Int64.Parse(words[18]);
MergeServerTimes = int.Parse(words[19]);
ShenYuServerHost = words[20];
ShenYuMatchTime = int.Parse(words[21]);
ShenYuLevel = int.Parse(words[22]);
ShenYuCamp = int.Parse(words[23]);
ShenYuOpen = int.Parse(words[24]);
            mIsInit = true;
            dataRow = string.Empty;
        }
    }

    public class Tab_ServerConfigListProvider : DataInstance<Tab_ServerConfigList>
    {
    }
}

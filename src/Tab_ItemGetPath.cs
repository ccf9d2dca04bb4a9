using System;
using System.Collections.Generic;

namespace Shark
{
    /// <summary>
    /// One row of the item source table, spread over 94 fixed columns. Column 0 is the id, columns
    /// 1 to 92 hold 92 source ids, and column 93 holds the top flag.
    /// </summary>
    public class Tab_ItemGetPath : IDataUnit
    {
        public int Id;///<id
        public List<int> DictIDList = new List<int>();///<获取途径list
        public bool IsTop;///<是否豪华置顶
        private string dataRow = string.Empty;
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // The id is the text before the first tab. A row without a tab throws here.
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }

            // Every source column must hold an integer, even when unused, because an empty cell
            // makes int.Parse throw. A row with fewer than 94 cells throws
            // IndexOutOfRangeException.
            string[] item = dataRow.Split('\t');
            Id = int.Parse(item[0]);
            // DictIDList keeps column order, so list index i comes from column i + 1. It always
            // ends with 92 entries per load, including any placeholder values.
            DictIDList.Add(int.Parse(item[1]));
            DictIDList.Add(int.Parse(item[2]));
            DictIDList.Add(int.Parse(item[3]));
            DictIDList.Add(int.Parse(item[4]));
            DictIDList.Add(int.Parse(item[5]));
            DictIDList.Add(int.Parse(item[6]));
            DictIDList.Add(int.Parse(item[7]));
            DictIDList.Add(int.Parse(item[8]));
            DictIDList.Add(int.Parse(item[9]));
            DictIDList.Add(int.Parse(item[10]));
            DictIDList.Add(int.Parse(item[11]));
            DictIDList.Add(int.Parse(item[12]));
            DictIDList.Add(int.Parse(item[13]));
            DictIDList.Add(int.Parse(item[14]));
            DictIDList.Add(int.Parse(item[15]));
            DictIDList.Add(int.Parse(item[16]));
            DictIDList.Add(int.Parse(item[17]));
            DictIDList.Add(int.Parse(item[18]));
            DictIDList.Add(int.Parse(item[19]));
            DictIDList.Add(int.Parse(item[20]));
            DictIDList.Add(int.Parse(item[21]));
            DictIDList.Add(int.Parse(item[22]));
            DictIDList.Add(int.Parse(item[23]));
            DictIDList.Add(int.Parse(item[24]));
            DictIDList.Add(int.Parse(item[25]));
            DictIDList.Add(int.Parse(item[26]));
            DictIDList.Add(int.Parse(item[27]));
            DictIDList.Add(int.Parse(item[28]));
            DictIDList.Add(int.Parse(item[29]));
            DictIDList.Add(int.Parse(item[30]));
            DictIDList.Add(int.Parse(item[31]));
            DictIDList.Add(int.Parse(item[32]));
            DictIDList.Add(int.Parse(item[33]));
            DictIDList.Add(int.Parse(item[34]));
            DictIDList.Add(int.Parse(item[35]));
            DictIDList.Add(int.Parse(item[36]));
            DictIDList.Add(int.Parse(item[37]));
            DictIDList.Add(int.Parse(item[38]));
            DictIDList.Add(int.Parse(item[39]));
            DictIDList.Add(int.Parse(item[40]));
            DictIDList.Add(int.Parse(item[41]));
            DictIDList.Add(int.Parse(item[42]));
            DictIDList.Add(int.Parse(item[43]));
            DictIDList.Add(int.Parse(item[44]));
            DictIDList.Add(int.Parse(item[45]));
            DictIDList.Add(int.Parse(item[46]));
            DictIDList.Add(int.Parse(item[47]));
            DictIDList.Add(int.Parse(item[48]));
            DictIDList.Add(int.Parse(item[49]));
            DictIDList.Add(int.Parse(item[50]));
            DictIDList.Add(int.Parse(item[51]));
            DictIDList.Add(int.Parse(item[52]));
            DictIDList.Add(int.Parse(item[53]));
            DictIDList.Add(int.Parse(item[54]));
            DictIDList.Add(int.Parse(item[55]));
            DictIDList.Add(int.Parse(item[56]));
            DictIDList.Add(int.Parse(item[57]));
            DictIDList.Add(int.Parse(item[58]));
            DictIDList.Add(int.Parse(item[59]));
            DictIDList.Add(int.Parse(item[60]));
            DictIDList.Add(int.Parse(item[61]));
            DictIDList.Add(int.Parse(item[62]));
            DictIDList.Add(int.Parse(item[63]));
            DictIDList.Add(int.Parse(item[64]));
            DictIDList.Add(int.Parse(item[65]));
            DictIDList.Add(int.Parse(item[66]));
            DictIDList.Add(int.Parse(item[67]));
            DictIDList.Add(int.Parse(item[68]));
            DictIDList.Add(int.Parse(item[69]));
            DictIDList.Add(int.Parse(item[70]));
            DictIDList.Add(int.Parse(item[71]));
            DictIDList.Add(int.Parse(item[72]));
            DictIDList.Add(int.Parse(item[73]));
            DictIDList.Add(int.Parse(item[74]));
            DictIDList.Add(int.Parse(item[75]));
            DictIDList.Add(int.Parse(item[76]));
            DictIDList.Add(int.Parse(item[77]));
            DictIDList.Add(int.Parse(item[78]));
            DictIDList.Add(int.Parse(item[79]));
            DictIDList.Add(int.Parse(item[80]));
            DictIDList.Add(int.Parse(item[81]));
            DictIDList.Add(int.Parse(item[82]));
            DictIDList.Add(int.Parse(item[83]));
            DictIDList.Add(int.Parse(item[84]));
            DictIDList.Add(int.Parse(item[85]));
            DictIDList.Add(int.Parse(item[86]));
            DictIDList.Add(int.Parse(item[87]));
            DictIDList.Add(int.Parse(item[88]));
            DictIDList.Add(int.Parse(item[89]));
            DictIDList.Add(int.Parse(item[90]));
            DictIDList.Add(int.Parse(item[91]));
            DictIDList.Add(int.Parse(item[92]));
            // The flag is true only when the cell reads "true" in any letter case. Any other text,
            // such as "1" or "yes", gives false.
            IsTop = item[93].ToUpper().Equals("TRUE");
            mIsInit = true;
        }

        public int GetId()
        {
            return Id;
        }

        void Init()
        {
            // Column 0 is skipped because the id was set in Load. The same 92 columns and the flag
            // are read as in Load, and the stored row is then released.
            string[] item = dataRow.Split('\t');
            DictIDList.Add(int.Parse(item[1]));
            DictIDList.Add(int.Parse(item[2]));
            DictIDList.Add(int.Parse(item[3]));
            DictIDList.Add(int.Parse(item[4]));
            DictIDList.Add(int.Parse(item[5]));
            DictIDList.Add(int.Parse(item[6]));
            DictIDList.Add(int.Parse(item[7]));
            DictIDList.Add(int.Parse(item[8]));
            DictIDList.Add(int.Parse(item[9]));
            DictIDList.Add(int.Parse(item[10]));
            DictIDList.Add(int.Parse(item[11]));
            DictIDList.Add(int.Parse(item[12]));
            DictIDList.Add(int.Parse(item[13]));
            DictIDList.Add(int.Parse(item[14]));
            DictIDList.Add(int.Parse(item[15]));
            DictIDList.Add(int.Parse(item[16]));
            DictIDList.Add(int.Parse(item[17]));
            DictIDList.Add(int.Parse(item[18]));
            DictIDList.Add(int.Parse(item[19]));
            DictIDList.Add(int.Parse(item[20]));
            DictIDList.Add(int.Parse(item[21]));
            DictIDList.Add(int.Parse(item[22]));
            DictIDList.Add(int.Parse(item[23]));
            DictIDList.Add(int.Parse(item[24]));
            DictIDList.Add(int.Parse(item[25]));
            DictIDList.Add(int.Parse(item[26]));
            DictIDList.Add(int.Parse(item[27]));
            DictIDList.Add(int.Parse(item[28]));
            DictIDList.Add(int.Parse(item[29]));
            DictIDList.Add(int.Parse(item[30]));
            DictIDList.Add(int.Parse(item[31]));
            DictIDList.Add(int.Parse(item[32]));
            DictIDList.Add(int.Parse(item[33]));
            DictIDList.Add(int.Parse(item[34]));
            DictIDList.Add(int.Parse(item[35]));
            DictIDList.Add(int.Parse(item[36]));
            DictIDList.Add(int.Parse(item[37]));
            DictIDList.Add(int.Parse(item[38]));
            DictIDList.Add(int.Parse(item[39]));
            DictIDList.Add(int.Parse(item[40]));
            DictIDList.Add(int.Parse(item[41]));
            DictIDList.Add(int.Parse(item[42]));
            DictIDList.Add(int.Parse(item[43]));
            DictIDList.Add(int.Parse(item[44]));
            DictIDList.Add(int.Parse(item[45]));
            DictIDList.Add(int.Parse(item[46]));
            DictIDList.Add(int.Parse(item[47]));
            DictIDList.Add(int.Parse(item[48]));
            DictIDList.Add(int.Parse(item[49]));
            DictIDList.Add(int.Parse(item[50]));
            DictIDList.Add(int.Parse(item[51]));
            DictIDList.Add(int.Parse(item[52]));
            DictIDList.Add(int.Parse(item[53]));
            DictIDList.Add(int.Parse(item[54]));
            DictIDList.Add(int.Parse(item[55]));
            DictIDList.Add(int.Parse(item[56]));
            DictIDList.Add(int.Parse(item[57]));
            DictIDList.Add(int.Parse(item[58]));
            DictIDList.Add(int.Parse(item[59]));
            DictIDList.Add(int.Parse(item[60]));
            DictIDList.Add(int.Parse(item[61]));
            DictIDList.Add(int.Parse(item[62]));
            DictIDList.Add(int.Parse(item[63]));
            DictIDList.Add(int.Parse(item[64]));
            DictIDList.Add(int.Parse(item[65]));
            DictIDList.Add(int.Parse(item[66]));
            DictIDList.Add(int.Parse(item[67]));
            DictIDList.Add(int.Parse(item[68]));
            DictIDList.Add(int.Parse(item[69]));
            DictIDList.Add(int.Parse(item[70]));
            DictIDList.Add(int.Parse(item[71]));
            DictIDList.Add(int.Parse(item[72]));
            DictIDList.Add(int.Parse(item[73]));
            DictIDList.Add(int.Parse(item[74]));
            DictIDList.Add(int.Parse(item[75]));
            DictIDList.Add(int.Parse(item[76]));
            DictIDList.Add(int.Parse(item[77]));
            DictIDList.Add(int.Parse(item[78]));
            DictIDList.Add(int.Parse(item[79]));
            DictIDList.Add(int.Parse(item[80]));
            DictIDList.Add(int.Parse(item[81]));
            DictIDList.Add(int.Parse(item[82]));
            DictIDList.Add(int.Parse(item[83]));
            DictIDList.Add(int.Parse(item[84]));
            DictIDList.Add(int.Parse(item[85]));
            DictIDList.Add(int.Parse(item[86]));
            DictIDList.Add(int.Parse(item[87]));
            DictIDList.Add(int.Parse(item[88]));
            DictIDList.Add(int.Parse(item[89]));
            DictIDList.Add(int.Parse(item[90]));
            DictIDList.Add(int.Parse(item[91]));
            DictIDList.Add(int.Parse(item[92]));
            IsTop = item[93].ToUpper().Equals("TRUE");
            mIsInit = true;
            dataRow = string.Empty;
        }
    }

    public class Tab_ItemGetPathProvider : DataInstance<Tab_ItemGetPath>
	{

    }
}

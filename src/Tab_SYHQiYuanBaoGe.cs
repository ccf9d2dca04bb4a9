/*
 * Parses one 72-column tab-separated row into an ID, seven leading settings, 24 item pairs and 8
 * display item pairs. Load either parses everything at once or, with DataProvider.IsDelayLoad set,
 * records only the ID and the raw row. The private Init later parses columns 1 to 71 from that
 * row, marks the instance initialised and releases the row. Load and Init must be kept to the same
 * column positions.
 */
using System;
using System.Collections.Generic;
namespace Shark
{
    public class Tab_SYHQiYuanBaoGe : IDataUnit
    {
        public int ID;
        public int HighDropBoxId;
        public int LowDropBoxId;
        public int ThreeDropBox;
        public int LevelLimit;
        public int Param;
        /// <summary>
        /// Stored as raw column text, unlike the integer fields, so no parse error can come from
        /// this column.
        /// </summary>
        public string ShenPuName;
        public int model;
        /// <summary>
        /// ItemIdList and ItemNumList hold the first set of item pairs; ShowItemIdList and
        /// ShowItemNumList hold a separate set read from the later columns.
        /// </summary>
        public List<int> ItemIdList = new List<int>();
        public List<int> ItemNumList = new List<int>();
        public List<int> ShowItemIdList = new List<int>();
        public List<int> ShowItemNumList = new List<int>();
        /// <summary>
        /// Set after a full parse; on the delay-load path the lists stay empty while this is false.
        /// </summary>
        bool mIsInit;
        private string dataRow = string.Empty;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Parses only the text before the first tab, so the ID is ready for GetId while
                // all other fields keep their defaults.
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            // Split keeps empty cells, so column k always lands in strlist[k]; an empty numeric
            // cell makes int.Parse throw FormatException.
            var strlist = dataRow.Split('\t');
            ID = int.Parse(strlist[0]);
            {
                HighDropBoxId = int.Parse(strlist[1]);
            }
            {
                LowDropBoxId = int.Parse(strlist[2]);
            }
            {
                ThreeDropBox = int.Parse(strlist[3]);
            }
            {
                LevelLimit = int.Parse(strlist[4]);
            }
            {
                Param = int.Parse(strlist[5]);
            }
            {
                // Column 6 is the only text column; a tab inside its text would split it and shift
                // every later column by one.
                ShenPuName = strlist[6];
            }
            {
                model = int.Parse(strlist[7]);
            }
            // Columns 8 to 55 alternate id then count: pair i uses columns 8 + 2i and 9 + 2i, so
            // pair 0 is columns 8 and 9.
            ItemIdList.Add(int.Parse(strlist[8]));
            ItemNumList.Add(int.Parse(strlist[9]));
            ItemIdList.Add(int.Parse(strlist[10]));
            ItemNumList.Add(int.Parse(strlist[11]));
            ItemIdList.Add(int.Parse(strlist[12]));
            ItemNumList.Add(int.Parse(strlist[13]));
            ItemIdList.Add(int.Parse(strlist[14]));
            ItemNumList.Add(int.Parse(strlist[15]));
            ItemIdList.Add(int.Parse(strlist[16]));
            ItemNumList.Add(int.Parse(strlist[17]));
            ItemIdList.Add(int.Parse(strlist[18]));
            ItemNumList.Add(int.Parse(strlist[19]));
            ItemIdList.Add(int.Parse(strlist[20]));
            ItemNumList.Add(int.Parse(strlist[21]));
            ItemIdList.Add(int.Parse(strlist[22]));
            ItemNumList.Add(int.Parse(strlist[23]));
            // This is pair 8: 8 + 2 * 8 = 24 for the id and 25 for the count.
            ItemIdList.Add(int.Parse(strlist[24]));
            ItemNumList.Add(int.Parse(strlist[25]));
            ItemIdList.Add(int.Parse(strlist[26]));
            ItemNumList.Add(int.Parse(strlist[27]));
            ItemIdList.Add(int.Parse(strlist[28]));
            ItemNumList.Add(int.Parse(strlist[29]));
            ItemIdList.Add(int.Parse(strlist[30]));
            ItemNumList.Add(int.Parse(strlist[31]));
            ItemIdList.Add(int.Parse(strlist[32]));
            ItemNumList.Add(int.Parse(strlist[33]));
            ItemIdList.Add(int.Parse(strlist[34]));
            ItemNumList.Add(int.Parse(strlist[35]));
            ItemIdList.Add(int.Parse(strlist[36]));
            ItemNumList.Add(int.Parse(strlist[37]));
            ItemIdList.Add(int.Parse(strlist[38]));
            ItemNumList.Add(int.Parse(strlist[39]));
            ItemIdList.Add(int.Parse(strlist[40]));
            ItemNumList.Add(int.Parse(strlist[41]));
            ItemIdList.Add(int.Parse(strlist[42]));
            ItemNumList.Add(int.Parse(strlist[43]));
            ItemIdList.Add(int.Parse(strlist[44]));
            ItemNumList.Add(int.Parse(strlist[45]));
            ItemIdList.Add(int.Parse(strlist[46]));
            ItemNumList.Add(int.Parse(strlist[47]));
            // Pair 23, the last of this set, reads columns 54 and 55, leaving 24 entries in each
            // of the first two lists.
            ItemIdList.Add(int.Parse(strlist[48]));
            ItemNumList.Add(int.Parse(strlist[49]));
            ItemIdList.Add(int.Parse(strlist[50]));
            ItemNumList.Add(int.Parse(strlist[51]));
            ItemIdList.Add(int.Parse(strlist[52]));
            ItemNumList.Add(int.Parse(strlist[53]));
            ItemIdList.Add(int.Parse(strlist[54]));
            ItemNumList.Add(int.Parse(strlist[55]));
            // Display pairs restart the same alternation at column 56: display pair j uses columns
            // 56 + 2j and 57 + 2j.
            ShowItemIdList.Add(int.Parse(strlist[56]));
            ShowItemNumList.Add(int.Parse(strlist[57]));
            ShowItemIdList.Add(int.Parse(strlist[58]));
            ShowItemNumList.Add(int.Parse(strlist[59]));
            ShowItemIdList.Add(int.Parse(strlist[60]));
            ShowItemNumList.Add(int.Parse(strlist[61]));
            ShowItemIdList.Add(int.Parse(strlist[62]));
            ShowItemNumList.Add(int.Parse(strlist[63]));
            ShowItemIdList.Add(int.Parse(strlist[64]));
            ShowItemNumList.Add(int.Parse(strlist[65]));
            ShowItemIdList.Add(int.Parse(strlist[66]));
            ShowItemNumList.Add(int.Parse(strlist[67]));
            ShowItemIdList.Add(int.Parse(strlist[68]));
            ShowItemNumList.Add(int.Parse(strlist[69]));
            // Display pair 7 reads columns 70 and 71, so each display list gets 8 entries and the
            // row needs at least 72 columns, or an IndexOutOfRangeException follows.
            ShowItemIdList.Add(int.Parse(strlist[70]));
            ShowItemNumList.Add(int.Parse(strlist[71]));
            // Reached only if all 72 columns parsed; an exception earlier leaves the flag false
            // and the lists partly filled.
            mIsInit = true;
        }

        /// <summary>
        /// 获取ID
        /// </summary>
        /// <returns></returns>
        public int GetId()
        {
            // Valid after either Load path, since ID is parsed even when the rest of the row is
            // deferred.
            return ID;
        }

        void Init()
        {
            // Works from the row kept by Load; the ID at column 0 is not read again.
            var strlist = dataRow.Split('\t');
            {
                // Columns 1 to 7 are read in the same order as in Load, with column 6 again kept
                // as text.
                HighDropBoxId = int.Parse(strlist[1]);
            }
            {
                LowDropBoxId = int.Parse(strlist[2]);
            }
            {
                ThreeDropBox = int.Parse(strlist[3]);
            }
            {
                LevelLimit = int.Parse(strlist[4]);
            }
            {
                Param = int.Parse(strlist[5]);
            }
            {
                ShenPuName = strlist[6];
            }
            {
                model = int.Parse(strlist[7]);
            }
            // Appends to lists that start empty and are never cleared, so this must run only for
            // an instance whose Load took the delay path, or each list would hold its entries
            // twice.
            ItemIdList.Add(int.Parse(strlist[8]));
            ItemNumList.Add(int.Parse(strlist[9]));
            ItemIdList.Add(int.Parse(strlist[10]));
            ItemNumList.Add(int.Parse(strlist[11]));
            ItemIdList.Add(int.Parse(strlist[12]));
            ItemNumList.Add(int.Parse(strlist[13]));
            ItemIdList.Add(int.Parse(strlist[14]));
            ItemNumList.Add(int.Parse(strlist[15]));
            ItemIdList.Add(int.Parse(strlist[16]));
            ItemNumList.Add(int.Parse(strlist[17]));
            ItemIdList.Add(int.Parse(strlist[18]));
            ItemNumList.Add(int.Parse(strlist[19]));
            ItemIdList.Add(int.Parse(strlist[20]));
            ItemNumList.Add(int.Parse(strlist[21]));
            ItemIdList.Add(int.Parse(strlist[22]));
            ItemNumList.Add(int.Parse(strlist[23]));
            ItemIdList.Add(int.Parse(strlist[24]));
            ItemNumList.Add(int.Parse(strlist[25]));
            ItemIdList.Add(int.Parse(strlist[26]));
            ItemNumList.Add(int.Parse(strlist[27]));
            ItemIdList.Add(int.Parse(strlist[28]));
            ItemNumList.Add(int.Parse(strlist[29]));
            ItemIdList.Add(int.Parse(strlist[30]));
            ItemNumList.Add(int.Parse(strlist[31]));
            ItemIdList.Add(int.Parse(strlist[32]));
            ItemNumList.Add(int.Parse(strlist[33]));
            ItemIdList.Add(int.Parse(strlist[34]));
            ItemNumList.Add(int.Parse(strlist[35]));
            ItemIdList.Add(int.Parse(strlist[36]));
            ItemNumList.Add(int.Parse(strlist[37]));
            ItemIdList.Add(int.Parse(strlist[38]));
            ItemNumList.Add(int.Parse(strlist[39]));
            ItemIdList.Add(int.Parse(strlist[40]));
            ItemNumList.Add(int.Parse(strlist[41]));
            ItemIdList.Add(int.Parse(strlist[42]));
            ItemNumList.Add(int.Parse(strlist[43]));
            ItemIdList.Add(int.Parse(strlist[44]));
            ItemNumList.Add(int.Parse(strlist[45]));
            ItemIdList.Add(int.Parse(strlist[46]));
            ItemNumList.Add(int.Parse(strlist[47]));
            ItemIdList.Add(int.Parse(strlist[48]));
            ItemNumList.Add(int.Parse(strlist[49]));
            ItemIdList.Add(int.Parse(strlist[50]));
            ItemNumList.Add(int.Parse(strlist[51]));
            ItemIdList.Add(int.Parse(strlist[52]));
            ItemNumList.Add(int.Parse(strlist[53]));
            ItemIdList.Add(int.Parse(strlist[54]));
            ItemNumList.Add(int.Parse(strlist[55]));
            // Display pairs again start at column 56, matching the positions Load uses.
            ShowItemIdList.Add(int.Parse(strlist[56]));
            ShowItemNumList.Add(int.Parse(strlist[57]));
            ShowItemIdList.Add(int.Parse(strlist[58]));
            ShowItemNumList.Add(int.Parse(strlist[59]));
            ShowItemIdList.Add(int.Parse(strlist[60]));
            ShowItemNumList.Add(int.Parse(strlist[61]));
            ShowItemIdList.Add(int.Parse(strlist[62]));
            ShowItemNumList.Add(int.Parse(strlist[63]));
            ShowItemIdList.Add(int.Parse(strlist[64]));
            ShowItemNumList.Add(int.Parse(strlist[65]));
            ShowItemIdList.Add(int.Parse(strlist[66]));
            ShowItemNumList.Add(int.Parse(strlist[67]));
            ShowItemIdList.Add(int.Parse(strlist[68]));
            ShowItemNumList.Add(int.Parse(strlist[69]));
            ShowItemIdList.Add(int.Parse(strlist[70]));
            ShowItemNumList.Add(int.Parse(strlist[71]));
            mIsInit = true;
            // Emptying the row frees it; a second Init would split an empty string into one
            // element and throw at strlist[1].
            dataRow = string.Empty;
        }
    }
}

/*
 * Parses one wide tab-separated row into an ID, seven scalar settings from columns 1 to 7 and 21
 * item pairs held in ItemIdList and ItemNumList. Load does the full parse at once or, when
 * DataProvider.IsDelayLoad is set, stores the row and reads only the ID so GetId works
 * immediately. The private Init repeats the parse from the stored row, starting at column 1, then
 * sets mIsInit and clears the row.
 */
using System;
using System.Collections.Generic;
namespace Shark
{
    public class Tab_SYHNiuDanJi : IDataUnit
    {
        public int ID;
        public int HighDropBoxId;
        public int LowDropBoxId;
        public int ThreeDropBox;
        public int MagicNum;
        public int MaxTime;
        public int Param;
        public int Seq;
        public List<int> ItemIdList = new List<int>();
        public List<int> ItemNumList = new List<int>();
        /// <summary>
        /// True once every column has been parsed; on the delay-load path it stays false until Init
        /// runs.
        /// </summary>
        bool mIsInit;
        /// <summary>
        /// Raw row, kept only on the delay-load path; it is empty otherwise and again after Init.
        /// </summary>
        private string dataRow = string.Empty;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // IndexOf finds the first tab, so the ID is the text of column 0 alone; with no
                // tab present, the -1 index makes Substring throw ArgumentOutOfRangeException.
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            // Splitting on every tab keeps empty cells, so positions stay fixed: strlist[k] is
            // always column k, and any columns past 49 are ignored.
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
                MagicNum = int.Parse(strlist[4]);
            }
            {
                MaxTime = int.Parse(strlist[5]);
            }
            {
                Param = int.Parse(strlist[6]);
            }
            {
                Seq = int.Parse(strlist[7]);
            }
            // Item columns alternate id then count from column 8: pair i reads its id from column
            // 8 + 2i and its count from column 9 + 2i, so pair 3 takes columns 14 and 15.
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
            // Pair 10 reads columns 28 and 29; the two lists grow in step, so index i in one list
            // and index i in the other come from the same pair of columns.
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
            // The last pair, index 20, reads columns 48 and 49, giving 21 entries per list and
            // requiring a row of at least 50 columns; a shorter row throws
            // IndexOutOfRangeException.
            ItemIdList.Add(int.Parse(strlist[48]));
            ItemNumList.Add(int.Parse(strlist[49]));
            // Set only after every parse succeeds; if int.Parse throws part way, the lists keep
            // whatever entries were already added.
            mIsInit = true;
        }

        /// <summary>
        /// 获取ID
        /// </summary>
        /// <returns></returns>
        public int GetId()
        {
            // ID is filled on both load paths, so this works before Init has run.
            return ID;
        }

        void Init()
        {
            // Reads the row stored by the delay-load path of Load; column 0 is skipped because ID
            // was already parsed there.
            var strlist = dataRow.Split('\t');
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
                MagicNum = int.Parse(strlist[4]);
            }
            {
                MaxTime = int.Parse(strlist[5]);
            }
            {
                Param = int.Parse(strlist[6]);
            }
            {
                Seq = int.Parse(strlist[7]);
            }
            // Same interleaved layout as Load: ids come from even columns 8 to 48 and counts from
            // odd columns 9 to 49.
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
            mIsInit = true;
            // Dropping the raw row releases its text; calling Init again would split an empty
            // string into a single empty element and throw on strlist[1].
            dataRow = string.Empty;
        }
    }
}

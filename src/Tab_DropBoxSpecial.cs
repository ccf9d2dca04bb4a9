/*
 * Turns one 68-column tab-separated row into the special drop-box record: scalar drop ids and
 * level limits plus six fixed-size id lists filled from consecutive column runs. Load either
 * parses everything at once or, when DataProvider.IsDelayLoad is set, keeps the raw row and parses
 * only ID, leaving Init to fill the rest from the stored text. Both paths share the same
 * column-to-field layout, so changing a column index means changing it in both. GetId exposes ID
 * as the row key.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_DropBoxSpecial : IDataUnit
    {
        public int ID;///<ID
        public int CommonDropBoxId;///<CommonDropBoxId
        public int ZhuanZhiDropBox;///<ZhuanZhiDrop
        public int ZhuanZhiLvl;///<ZhuanZhiLvl
        public int CollectDropId;///<CollectDropId
        public int FestivalDrop;///<FestivalDrop
        public int FestivalDropTwo;///<FestivalDropTwo
        public int FestivalDropThree;///<FestivalDropThree
        public int FestivalDropFour;///<FestivalDropFour
        public int WuZhuanDrop;///<WuZhuanDrop
        /// <summary>
        /// The four FestivalDropBoss lists hold 16, 7, 7 and 16 ids, filled from columns 10–25,
        /// 26–32, 33–39 and 40–55. They start empty and only grow through Add.
        /// </summary>
        public List<int> FestivalDropBossList = new List<int>();///<FestivalDropBossList
        public List<int> FestivalDropBossTwoList = new List<int>();///<FestivalDropBossTwoList
        public List<int> FestivalDropBossThreeList = new List<int>();///<FestivalDropBossThreeList
        public List<int> FestivalDropBossFourList = new List<int>();///<FestivalDropBossFourList
        public int BossCollectDropId;///<BossCollectDropId
        /// <summary>
        /// The two WanGu lists hold two ids each, from columns 57–58 and 59–60.
        /// </summary>
        public List<int> WanGuMonsterDropIdList = new List<int>();///<WanGuMonsterDropIdList
        public List<int> WanGuBossDropIdList = new List<int>();///<WanGuBossDropIdList
        public int SixZhuanZhiDropBox;///<六转掉落奖励
        public int SixZhuanZhiLvl;///<六转奖励限制等级
        public int SevenZhuanZhiLevel;///<七转奖励限制等级
        public int SevenZhuanZhiDropBox;///<七转掉落奖励
        public int EightZhuanZhiLevel;///<八转奖励限制等级
        public int EightZhuanZhiDropBox;///<八转掉落奖励
        public int EightDropBoxBoss;///<八转终极boss奖励
        /// <summary>
        /// Holds the whole row between a delayed Load and Init; empty otherwise.
        /// </summary>
        private string dataRow = string.Empty;
        /// <summary>
        /// Set true once every column has been parsed, whichever path did the parsing.
        /// </summary>
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            // In delay mode only ID is parsed, from the text before the first tab. Every other
            // field keeps its default (0 or an empty list) until Init runs.
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }

            // The immediate path needs at least 68 fields (indices 0–67); extra fields are
            // ignored. A shorter row throws IndexOutOfRangeException at the first missing index,
            // after earlier fields and list entries are already set. An empty or non-numeric cell
            // makes int.Parse throw FormatException.
            string[] fields = dataRow.Split('\t');
            ID = int.Parse(fields[0]);
            CommonDropBoxId = int.Parse(fields[1]);
            ZhuanZhiDropBox = int.Parse(fields[2]);
            ZhuanZhiLvl = int.Parse(fields[3]);
            CollectDropId = int.Parse(fields[4]);
            FestivalDrop = int.Parse(fields[5]);
            FestivalDropTwo = int.Parse(fields[6]);
            FestivalDropThree = int.Parse(fields[7]);
            FestivalDropFour = int.Parse(fields[8]);
            WuZhuanDrop = int.Parse(fields[9]);
            // Sixteen consecutive columns, 10 through 25, land in FestivalDropBossList in column
            // order, so list index i holds column 10 + i; for example, index 3 is column 13.
            FestivalDropBossList.Add(int.Parse(fields[10]));
            FestivalDropBossList.Add(int.Parse(fields[11]));
            FestivalDropBossList.Add(int.Parse(fields[12]));
            FestivalDropBossList.Add(int.Parse(fields[13]));
            FestivalDropBossList.Add(int.Parse(fields[14]));
            FestivalDropBossList.Add(int.Parse(fields[15]));
            FestivalDropBossList.Add(int.Parse(fields[16]));
            FestivalDropBossList.Add(int.Parse(fields[17]));
            FestivalDropBossList.Add(int.Parse(fields[18]));
            FestivalDropBossList.Add(int.Parse(fields[19]));
            FestivalDropBossList.Add(int.Parse(fields[20]));
            FestivalDropBossList.Add(int.Parse(fields[21]));
            FestivalDropBossList.Add(int.Parse(fields[22]));
            FestivalDropBossList.Add(int.Parse(fields[23]));
            FestivalDropBossList.Add(int.Parse(fields[24]));
            FestivalDropBossList.Add(int.Parse(fields[25]));
            // Columns 26–32 give seven entries; index i is column 26 + i.
            FestivalDropBossTwoList.Add(int.Parse(fields[26]));
            FestivalDropBossTwoList.Add(int.Parse(fields[27]));
            FestivalDropBossTwoList.Add(int.Parse(fields[28]));
            FestivalDropBossTwoList.Add(int.Parse(fields[29]));
            FestivalDropBossTwoList.Add(int.Parse(fields[30]));
            FestivalDropBossTwoList.Add(int.Parse(fields[31]));
            FestivalDropBossTwoList.Add(int.Parse(fields[32]));
            // Columns 33–39 give seven entries; index i is column 33 + i.
            FestivalDropBossThreeList.Add(int.Parse(fields[33]));
            FestivalDropBossThreeList.Add(int.Parse(fields[34]));
            FestivalDropBossThreeList.Add(int.Parse(fields[35]));
            FestivalDropBossThreeList.Add(int.Parse(fields[36]));
            FestivalDropBossThreeList.Add(int.Parse(fields[37]));
            FestivalDropBossThreeList.Add(int.Parse(fields[38]));
            FestivalDropBossThreeList.Add(int.Parse(fields[39]));
            // Columns 40–55 give sixteen entries; index i is column 40 + i.
            FestivalDropBossFourList.Add(int.Parse(fields[40]));
            FestivalDropBossFourList.Add(int.Parse(fields[41]));
            FestivalDropBossFourList.Add(int.Parse(fields[42]));
            FestivalDropBossFourList.Add(int.Parse(fields[43]));
            FestivalDropBossFourList.Add(int.Parse(fields[44]));
            FestivalDropBossFourList.Add(int.Parse(fields[45]));
            FestivalDropBossFourList.Add(int.Parse(fields[46]));
            FestivalDropBossFourList.Add(int.Parse(fields[47]));
            FestivalDropBossFourList.Add(int.Parse(fields[48]));
            FestivalDropBossFourList.Add(int.Parse(fields[49]));
            FestivalDropBossFourList.Add(int.Parse(fields[50]));
            FestivalDropBossFourList.Add(int.Parse(fields[51]));
            FestivalDropBossFourList.Add(int.Parse(fields[52]));
            FestivalDropBossFourList.Add(int.Parse(fields[53]));
            FestivalDropBossFourList.Add(int.Parse(fields[54]));
            FestivalDropBossFourList.Add(int.Parse(fields[55]));
            // Column 56 sits between the festival lists and the WanGu lists as a single scalar,
            // which is why WanGu indexing starts at 57.
            BossCollectDropId = int.Parse(fields[56]);
            // Each WanGu list takes a pair: monster ids from columns 57 and 58, boss ids from 59
            // and 60.
            WanGuMonsterDropIdList.Add(int.Parse(fields[57]));
            WanGuMonsterDropIdList.Add(int.Parse(fields[58]));
            WanGuBossDropIdList.Add(int.Parse(fields[59]));
            WanGuBossDropIdList.Add(int.Parse(fields[60]));
            // The tail columns 61–67 alternate level limits and drop-box ids. The Six pair is read
            // box-then-level, while Seven and Eight are read level-then-box.
            SixZhuanZhiDropBox = int.Parse(fields[61]);
            SixZhuanZhiLvl = int.Parse(fields[62]);
            SevenZhuanZhiLevel = int.Parse(fields[63]);
            SevenZhuanZhiDropBox = int.Parse(fields[64]);
            EightZhuanZhiLevel = int.Parse(fields[65]);
            EightZhuanZhiDropBox = int.Parse(fields[66]);
            // Column 67 is the last one read, which sets the 68-column minimum.
            EightDropBoxBoss = int.Parse(fields[67]);
            mIsInit = true;
        }

        public int GetId()
        {
            return ID;
        }

        /// <summary>
        /// Completes a delayed Load by parsing columns 1–67 from the stored row with the same index
        /// layout as Load; ID is not re-read. It needs dataRow to hold the row, so calling it
        /// without a delayed Load, or a second time, finds one empty field and throws at fields[1].
        /// </summary>
        void Init()
        {
            string[] fields = dataRow.Split('\t');
            CommonDropBoxId = int.Parse(fields[1]);
            ZhuanZhiDropBox = int.Parse(fields[2]);
            ZhuanZhiLvl = int.Parse(fields[3]);
            CollectDropId = int.Parse(fields[4]);
            FestivalDrop = int.Parse(fields[5]);
            FestivalDropTwo = int.Parse(fields[6]);
            FestivalDropThree = int.Parse(fields[7]);
            FestivalDropFour = int.Parse(fields[8]);
            WuZhuanDrop = int.Parse(fields[9]);
            // The lists are appended to, not cleared, so they must be empty here for the 16/7/7/16
            // counts and index mappings to hold.
            FestivalDropBossList.Add(int.Parse(fields[10]));
            FestivalDropBossList.Add(int.Parse(fields[11]));
            FestivalDropBossList.Add(int.Parse(fields[12]));
            FestivalDropBossList.Add(int.Parse(fields[13]));
            FestivalDropBossList.Add(int.Parse(fields[14]));
            FestivalDropBossList.Add(int.Parse(fields[15]));
            FestivalDropBossList.Add(int.Parse(fields[16]));
            FestivalDropBossList.Add(int.Parse(fields[17]));
            FestivalDropBossList.Add(int.Parse(fields[18]));
            FestivalDropBossList.Add(int.Parse(fields[19]));
            FestivalDropBossList.Add(int.Parse(fields[20]));
            FestivalDropBossList.Add(int.Parse(fields[21]));
            FestivalDropBossList.Add(int.Parse(fields[22]));
            FestivalDropBossList.Add(int.Parse(fields[23]));
            FestivalDropBossList.Add(int.Parse(fields[24]));
            FestivalDropBossList.Add(int.Parse(fields[25]));
            FestivalDropBossTwoList.Add(int.Parse(fields[26]));
            FestivalDropBossTwoList.Add(int.Parse(fields[27]));
            FestivalDropBossTwoList.Add(int.Parse(fields[28]));
            FestivalDropBossTwoList.Add(int.Parse(fields[29]));
            FestivalDropBossTwoList.Add(int.Parse(fields[30]));
            FestivalDropBossTwoList.Add(int.Parse(fields[31]));
            FestivalDropBossTwoList.Add(int.Parse(fields[32]));
            FestivalDropBossThreeList.Add(int.Parse(fields[33]));
            FestivalDropBossThreeList.Add(int.Parse(fields[34]));
            FestivalDropBossThreeList.Add(int.Parse(fields[35]));
            FestivalDropBossThreeList.Add(int.Parse(fields[36]));
            FestivalDropBossThreeList.Add(int.Parse(fields[37]));
            FestivalDropBossThreeList.Add(int.Parse(fields[38]));
            FestivalDropBossThreeList.Add(int.Parse(fields[39]));
            FestivalDropBossFourList.Add(int.Parse(fields[40]));
            FestivalDropBossFourList.Add(int.Parse(fields[41]));
            FestivalDropBossFourList.Add(int.Parse(fields[42]));
            FestivalDropBossFourList.Add(int.Parse(fields[43]));
            FestivalDropBossFourList.Add(int.Parse(fields[44]));
            FestivalDropBossFourList.Add(int.Parse(fields[45]));
            FestivalDropBossFourList.Add(int.Parse(fields[46]));
            FestivalDropBossFourList.Add(int.Parse(fields[47]));
            FestivalDropBossFourList.Add(int.Parse(fields[48]));
            FestivalDropBossFourList.Add(int.Parse(fields[49]));
            FestivalDropBossFourList.Add(int.Parse(fields[50]));
            FestivalDropBossFourList.Add(int.Parse(fields[51]));
            FestivalDropBossFourList.Add(int.Parse(fields[52]));
            FestivalDropBossFourList.Add(int.Parse(fields[53]));
            FestivalDropBossFourList.Add(int.Parse(fields[54]));
            FestivalDropBossFourList.Add(int.Parse(fields[55]));
            BossCollectDropId = int.Parse(fields[56]);
            WanGuMonsterDropIdList.Add(int.Parse(fields[57]));
            WanGuMonsterDropIdList.Add(int.Parse(fields[58]));
            WanGuBossDropIdList.Add(int.Parse(fields[59]));
            WanGuBossDropIdList.Add(int.Parse(fields[60]));
            SixZhuanZhiDropBox = int.Parse(fields[61]);
            SixZhuanZhiLvl = int.Parse(fields[62]);
            SevenZhuanZhiLevel = int.Parse(fields[63]);
            SevenZhuanZhiDropBox = int.Parse(fields[64]);
            EightZhuanZhiLevel = int.Parse(fields[65]);
            EightZhuanZhiDropBox = int.Parse(fields[66]);
            EightDropBoxBoss = int.Parse(fields[67]);
            mIsInit = true;
            // Clearing the row releases its text, so from here the object holds only parsed
            // values.
            dataRow = string.Empty;
        }
    }

    /// <summary>
    /// Binds Tab_DropBoxSpecial to the generic DataInstance base and adds no members of its own.
    /// </summary>
    public class Tab_DropBoxSpecialProvider : DataInstance<Tab_DropBoxSpecial>
	{

    }
}

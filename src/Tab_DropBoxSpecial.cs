using System;
using System.Collections.Generic;

namespace Shark
{
    /// <summary>
    /// One row of the special drop table, laid out across 68 fixed columns (0 to 67). The lists
    /// take contiguous column ranges, so adding or removing a column shifts every later index.
    /// </summary>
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
        public List<int> FestivalDropBossList = new List<int>();///<FestivalDropBossList
        public List<int> FestivalDropBossTwoList = new List<int>();///<FestivalDropBossTwoList
        public List<int> FestivalDropBossThreeList = new List<int>();///<FestivalDropBossThreeList
        public List<int> FestivalDropBossFourList = new List<int>();///<FestivalDropBossFourList
        public int BossCollectDropId;///<BossCollectDropId
        public List<int> WanGuMonsterDropIdList = new List<int>();///<WanGuMonsterDropIdList
        public List<int> WanGuBossDropIdList = new List<int>();///<WanGuBossDropIdList
        public int SixZhuanZhiDropBox;///<六转掉落奖励
        public int SixZhuanZhiLvl;///<六转奖励限制等级
        public int SevenZhuanZhiLevel;///<七转奖励限制等级
        public int SevenZhuanZhiDropBox;///<七转掉落奖励
        public int EightZhuanZhiLevel;///<八转奖励限制等级
        public int EightZhuanZhiDropBox;///<八转掉落奖励
        public int EightDropBoxBoss;///<八转终极boss奖励
        private string dataRow = string.Empty;
        private bool mIsInit = false;

        /// <summary>
        /// In deferred mode only ID is parsed now and the row is kept for later. Otherwise all 68
        /// columns are parsed immediately.
        /// </summary>
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // The ID is the text before the first tab. A row with no tab makes Substring
                // throw.
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }

            // Every cell is parsed as an integer, so an empty cell anywhere throws. Fewer than 68
            // cells throws IndexOutOfRangeException.
            string[] item = dataRow.Split('\t');
            ID = int.Parse(item[0]);
            CommonDropBoxId = int.Parse(item[1]);
            ZhuanZhiDropBox = int.Parse(item[2]);
            ZhuanZhiLvl = int.Parse(item[3]);
            CollectDropId = int.Parse(item[4]);
            FestivalDrop = int.Parse(item[5]);
            FestivalDropTwo = int.Parse(item[6]);
            FestivalDropThree = int.Parse(item[7]);
            FestivalDropFour = int.Parse(item[8]);
            WuZhuanDrop = int.Parse(item[9]);
            // Columns 10 to 25 fill FestivalDropBossList with 16 entries, in column order.
            FestivalDropBossList.Add(int.Parse(item[10]));
            FestivalDropBossList.Add(int.Parse(item[11]));
            FestivalDropBossList.Add(int.Parse(item[12]));
            FestivalDropBossList.Add(int.Parse(item[13]));
            FestivalDropBossList.Add(int.Parse(item[14]));
            FestivalDropBossList.Add(int.Parse(item[15]));
            FestivalDropBossList.Add(int.Parse(item[16]));
            FestivalDropBossList.Add(int.Parse(item[17]));
            FestivalDropBossList.Add(int.Parse(item[18]));
            FestivalDropBossList.Add(int.Parse(item[19]));
            FestivalDropBossList.Add(int.Parse(item[20]));
            FestivalDropBossList.Add(int.Parse(item[21]));
            FestivalDropBossList.Add(int.Parse(item[22]));
            FestivalDropBossList.Add(int.Parse(item[23]));
            FestivalDropBossList.Add(int.Parse(item[24]));
            FestivalDropBossList.Add(int.Parse(item[25]));
            // Columns 26 to 32 fill FestivalDropBossTwoList with 7 entries.
            FestivalDropBossTwoList.Add(int.Parse(item[26]));
            FestivalDropBossTwoList.Add(int.Parse(item[27]));
            FestivalDropBossTwoList.Add(int.Parse(item[28]));
            FestivalDropBossTwoList.Add(int.Parse(item[29]));
            FestivalDropBossTwoList.Add(int.Parse(item[30]));
            FestivalDropBossTwoList.Add(int.Parse(item[31]));
            FestivalDropBossTwoList.Add(int.Parse(item[32]));
            // Columns 33 to 39 fill FestivalDropBossThreeList with 7 entries.
            FestivalDropBossThreeList.Add(int.Parse(item[33]));
            FestivalDropBossThreeList.Add(int.Parse(item[34]));
            FestivalDropBossThreeList.Add(int.Parse(item[35]));
            FestivalDropBossThreeList.Add(int.Parse(item[36]));
            FestivalDropBossThreeList.Add(int.Parse(item[37]));
            FestivalDropBossThreeList.Add(int.Parse(item[38]));
            FestivalDropBossThreeList.Add(int.Parse(item[39]));
            // Columns 40 to 55 fill FestivalDropBossFourList with 16 entries.
            FestivalDropBossFourList.Add(int.Parse(item[40]));
            FestivalDropBossFourList.Add(int.Parse(item[41]));
            FestivalDropBossFourList.Add(int.Parse(item[42]));
            FestivalDropBossFourList.Add(int.Parse(item[43]));
            FestivalDropBossFourList.Add(int.Parse(item[44]));
            FestivalDropBossFourList.Add(int.Parse(item[45]));
            FestivalDropBossFourList.Add(int.Parse(item[46]));
            FestivalDropBossFourList.Add(int.Parse(item[47]));
            FestivalDropBossFourList.Add(int.Parse(item[48]));
            FestivalDropBossFourList.Add(int.Parse(item[49]));
            FestivalDropBossFourList.Add(int.Parse(item[50]));
            FestivalDropBossFourList.Add(int.Parse(item[51]));
            FestivalDropBossFourList.Add(int.Parse(item[52]));
            FestivalDropBossFourList.Add(int.Parse(item[53]));
            FestivalDropBossFourList.Add(int.Parse(item[54]));
            FestivalDropBossFourList.Add(int.Parse(item[55]));
            // Column 56 is a single value sitting between the festival lists and the WanGu pairs.
            BossCollectDropId = int.Parse(item[56]);
            // Columns 57 and 58 give two monster drop ids, and columns 59 and 60 give two boss
            // drop ids.
            WanGuMonsterDropIdList.Add(int.Parse(item[57]));
            WanGuMonsterDropIdList.Add(int.Parse(item[58]));
            WanGuBossDropIdList.Add(int.Parse(item[59]));
            WanGuBossDropIdList.Add(int.Parse(item[60]));
            // The six-job columns run drop box then level. The seven- and eight-job columns run
            // level then drop box, so the order matters when columns are edited.
            SixZhuanZhiDropBox = int.Parse(item[61]);
            SixZhuanZhiLvl = int.Parse(item[62]);
            SevenZhuanZhiLevel = int.Parse(item[63]);
            SevenZhuanZhiDropBox = int.Parse(item[64]);
            EightZhuanZhiLevel = int.Parse(item[65]);
            EightZhuanZhiDropBox = int.Parse(item[66]);
            EightDropBoxBoss = int.Parse(item[67]);
            mIsInit = true;
        }

        public int GetId()
        {
            return ID;
        }

        /// <summary>
        /// Column 0 is skipped because ID was set in Load. The lists are appended in the same
        /// column ranges as Load, and the stored row is then released.
        /// </summary>
        void Init()
        {
            string[] item = dataRow.Split('\t');
            CommonDropBoxId = int.Parse(item[1]);
            ZhuanZhiDropBox = int.Parse(item[2]);
            ZhuanZhiLvl = int.Parse(item[3]);
            CollectDropId = int.Parse(item[4]);
            FestivalDrop = int.Parse(item[5]);
            FestivalDropTwo = int.Parse(item[6]);
            FestivalDropThree = int.Parse(item[7]);
            FestivalDropFour = int.Parse(item[8]);
            WuZhuanDrop = int.Parse(item[9]);
            FestivalDropBossList.Add(int.Parse(item[10]));
            FestivalDropBossList.Add(int.Parse(item[11]));
            FestivalDropBossList.Add(int.Parse(item[12]));
            FestivalDropBossList.Add(int.Parse(item[13]));
            FestivalDropBossList.Add(int.Parse(item[14]));
            FestivalDropBossList.Add(int.Parse(item[15]));
            FestivalDropBossList.Add(int.Parse(item[16]));
            FestivalDropBossList.Add(int.Parse(item[17]));
            FestivalDropBossList.Add(int.Parse(item[18]));
            FestivalDropBossList.Add(int.Parse(item[19]));
            FestivalDropBossList.Add(int.Parse(item[20]));
            FestivalDropBossList.Add(int.Parse(item[21]));
            FestivalDropBossList.Add(int.Parse(item[22]));
            FestivalDropBossList.Add(int.Parse(item[23]));
            FestivalDropBossList.Add(int.Parse(item[24]));
            FestivalDropBossList.Add(int.Parse(item[25]));
            FestivalDropBossTwoList.Add(int.Parse(item[26]));
            FestivalDropBossTwoList.Add(int.Parse(item[27]));
            FestivalDropBossTwoList.Add(int.Parse(item[28]));
            FestivalDropBossTwoList.Add(int.Parse(item[29]));
            FestivalDropBossTwoList.Add(int.Parse(item[30]));
            FestivalDropBossTwoList.Add(int.Parse(item[31]));
            FestivalDropBossTwoList.Add(int.Parse(item[32]));
            FestivalDropBossThreeList.Add(int.Parse(item[33]));
            FestivalDropBossThreeList.Add(int.Parse(item[34]));
            FestivalDropBossThreeList.Add(int.Parse(item[35]));
            FestivalDropBossThreeList.Add(int.Parse(item[36]));
            FestivalDropBossThreeList.Add(int.Parse(item[37]));
            FestivalDropBossThreeList.Add(int.Parse(item[38]));
            FestivalDropBossThreeList.Add(int.Parse(item[39]));
            FestivalDropBossFourList.Add(int.Parse(item[40]));
            FestivalDropBossFourList.Add(int.Parse(item[41]));
            FestivalDropBossFourList.Add(int.Parse(item[42]));
            FestivalDropBossFourList.Add(int.Parse(item[43]));
            FestivalDropBossFourList.Add(int.Parse(item[44]));
            FestivalDropBossFourList.Add(int.Parse(item[45]));
            FestivalDropBossFourList.Add(int.Parse(item[46]));
            FestivalDropBossFourList.Add(int.Parse(item[47]));
            FestivalDropBossFourList.Add(int.Parse(item[48]));
            FestivalDropBossFourList.Add(int.Parse(item[49]));
            FestivalDropBossFourList.Add(int.Parse(item[50]));
            FestivalDropBossFourList.Add(int.Parse(item[51]));
            FestivalDropBossFourList.Add(int.Parse(item[52]));
            FestivalDropBossFourList.Add(int.Parse(item[53]));
            FestivalDropBossFourList.Add(int.Parse(item[54]));
            FestivalDropBossFourList.Add(int.Parse(item[55]));
            BossCollectDropId = int.Parse(item[56]);
            WanGuMonsterDropIdList.Add(int.Parse(item[57]));
            WanGuMonsterDropIdList.Add(int.Parse(item[58]));
            WanGuBossDropIdList.Add(int.Parse(item[59]));
            WanGuBossDropIdList.Add(int.Parse(item[60]));
            SixZhuanZhiDropBox = int.Parse(item[61]);
            SixZhuanZhiLvl = int.Parse(item[62]);
            SevenZhuanZhiLevel = int.Parse(item[63]);
            SevenZhuanZhiDropBox = int.Parse(item[64]);
            EightZhuanZhiLevel = int.Parse(item[65]);
            EightZhuanZhiDropBox = int.Parse(item[66]);
            EightDropBoxBoss = int.Parse(item[67]);
            mIsInit = true;
            dataRow = string.Empty;
        }
    }

    public class Tab_DropBoxSpecialProvider : DataInstance<Tab_DropBoxSpecial>
	{

    }
}

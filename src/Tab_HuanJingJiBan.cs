/*
 * Parses one tab-separated row of 31 columns: ID, group, level, passive skill id and three text
 * fields, then two cost item pairs and five requirement groups. Load fills everything directly.
 * Under DataProvider.IsDelayLoad it keeps the raw row and sets only Id, and Init later parses
 * columns 1 to 30 and drops the row. Requirement data is stored column-wise across four parallel
 * lists.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
public class Tab_HuanJingJiBan: IDataUnit
{
        private bool mIsInit;
        public int Id;
        public int Group;
        public int HuanJingJiBanLv;
        public int PassiveSkillId;
        public string SkillTitle;
        public string SkillInfo;
        public string RequireInfo;
		
		#region Tab Misc
        /// <summary>
        /// Columns 7/8 and 9/10 give two cost entries; index i of the id list pairs with index i of
        /// the count list.
        /// </summary>
        public List<int> CostItemIdList = new List<int>();
        public List<int> CostItemCountList = new List<int>();
        /// <summary>
        /// These four lists hold one requirement per index, five in all, read in groups of four
        /// columns: base id, level, skill level, equip star. For example, columns 19 to 22 become
        /// index 2 of each list.
        /// </summary>
        public List<int> HuanJingBaseIdList = new List<int>();
        public List<int> HuanJingLevelList = new List<int>();
        public List<int> HuanJingSkillLevelList = new List<int>();
        public List<int> HuanJingEquipStarList = new List<int>();
		#endregion
		#region Protected Data
		private string dataRow = string.Empty;
		#endregion

        public void Load(string dataRow)
        {
			if (DataProvider.IsDelayLoad)
			{
                this.dataRow = dataRow;
				// Only the text before the first tab is parsed, so the row must contain at least
				// one tab or Substring throws; the text fields stay null and the lists stay empty
				// on this path.
				Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
            string[] items = dataRow.Split('\t');
			Id = int.Parse(items[0]);
			Group = int.Parse(items[1]);
			HuanJingJiBanLv = int.Parse(items[2]);
			PassiveSkillId = int.Parse(items[3]);
			// Text columns are stored as they are, with no trimming or parsing; an empty cell
			// gives an empty string.
			SkillTitle = items[4];
			SkillInfo = items[5];
			RequireInfo = items[6];
			CostItemIdList.Add(int.Parse(items[7]));
			CostItemCountList.Add(int.Parse(items[8]));
			CostItemIdList.Add(int.Parse(items[9]));
			CostItemCountList.Add(int.Parse(items[10]));
			// Grouping starts at column 11: for group g (0 to 4) the base id comes from column 11
			// + 4g, so g = 4 reads columns 27 to 30.
			HuanJingBaseIdList.Add(int.Parse(items[11]));
			HuanJingLevelList.Add(int.Parse(items[12]));
			HuanJingSkillLevelList.Add(int.Parse(items[13]));
			HuanJingEquipStarList.Add(int.Parse(items[14]));
			HuanJingBaseIdList.Add(int.Parse(items[15]));
			HuanJingLevelList.Add(int.Parse(items[16]));
			HuanJingSkillLevelList.Add(int.Parse(items[17]));
			HuanJingEquipStarList.Add(int.Parse(items[18]));
			HuanJingBaseIdList.Add(int.Parse(items[19]));
			HuanJingLevelList.Add(int.Parse(items[20]));
			HuanJingSkillLevelList.Add(int.Parse(items[21]));
			HuanJingEquipStarList.Add(int.Parse(items[22]));
			HuanJingBaseIdList.Add(int.Parse(items[23]));
			HuanJingLevelList.Add(int.Parse(items[24]));
			HuanJingSkillLevelList.Add(int.Parse(items[25]));
			HuanJingEquipStarList.Add(int.Parse(items[26]));
			HuanJingBaseIdList.Add(int.Parse(items[27]));
			HuanJingLevelList.Add(int.Parse(items[28]));
			HuanJingSkillLevelList.Add(int.Parse(items[29]));
			HuanJingEquipStarList.Add(int.Parse(items[30]));
            mIsInit = true;
        }
		
        public int GetId()
        {
            return Id;
        }
		
		private void Init()
		{
            string[] items = dataRow.Split('\t');
			Group = int.Parse(items[1]);
			HuanJingJiBanLv = int.Parse(items[2]);
			PassiveSkillId = int.Parse(items[3]);
			SkillTitle = items[4];
			SkillInfo = items[5];
			RequireInfo = items[6];
			CostItemIdList.Add(int.Parse(items[7]));
			CostItemCountList.Add(int.Parse(items[8]));
			CostItemIdList.Add(int.Parse(items[9]));
			CostItemCountList.Add(int.Parse(items[10]));
			HuanJingBaseIdList.Add(int.Parse(items[11]));
			HuanJingLevelList.Add(int.Parse(items[12]));
			HuanJingSkillLevelList.Add(int.Parse(items[13]));
			HuanJingEquipStarList.Add(int.Parse(items[14]));
			HuanJingBaseIdList.Add(int.Parse(items[15]));
			HuanJingLevelList.Add(int.Parse(items[16]));
			HuanJingSkillLevelList.Add(int.Parse(items[17]));
			HuanJingEquipStarList.Add(int.Parse(items[18]));
			HuanJingBaseIdList.Add(int.Parse(items[19]));
			HuanJingLevelList.Add(int.Parse(items[20]));
			HuanJingSkillLevelList.Add(int.Parse(items[21]));
			HuanJingEquipStarList.Add(int.Parse(items[22]));
			HuanJingBaseIdList.Add(int.Parse(items[23]));
			HuanJingLevelList.Add(int.Parse(items[24]));
			HuanJingSkillLevelList.Add(int.Parse(items[25]));
			HuanJingEquipStarList.Add(int.Parse(items[26]));
			HuanJingBaseIdList.Add(int.Parse(items[27]));
			HuanJingLevelList.Add(int.Parse(items[28]));
			HuanJingSkillLevelList.Add(int.Parse(items[29]));
			HuanJingEquipStarList.Add(int.Parse(items[30]));
            mIsInit = true;
			dataRow = string.Empty;
		}
}
}

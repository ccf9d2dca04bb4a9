/*
 * Parses one tab-separated row into an ID, a base id, a skill level, two cost item pairs, two
 * passive skill ids and a description from column 9. Load does this at once. Under
 * DataProvider.IsDelayLoad it stores the row and reads only the ID, leaving the rest for Init,
 * which parses columns 1 to 9 and clears the row.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
public class Tab_HuanJingSkill: IDataUnit
{
        private bool mIsInit;
        public int ID;
        public int HuanJingBaseId;
        public int HuanJingSkillLevel;
        public string SkillDes;
		
		#region Tab Misc
        /// <summary>
        /// Columns 3/4 and 5/6 pair up by index: CostItemIdList[1] comes from column 5 and its
        /// count from column 6.
        /// </summary>
        public List<int> CostItemIdList = new List<int>();
        public List<int> CostItemCountList = new List<int>();
        public List<int> PassiveSkillIdList = new List<int>();
		#endregion
		#region Protected Data
		private string dataRow = string.Empty;
		#endregion

        public void Load(string dataRow)
        {
			if (DataProvider.IsDelayLoad)
			{
                this.dataRow = dataRow;
				ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
            string[] items = dataRow.Split('\t');
			ID = int.Parse(items[0]);
			HuanJingBaseId = int.Parse(items[1]);
			HuanJingSkillLevel = int.Parse(items[2]);
			CostItemIdList.Add(int.Parse(items[3]));
			CostItemCountList.Add(int.Parse(items[4]));
			CostItemIdList.Add(int.Parse(items[5]));
			CostItemCountList.Add(int.Parse(items[6]));
			PassiveSkillIdList.Add(int.Parse(items[7]));
			PassiveSkillIdList.Add(int.Parse(items[8]));
			// The description is the last column read, so a row must have at least ten columns.
			SkillDes = items[9];
            mIsInit = true;
        }
		
        public int GetId()
        {
            return ID;
        }
		
		private void Init()
		{
            string[] items = dataRow.Split('\t');
			HuanJingBaseId = int.Parse(items[1]);
			HuanJingSkillLevel = int.Parse(items[2]);
			CostItemIdList.Add(int.Parse(items[3]));
			CostItemCountList.Add(int.Parse(items[4]));
			CostItemIdList.Add(int.Parse(items[5]));
			CostItemCountList.Add(int.Parse(items[6]));
			PassiveSkillIdList.Add(int.Parse(items[7]));
			PassiveSkillIdList.Add(int.Parse(items[8]));
			SkillDes = items[9];
            mIsInit = true;
			dataRow = string.Empty;
		}
}
}

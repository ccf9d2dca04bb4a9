/*
 * Maps a tab-separated row of at least ten columns to a goal definition: numeric columns 1 to 6, a
 * boolean flag in column 7, and two reward item IDs from columns 8 and 9. In delay-load mode Load
 * stores the row and parses just the ID. Init parses columns 1 to 9 from the stored row and then
 * clears it.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	public class Tab_ShenQiRenZhuType:IDataUnit
	{
		public Int32 ID;
		public Int32 DicStrId;
		public Int32 GoalType;
		public Int32 GoalNum;
		public Int32 Param;
		public Int32 RewaredId;
		public Int32 RewaredNum;
		public Boolean ShowRewardNum;
		public List<Int32> RewardItemIdList = new List<Int32>();

		public void Load(string dataRow)
		{
			if(DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				this.ID = Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
			string[] strs = dataRow.Split('\t');
			this.ID = Int32.Parse(strs[0]);
			this.DicStrId = Int32.Parse(strs[1]);
			this.GoalType = Int32.Parse(strs[2]);
			this.GoalNum = Int32.Parse(strs[3]);
			this.Param = Int32.Parse(strs[4]);
			this.RewaredId = Int32.Parse(strs[5]);
			this.RewaredNum = Int32.Parse(strs[6]);
			// Only text equal to TRUE, ignoring case, yields true. Any other value, including 1 or
			// an empty field, yields false rather than an error.
			this.ShowRewardNum = ((strs[7].ToUpper().Equals("TRUE"))?(true) : (false));
			RewardItemIdList.Add(Int32.Parse(strs[8]));
			RewardItemIdList.Add(Int32.Parse(strs[9]));
			mIsInit = true;
		}

		public Int32 GetId()
		{
			return ID;
		}

		// 延迟加载
		string dataRow=string.Empty;
		void Init()
		{
			// Column 0 is skipped here because Load already set ID from it.
			string[] strs = dataRow.Split('\t');
			this.DicStrId = Int32.Parse(strs[1]);
			this.GoalType = Int32.Parse(strs[2]);
			this.GoalNum = Int32.Parse(strs[3]);
			this.Param = Int32.Parse(strs[4]);
			this.RewaredId = Int32.Parse(strs[5]);
			this.RewaredNum = Int32.Parse(strs[6]);
			this.ShowRewardNum = ((strs[7].ToUpper().Equals("TRUE"))?(true) : (false));
			RewardItemIdList.Add(Int32.Parse(strs[8]));
			RewardItemIdList.Add(Int32.Parse(strs[9]));
			mIsInit = true;
			dataRow = string.Empty;
		}

		bool mIsInit = false;
	}

	public class Tab_ShenQiRenZhuTypeProvider : DataInstance<Tab_ShenQiRenZhuType>
	{
	}
}

/*
 * Turns one tab-separated row of at least nineteen columns into typed fields, with columns 2 to 13
 * collected in order into TypeIdList. Load parses everything at once unless
 * DataProvider.IsDelayLoad is set. In that case it keeps the row and reads only the leading ID,
 * and Init fills the other fields from the kept row before emptying it. Either path sets mIsInit.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	public class Tab_ShenQiRenZhuClass:IDataUnit
	{
		public Int32 ID;
		public String Name;
		public List<Int32> TypeIdList = new List<Int32>();
		public Int32 RewardId;
		public String Introduce;
		public String Icon;
		public Int32 OpenConditionType;
		public Int32 OpenConditionParam;

		public void Load(string dataRow)
		{
			if(DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				// The ID is the text before the first tab, so a row starting with 7 and a tab
				// gives 7. A row with no tab makes IndexOf return -1, and Substring then throws
				// ArgumentOutOfRangeException.
				this.ID = Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
			string[] strs = dataRow.Split('\t');
			this.ID = Int32.Parse(strs[0]);
			this.Name = strs[1];
			// TypeIdList gets one entry for each of columns 2 through 13, twelve in all. Add
			// appends, so the count is twelve only after a single parse.
			TypeIdList.Add(Int32.Parse(strs[2]));
			TypeIdList.Add(Int32.Parse(strs[3]));
			TypeIdList.Add(Int32.Parse(strs[4]));
			TypeIdList.Add(Int32.Parse(strs[5]));
			TypeIdList.Add(Int32.Parse(strs[6]));
			TypeIdList.Add(Int32.Parse(strs[7]));
			TypeIdList.Add(Int32.Parse(strs[8]));
			TypeIdList.Add(Int32.Parse(strs[9]));
			TypeIdList.Add(Int32.Parse(strs[10]));
			TypeIdList.Add(Int32.Parse(strs[11]));
			TypeIdList.Add(Int32.Parse(strs[12]));
			TypeIdList.Add(Int32.Parse(strs[13]));
			this.RewardId = Int32.Parse(strs[14]);
			this.Introduce = strs[15];
			this.Icon = strs[16];
			this.OpenConditionType = Int32.Parse(strs[17]);
			this.OpenConditionParam = Int32.Parse(strs[18]);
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
			string[] strs = dataRow.Split('\t');
			this.Name = strs[1];
			TypeIdList.Add(Int32.Parse(strs[2]));
			TypeIdList.Add(Int32.Parse(strs[3]));
			TypeIdList.Add(Int32.Parse(strs[4]));
			TypeIdList.Add(Int32.Parse(strs[5]));
			TypeIdList.Add(Int32.Parse(strs[6]));
			TypeIdList.Add(Int32.Parse(strs[7]));
			TypeIdList.Add(Int32.Parse(strs[8]));
			TypeIdList.Add(Int32.Parse(strs[9]));
			TypeIdList.Add(Int32.Parse(strs[10]));
			TypeIdList.Add(Int32.Parse(strs[11]));
			TypeIdList.Add(Int32.Parse(strs[12]));
			TypeIdList.Add(Int32.Parse(strs[13]));
			this.RewardId = Int32.Parse(strs[14]);
			this.Introduce = strs[15];
			this.Icon = strs[16];
			this.OpenConditionType = Int32.Parse(strs[17]);
			this.OpenConditionParam = Int32.Parse(strs[18]);
			mIsInit = true;
			dataRow = string.Empty;
		}

		bool mIsInit = false;
	}

	public class Tab_ShenQiRenZhuClassProvider : DataInstance<Tab_ShenQiRenZhuClass>
	{
	}
}

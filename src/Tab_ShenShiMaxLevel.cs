/*
 * Reads a row of an ID followed by four pairs, each an ID and a maximum level, into two parallel
 * lists. Load parses all nine columns, or in delay-load mode only the ID. In that mode Init parses
 * columns 1 to 8 from the kept row.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	public class Tab_ShenShiMaxLevel:IDataUnit
	{
		public Int32 ID;
		public List<Int32> ShenShiIdList = new List<Int32>();
		public List<Int32> ShenShiMaxLevelList = new List<Int32>();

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
			// Pairs alternate across columns: pair i sits at columns 1+2i and 2+2i. The fourth
			// pair (i = 3) therefore reads columns 7 and 8, and both lists stay index-aligned.
			ShenShiIdList.Add(Int32.Parse(strs[1]));
			ShenShiMaxLevelList.Add(Int32.Parse(strs[2]));
			ShenShiIdList.Add(Int32.Parse(strs[3]));
			ShenShiMaxLevelList.Add(Int32.Parse(strs[4]));
			ShenShiIdList.Add(Int32.Parse(strs[5]));
			ShenShiMaxLevelList.Add(Int32.Parse(strs[6]));
			ShenShiIdList.Add(Int32.Parse(strs[7]));
			ShenShiMaxLevelList.Add(Int32.Parse(strs[8]));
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
			ShenShiIdList.Add(Int32.Parse(strs[1]));
			ShenShiMaxLevelList.Add(Int32.Parse(strs[2]));
			ShenShiIdList.Add(Int32.Parse(strs[3]));
			ShenShiMaxLevelList.Add(Int32.Parse(strs[4]));
			ShenShiIdList.Add(Int32.Parse(strs[5]));
			ShenShiMaxLevelList.Add(Int32.Parse(strs[6]));
			ShenShiIdList.Add(Int32.Parse(strs[7]));
			ShenShiMaxLevelList.Add(Int32.Parse(strs[8]));
			mIsInit = true;
			dataRow = string.Empty;
		}

		bool mIsInit = false;
	}

	public class Tab_ShenShiMaxLevelProvider : DataInstance<Tab_ShenShiMaxLevel>
	{
	}
}

/*
 * Parses a tab-separated level-up row into a name, experience, quality and two attribute id/value
 * pairs. Load either parses all eight columns or, in delay-load mode, only the ID. In that mode
 * Init parses columns 1 to 7 from the stored row and then clears it.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	public class Tab_ShenShouEquipLevelUp:IDataUnit
	{
		public Int32 ID;
		public String Name;
		public Int32 Exp;
		public Int32 Quality;
		public List<Int32> AttrIdList = new List<Int32>();
		public List<Int32> AttrValueList = new List<Int32>();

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
			this.Name = strs[1];
			this.Exp = Int32.Parse(strs[2]);
			this.Quality = Int32.Parse(strs[3]);
			// Columns 4 to 7 alternate id then value. Index 0 of both lists comes from columns 4
			// and 5, and index 1 from columns 6 and 7.
			AttrIdList.Add(Int32.Parse(strs[4]));
			AttrValueList.Add(Int32.Parse(strs[5]));
			AttrIdList.Add(Int32.Parse(strs[6]));
			AttrValueList.Add(Int32.Parse(strs[7]));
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
			this.Exp = Int32.Parse(strs[2]);
			this.Quality = Int32.Parse(strs[3]);
			AttrIdList.Add(Int32.Parse(strs[4]));
			AttrValueList.Add(Int32.Parse(strs[5]));
			AttrIdList.Add(Int32.Parse(strs[6]));
			AttrValueList.Add(Int32.Parse(strs[7]));
			mIsInit = true;
			dataRow = string.Empty;
		}

		bool mIsInit = false;
	}

	public class Tab_ShenShouEquipLevelUpProvider : DataInstance<Tab_ShenShouEquipLevelUp>
	{
	}
}

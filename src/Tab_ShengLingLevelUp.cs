/*
 * Parses a level-up row of at least 16 columns. It yields an item cost, an effect index, three
 * attribute id/value pairs, three passive skill IDs and three integer flags. Load parses all
 * columns unless DataProvider.IsDelayLoad is set. In that case it keeps the row and the Id only,
 * and Init parses columns 1 to 15 and releases the kept row.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	public class Tab_ShengLingLevelUp:IDataUnit
	{
		public Int32 Id;
		public Int32 ItemId;
		public Int32 ItemCount;
		public Int32 EffectIndex;
		public List<Int32> AttrIdList = new List<Int32>();
		public List<Int32> AttrValueList = new List<Int32>();
		public List<Int32> PassiveSkillList = new List<Int32>();
		public List<Int32> IsActiveList = new List<Int32>();

		public void Load(string dataRow)
		{
			if(DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				this.Id = Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
			string[] strs = dataRow.Split('\t');
			this.Id = Int32.Parse(strs[0]);
			this.ItemId = Int32.Parse(strs[1]);
			this.ItemCount = Int32.Parse(strs[2]);
			this.EffectIndex = Int32.Parse(strs[3]);
			// Attribute pair i uses columns 4+2i and 5+2i, so the last pair (i = 2) reads columns
			// 8 and 9.
			AttrIdList.Add(Int32.Parse(strs[4]));
			AttrValueList.Add(Int32.Parse(strs[5]));
			AttrIdList.Add(Int32.Parse(strs[6]));
			AttrValueList.Add(Int32.Parse(strs[7]));
			AttrIdList.Add(Int32.Parse(strs[8]));
			AttrValueList.Add(Int32.Parse(strs[9]));
			// Three passive skill IDs come from columns 10 to 12, in order.
			PassiveSkillList.Add(Int32.Parse(strs[10]));
			PassiveSkillList.Add(Int32.Parse(strs[11]));
			PassiveSkillList.Add(Int32.Parse(strs[12]));
			// Columns 13 to 15 are parsed as integers, not booleans, so the list keeps whatever
			// numbers the table holds.
			IsActiveList.Add(Int32.Parse(strs[13]));
			IsActiveList.Add(Int32.Parse(strs[14]));
			IsActiveList.Add(Int32.Parse(strs[15]));
			mIsInit = true;
		}

		public Int32 GetId()
		{
			return Id;
		}

		// 延迟加载
		string dataRow=string.Empty;
		void Init()
		{
			string[] strs = dataRow.Split('\t');
			this.ItemId = Int32.Parse(strs[1]);
			this.ItemCount = Int32.Parse(strs[2]);
			this.EffectIndex = Int32.Parse(strs[3]);
			AttrIdList.Add(Int32.Parse(strs[4]));
			AttrValueList.Add(Int32.Parse(strs[5]));
			AttrIdList.Add(Int32.Parse(strs[6]));
			AttrValueList.Add(Int32.Parse(strs[7]));
			AttrIdList.Add(Int32.Parse(strs[8]));
			AttrValueList.Add(Int32.Parse(strs[9]));
			PassiveSkillList.Add(Int32.Parse(strs[10]));
			PassiveSkillList.Add(Int32.Parse(strs[11]));
			PassiveSkillList.Add(Int32.Parse(strs[12]));
			IsActiveList.Add(Int32.Parse(strs[13]));
			IsActiveList.Add(Int32.Parse(strs[14]));
			IsActiveList.Add(Int32.Parse(strs[15]));
			mIsInit = true;
			dataRow = string.Empty;
		}

		bool mIsInit = false;
	}

	public class Tab_ShengLingLevelUpProvider : DataInstance<Tab_ShengLingLevelUp>
	{
	}
}

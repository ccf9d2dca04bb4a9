/*
 * Parses a row of at least 18 columns into a name, an icon, three attribute id/value pairs, five
 * equipment qualities and four skill IDs. Load does the full parse unless DataProvider.IsDelayLoad
 * is set. In that case it keeps the row and parses only the ID, and Init then parses columns 1 to
 * 17 and clears the kept row. Both paths mark the record initialized.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	public class Tab_ShenShouBase:IDataUnit
	{
		public Int32 ID;
		public String Name;
		public String Icon;
		public List<Int32> AttrIdList = new List<Int32>();
		public List<Int32> AttrValueList = new List<Int32>();
		public List<Int32> EquipQualityList = new List<Int32>();
		public List<Int32> SkillList = new List<Int32>();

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
			this.Icon = strs[2];
			// Attribute pairs interleave: pair i is at columns 3+2i and 4+2i. The third pair
			// therefore reads columns 7 and 8, and AttrIdList and AttrValueList stay aligned.
			AttrIdList.Add(Int32.Parse(strs[3]));
			AttrValueList.Add(Int32.Parse(strs[4]));
			AttrIdList.Add(Int32.Parse(strs[5]));
			AttrValueList.Add(Int32.Parse(strs[6]));
			AttrIdList.Add(Int32.Parse(strs[7]));
			AttrValueList.Add(Int32.Parse(strs[8]));
			// Columns 9 to 13 give five entries in column order.
			EquipQualityList.Add(Int32.Parse(strs[9]));
			EquipQualityList.Add(Int32.Parse(strs[10]));
			EquipQualityList.Add(Int32.Parse(strs[11]));
			EquipQualityList.Add(Int32.Parse(strs[12]));
			EquipQualityList.Add(Int32.Parse(strs[13]));
			// Columns 14 to 17 give four skill entries; a blank cell throws FormatException.
			SkillList.Add(Int32.Parse(strs[14]));
			SkillList.Add(Int32.Parse(strs[15]));
			SkillList.Add(Int32.Parse(strs[16]));
			SkillList.Add(Int32.Parse(strs[17]));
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
			this.Icon = strs[2];
			AttrIdList.Add(Int32.Parse(strs[3]));
			AttrValueList.Add(Int32.Parse(strs[4]));
			AttrIdList.Add(Int32.Parse(strs[5]));
			AttrValueList.Add(Int32.Parse(strs[6]));
			AttrIdList.Add(Int32.Parse(strs[7]));
			AttrValueList.Add(Int32.Parse(strs[8]));
			EquipQualityList.Add(Int32.Parse(strs[9]));
			EquipQualityList.Add(Int32.Parse(strs[10]));
			EquipQualityList.Add(Int32.Parse(strs[11]));
			EquipQualityList.Add(Int32.Parse(strs[12]));
			EquipQualityList.Add(Int32.Parse(strs[13]));
			SkillList.Add(Int32.Parse(strs[14]));
			SkillList.Add(Int32.Parse(strs[15]));
			SkillList.Add(Int32.Parse(strs[16]));
			SkillList.Add(Int32.Parse(strs[17]));
			mIsInit = true;
			dataRow = string.Empty;
		}

		bool mIsInit = false;
	}

	public class Tab_ShenShouBaseProvider : DataInstance<Tab_ShenShouBase>
	{
	}
}

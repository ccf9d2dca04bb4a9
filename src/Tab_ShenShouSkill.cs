/*
 * Parses a four-column tab-separated row of integers: ID, passive skill ID, level and description
 * ID. Delay-load mode keeps the row and reads only the ID, and Init parses columns 1 to 3 later.
 * Otherwise Load parses all four columns and sets mIsInit.
 */
using System;

namespace Shark
{
	public class Tab_ShenShouSkill:IDataUnit
	{
		public Int32 ID;
		public Int32 PassiveSkillId;
		public Int32 Level;
		public Int32 SkillDescId;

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
			this.PassiveSkillId = Int32.Parse(strs[1]);
			this.Level = Int32.Parse(strs[2]);
			this.SkillDescId = Int32.Parse(strs[3]);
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
			this.PassiveSkillId = Int32.Parse(strs[1]);
			this.Level = Int32.Parse(strs[2]);
			this.SkillDescId = Int32.Parse(strs[3]);
			mIsInit = true;
			dataRow = string.Empty;
		}

		bool mIsInit = false;
	}

	public class Tab_ShenShouSkillProvider : DataInstance<Tab_ShenShouSkill>
	{
	}
}

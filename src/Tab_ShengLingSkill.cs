/*
 * Reads a five-column row into an ID, a passive skill ID, a skill level and two text fields.
 * Delay-load mode stores the row with only the ID. Init fills columns 1 to 4 from it later and
 * then clears it.
 */
using System;

namespace Shark
{
	public class Tab_ShengLingSkill:IDataUnit
	{
		public Int32 ID;
		public Int32 PassiveSkillId;
		public Int32 SkillLevel;
		public String LockDesc;
		public String LevelUpDesc;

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
			this.SkillLevel = Int32.Parse(strs[2]);
			// Text columns are copied as is; only columns 0 to 2 must be integers.
			this.LockDesc = strs[3];
			this.LevelUpDesc = strs[4];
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
			this.SkillLevel = Int32.Parse(strs[2]);
			this.LockDesc = strs[3];
			this.LevelUpDesc = strs[4];
			mIsInit = true;
			dataRow = string.Empty;
		}

		bool mIsInit = false;
	}

	public class Tab_ShengLingSkillProvider : DataInstance<Tab_ShengLingSkill>
	{
	}
}

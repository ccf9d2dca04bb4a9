/*
 * Maps a three-column tab-separated row to an unlock level and passive skill id keyed by column 0.
 * With DataProvider.IsDelayLoad set, Load keeps the row and parses only the key, and Init parses
 * columns 1 and 2 and then empties the row.
 */
using System;

namespace Shark
{
	public class Tab_XingHunTeZhiPassiveSkill : IDataUnit
	{
		public int Id; 
		public int UnLockLevel; 
		public int PassiveSkillId; 
		bool mIsInit = false;
		string dataRow = string.Empty;
		
		public  void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				this.Id = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
				return;
			}
			
			string[] s = dataRow.Split('\t');
			this.Id = int.Parse(s[0]);
			this.UnLockLevel = int.Parse(s[1]);
			this.PassiveSkillId = int.Parse(s[2]);
            
			this.mIsInit = true;
		}
		
		public int GetId()
		{
			return this.Id;
		}

        void Init()
		{
			string[] s = dataRow.Split('\t');
			this.UnLockLevel = int.Parse(s[1]);
			this.PassiveSkillId = int.Parse(s[2]);
            
			this.mIsInit = true;
			dataRow = string.Empty;
		}
	}

}

/*
 * Parses a thirteen-column tab-separated row of integers keyed by column 0, stored in MissionID,
 * into description, type, target, reward, level-limit, weight and event fields. Load parses every
 * column unless DataProvider.IsDelayLoad is set; then it stores the row and parses only the key,
 * and Init parses columns 1 to 12 from the stored row and then empties it.
 */
using System;

namespace Shark
{
	public class Tab_XingYunMission : IDataUnit
	{
		public int MissionID; 
		public int MissionDesc; 
		public int MissionType; 
		public int MissionTargetNum; 
		public int RewardID; 
		public int RewardNum; 
		public int LevelLimitType; 
		public int MinLevelLimit; 
		public int MaxLevelLimit; 
		public int RankLimit; 
		public int Weights; 
		public int ActivityBaseId; 
		public int EventType; 
		bool mIsInit = false;
		string dataRow = string.Empty;
		
		public  void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				this.MissionID = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
				return;
			}
			
			string[] s = dataRow.Split('\t');
			this.MissionID = int.Parse(s[0]);
			// MissionDesc is read with int.Parse, so the cell must hold a number; text there makes
			// Load throw FormatException.
			this.MissionDesc = int.Parse(s[1]);
			this.MissionType = int.Parse(s[2]);
			this.MissionTargetNum = int.Parse(s[3]);
			this.RewardID = int.Parse(s[4]);
			this.RewardNum = int.Parse(s[5]);
			this.LevelLimitType = int.Parse(s[6]);
			this.MinLevelLimit = int.Parse(s[7]);
			this.MaxLevelLimit = int.Parse(s[8]);
			this.RankLimit = int.Parse(s[9]);
			this.Weights = int.Parse(s[10]);
			this.ActivityBaseId = int.Parse(s[11]);
			this.EventType = int.Parse(s[12]);
            
			this.mIsInit = true;
		}
		
		public int GetId()
		{
			return this.MissionID;
		}

        void Init()
		{
			string[] s = dataRow.Split('\t');
			this.MissionDesc = int.Parse(s[1]);
			this.MissionType = int.Parse(s[2]);
			this.MissionTargetNum = int.Parse(s[3]);
			this.RewardID = int.Parse(s[4]);
			this.RewardNum = int.Parse(s[5]);
			this.LevelLimitType = int.Parse(s[6]);
			this.MinLevelLimit = int.Parse(s[7]);
			this.MaxLevelLimit = int.Parse(s[8]);
			this.RankLimit = int.Parse(s[9]);
			this.Weights = int.Parse(s[10]);
			this.ActivityBaseId = int.Parse(s[11]);
			this.EventType = int.Parse(s[12]);
            
			this.mIsInit = true;
			// Emptying the row after parsing drops this record's reference to the text the delayed
			// path kept.
			dataRow = string.Empty;
		}
	}

}

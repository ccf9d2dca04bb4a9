/*
 * Parses a fourteen-column tab-separated row keyed by column 0, stored in EventId, into reward,
 * buff, weight and level-limit values. Load does the full parse unless DataProvider.IsDelayLoad is
 * set; then it keeps the row and parses only the key, and Init fills columns 1 to 13 from the kept
 * row and empties it.
 */
using System;
using System.Globalization;

namespace Shark
{
	public class Tab_XingYunBlessing : IDataUnit
	{
		public int EventId; 
		public int BlessType; 
		public int RewardID; 
		public int RewardNum; 
		public int SpecialEventType; 
		public float SpecialEventParam; 
		public int BuffID; 
		public int BufDescId; 
		public int EventWeights; 
		public int LevelLimitType; 
		public int MinLevelLimit; 
		public int MaxLevelLimit; 
		public int RankLimit; 
		public int ActivityBaseId; 
		bool mIsInit = false;
		string dataRow = string.Empty;
		
		public  void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				// The key goes into EventId, which GetId returns, so the first column serves as
				// the record id here.
				this.EventId = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
				return;
			}
			
			string[] s = dataRow.Split('\t');
			this.EventId = int.Parse(s[0]);
			this.BlessType = int.Parse(s[1]);
			this.RewardID = int.Parse(s[2]);
			this.RewardNum = int.Parse(s[3]);
			this.SpecialEventType = int.Parse(s[4]);
			// This is the only float column here. It is parsed with the invariant culture's decimal
			// point.
			this.SpecialEventParam = float.Parse(s[5], CultureInfo.InvariantCulture);
			this.BuffID = int.Parse(s[6]);
			this.BufDescId = int.Parse(s[7]);
			this.EventWeights = int.Parse(s[8]);
			this.LevelLimitType = int.Parse(s[9]);
			this.MinLevelLimit = int.Parse(s[10]);
			// Min and max level are read independently; no ordering between them is enforced here.
			this.MaxLevelLimit = int.Parse(s[11]);
			this.RankLimit = int.Parse(s[12]);
			this.ActivityBaseId = int.Parse(s[13]);
            
			this.mIsInit = true;
		}
		
		public int GetId()
		{
			return this.EventId;
		}

        void Init()
		{
			string[] s = dataRow.Split('\t');
			this.BlessType = int.Parse(s[1]);
			this.RewardID = int.Parse(s[2]);
			this.RewardNum = int.Parse(s[3]);
			this.SpecialEventType = int.Parse(s[4]);
			// Same invariant-culture parse as in Load, so the delayed and eager paths give equal
			// values; for example, 0.5 reads as 0.5 on both.
			this.SpecialEventParam = float.Parse(s[5], CultureInfo.InvariantCulture);
			this.BuffID = int.Parse(s[6]);
			this.BufDescId = int.Parse(s[7]);
			this.EventWeights = int.Parse(s[8]);
			this.LevelLimitType = int.Parse(s[9]);
			this.MinLevelLimit = int.Parse(s[10]);
			this.MaxLevelLimit = int.Parse(s[11]);
			this.RankLimit = int.Parse(s[12]);
			this.ActivityBaseId = int.Parse(s[13]);
            
			this.mIsInit = true;
			dataRow = string.Empty;
		}
	}

}

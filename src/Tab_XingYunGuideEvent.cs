/*
 * Parses a 22-column tab-separated event row keyed by column 0, stored in EventId, into one
 * string, one boolean and many integer settings for weights, level limits, fortune and triggering.
 * Load parses the whole row unless DataProvider.IsDelayLoad is set; then it keeps the row and
 * reads only the key, and Init parses columns 1 to 21 from the kept row and empties it.
 */
using System;

namespace Shark
{
	public class Tab_XingYunGuideEvent : IDataUnit
	{
		public int EventId; 
		public int EventDescId; 
		public int Type; 
		public int ExtraDropItemId; 
		public string ExtraDropItemName; 
		public int EvaLevel; 
		/// <summary>
		/// Starts false and keeps that value on the delayed path until Init reads column 6.
		/// </summary>
		public bool IsShowPrompt = false;
		public int Weights; 
		public int LevelLimitType; 
		public int MinLevelLimit; 
		public int MaxLevelLimit; 
		public int RankLimit; 
		public int AddFactor; 
		public int MaxFortune; 
		public int MinFortune; 
		public int MaxAddProportion; 
		public int TriggerProbability; 
		public int EventTriggerType; 
		public int SystemBroadCastId; 
		public int WorldServerType; 
		public int LastRetRatio; 
		public int ActivityBaseId; 
		bool mIsInit = false;
		string dataRow = string.Empty;
		
		public  void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				this.EventId = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
				return;
			}
			
			string[] s = dataRow.Split('\t');
			this.EventId = int.Parse(s[0]);
			this.EventDescId = int.Parse(s[1]);
			this.Type = int.Parse(s[2]);
			this.ExtraDropItemId = int.Parse(s[3]);
			// ExtraDropItemName is taken as raw text; unlike the numeric columns it cannot fail to
			// parse.
			this.ExtraDropItemName = s[4];
			this.EvaLevel = int.Parse(s[5]);
			// The upper-cased text must equal TRUE, so true, True and TRUE give true, while 1, yes
			// or an empty cell give false instead of throwing as the int columns would.
			this.IsShowPrompt = s[6].ToUpper().Equals("TRUE") ? true : false;
			this.Weights = int.Parse(s[7]);
			this.LevelLimitType = int.Parse(s[8]);
			this.MinLevelLimit = int.Parse(s[9]);
			this.MaxLevelLimit = int.Parse(s[10]);
			this.RankLimit = int.Parse(s[11]);
			this.AddFactor = int.Parse(s[12]);
			this.MaxFortune = int.Parse(s[13]);
			this.MinFortune = int.Parse(s[14]);
			this.MaxAddProportion = int.Parse(s[15]);
			this.TriggerProbability = int.Parse(s[16]);
			this.EventTriggerType = int.Parse(s[17]);
			this.SystemBroadCastId = int.Parse(s[18]);
			this.WorldServerType = int.Parse(s[19]);
			this.LastRetRatio = int.Parse(s[20]);
			this.ActivityBaseId = int.Parse(s[21]);
            
			this.mIsInit = true;
		}
		
		public int GetId()
		{
			return this.EventId;
		}

        void Init()
		{
			string[] s = dataRow.Split('\t');
			this.EventDescId = int.Parse(s[1]);
			this.Type = int.Parse(s[2]);
			this.ExtraDropItemId = int.Parse(s[3]);
			this.ExtraDropItemName = s[4];
			this.EvaLevel = int.Parse(s[5]);
			// Init applies the same upper-case comparison as Load, so both paths read column 6
			// alike.
			this.IsShowPrompt = s[6].ToUpper().Equals("TRUE") ? true : false;
			this.Weights = int.Parse(s[7]);
			this.LevelLimitType = int.Parse(s[8]);
			this.MinLevelLimit = int.Parse(s[9]);
			this.MaxLevelLimit = int.Parse(s[10]);
			this.RankLimit = int.Parse(s[11]);
			this.AddFactor = int.Parse(s[12]);
			this.MaxFortune = int.Parse(s[13]);
			this.MinFortune = int.Parse(s[14]);
			this.MaxAddProportion = int.Parse(s[15]);
			this.TriggerProbability = int.Parse(s[16]);
			this.EventTriggerType = int.Parse(s[17]);
			this.SystemBroadCastId = int.Parse(s[18]);
			this.WorldServerType = int.Parse(s[19]);
			this.LastRetRatio = int.Parse(s[20]);
			this.ActivityBaseId = int.Parse(s[21]);
            
			this.mIsInit = true;
			dataRow = string.Empty;
		}
	}

}

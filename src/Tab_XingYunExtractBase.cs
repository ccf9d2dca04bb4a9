/*
 * Parses an eight-column tab-separated row of integers keyed by column 0, stored in ExtractId,
 * covering cost, lucky value and free count settings. With DataProvider.IsDelayLoad set, Load
 * stores the row and parses only the key, and Init parses columns 1 to 7 and empties the row.
 */
using System;

namespace Shark
{
	public class Tab_XingYunExtractBase : IDataUnit
	{
		public int ExtractId; 
		public int ExtraCostTimes; 
		public int CostMoneyType; 
		public int CostMoneyCount; 
		public int AddLuckyValue; 
		public int MaxLuckyValue; 
		public int MaxTotalFortune; 
		public int FreeListCount; 
		bool mIsInit = false;
		string dataRow = string.Empty;
		
		public  void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				// If the row has no tab, IndexOf returns -1 and Substring throws
				// ArgumentOutOfRangeException.
				this.ExtractId = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
				return;
			}
			
			string[] s = dataRow.Split('\t');
			this.ExtractId = int.Parse(s[0]);
			this.ExtraCostTimes = int.Parse(s[1]);
			this.CostMoneyType = int.Parse(s[2]);
			this.CostMoneyCount = int.Parse(s[3]);
			this.AddLuckyValue = int.Parse(s[4]);
			this.MaxLuckyValue = int.Parse(s[5]);
			this.MaxTotalFortune = int.Parse(s[6]);
			this.FreeListCount = int.Parse(s[7]);
            
			this.mIsInit = true;
		}
		
		public int GetId()
		{
			return this.ExtractId;
		}

        void Init()
		{
			string[] s = dataRow.Split('\t');
			this.ExtraCostTimes = int.Parse(s[1]);
			this.CostMoneyType = int.Parse(s[2]);
			this.CostMoneyCount = int.Parse(s[3]);
			this.AddLuckyValue = int.Parse(s[4]);
			this.MaxLuckyValue = int.Parse(s[5]);
			this.MaxTotalFortune = int.Parse(s[6]);
			this.FreeListCount = int.Parse(s[7]);
            
			this.mIsInit = true;
			dataRow = string.Empty;
		}
	}

}

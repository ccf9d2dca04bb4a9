/*
 * Parses a three-column tab-separated row into a money type and cost keyed by column 0. Load does
 * this at once, or, when DataProvider.IsDelayLoad is set, stores the row for Init to parse from
 * column 1 before Init empties it.
 */
using System;

namespace Shark
{
	public class Tab_XingHunZhuanJingLevelUp : IDataUnit
	{
		public int ID; 
		public int MoneyType; 
		public int MoneyCost; 
		bool mIsInit = false;
		string dataRow = string.Empty;
		
		public  void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				this.ID = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
				return;
			}
			
			string[] s = dataRow.Split('\t');
			this.ID = int.Parse(s[0]);
			this.MoneyType = int.Parse(s[1]);
			this.MoneyCost = int.Parse(s[2]);
            
			this.mIsInit = true;
		}
		
		public int GetId()
		{
			return this.ID;
		}

        void Init()
		{
			string[] s = dataRow.Split('\t');
			this.MoneyType = int.Parse(s[1]);
			this.MoneyCost = int.Parse(s[2]);
            
			this.mIsInit = true;
			dataRow = string.Empty;
		}
	}

}

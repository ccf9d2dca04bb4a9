/*
 * Reads a nine-column tab-separated row holding a cost and three attribute pairs, keyed by column
 * 0. Load parses everything unless DataProvider.IsDelayLoad is set; in that case only the key is
 * parsed, and Init fills the rest from the stored row before emptying it.
 */
using System;
using System.Collections.Generic;

namespace Shark
{

	public class Tab_XingHunTeZhiLevelUp : IDataUnit
	{
		public int Id; 
		public int MoneyType; 
		public int MoneyCost; 
		public List<int> AttrIdList = new List<int>();
		public List<int> AttrValueList = new List<int>();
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
			this.MoneyType = int.Parse(s[1]);
			this.MoneyCost = int.Parse(s[2]);
			// Pairs start at column 3: pair i comes from columns 3+2i and 4+2i, so the third pair
			// is columns 7 and 8.
			this.AttrIdList.Add(int.Parse(s[3]));
			this.AttrValueList.Add(int.Parse(s[4]));
			this.AttrIdList.Add(int.Parse(s[5]));
			this.AttrValueList.Add(int.Parse(s[6]));
			this.AttrIdList.Add(int.Parse(s[7]));
			this.AttrValueList.Add(int.Parse(s[8]));
            
			this.mIsInit = true;
		}
		
		public int GetId()
		{
			return this.Id;
		}

        void Init()
		{
			string[] s = dataRow.Split('\t');
			this.MoneyType = int.Parse(s[1]);
			this.MoneyCost = int.Parse(s[2]);
			this.AttrIdList.Add(int.Parse(s[3]));
			this.AttrValueList.Add(int.Parse(s[4]));
			this.AttrIdList.Add(int.Parse(s[5]));
			this.AttrValueList.Add(int.Parse(s[6]));
			this.AttrIdList.Add(int.Parse(s[7]));
			this.AttrValueList.Add(int.Parse(s[8]));
            
			this.mIsInit = true;
			dataRow = string.Empty;
		}
	}

}

/*
 * Parses an eleven-column tab-separated level row keyed by its first column. Load either parses it
 * fully or, under DataProvider.IsDelayLoad, keeps the raw row and parses only the key, leaving
 * Init to read columns 1 to 10 and clear the row.
 */
using System;
using System.Collections.Generic;

namespace Shark
{

	public class Tab_XingHunLevelUp : IDataUnit
	{
		public int ID; 
		public int EXP; 
		public int Step; 
		public string Icon; 
		public int SubLevel; 
		public List<int> AttrIdList = new List<int>();
		public List<int> AttrValueList = new List<int>();
		bool mIsInit = false;
		string dataRow = string.Empty;
		
		public  void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				// A row without a tab gives IndexOf -1, which makes Substring throw.
				this.ID = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
				return;
			}
			
			string[] s = dataRow.Split('\t');
			this.ID = int.Parse(s[0]);
			this.EXP = int.Parse(s[1]);
			this.Step = int.Parse(s[2]);
			this.Icon = s[3];
			this.SubLevel = int.Parse(s[4]);
			// Attribute ids and values alternate from column 5, so pair i is columns 5+2i and
			// 6+2i; the last pair, i=2, is columns 9 and 10.
			this.AttrIdList.Add(int.Parse(s[5]));
			this.AttrValueList.Add(int.Parse(s[6]));
			this.AttrIdList.Add(int.Parse(s[7]));
			this.AttrValueList.Add(int.Parse(s[8]));
			this.AttrIdList.Add(int.Parse(s[9]));
			this.AttrValueList.Add(int.Parse(s[10]));
            
			this.mIsInit = true;
		}
		
		public int GetId()
		{
			return this.ID;
		}

        void Init()
		{
			string[] s = dataRow.Split('\t');
			this.EXP = int.Parse(s[1]);
			this.Step = int.Parse(s[2]);
			this.Icon = s[3];
			this.SubLevel = int.Parse(s[4]);
			this.AttrIdList.Add(int.Parse(s[5]));
			this.AttrValueList.Add(int.Parse(s[6]));
			this.AttrIdList.Add(int.Parse(s[7]));
			this.AttrValueList.Add(int.Parse(s[8]));
			this.AttrIdList.Add(int.Parse(s[9]));
			this.AttrValueList.Add(int.Parse(s[10]));
            
			this.mIsInit = true;
			dataRow = string.Empty;
		}
	}

}

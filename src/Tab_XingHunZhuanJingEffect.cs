/*
 * Reads an eleven-column tab-separated row into a default effect id and a list of nine effect ids,
 * keyed by column 0. Under DataProvider.IsDelayLoad, Load stores the row and parses just the key,
 * and Init parses the remaining columns and empties the row.
 */
using System;
using System.Collections.Generic;

namespace Shark
{

	public class Tab_XingHunZhuanJingEffect : IDataUnit
	{
		public int Id; 
		public int DefaultEffectId; 
		/// <summary>
		/// Entries follow column order: EffectList[i] is column i+2, so index 0 is column 2 and
		/// index 8 is column 10.
		/// </summary>
		public List<int> EffectList = new List<int>();
		bool mIsInit = false;
		string dataRow = string.Empty;
		
		public  void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				// Only the text before the first tab is parsed here.
				this.Id = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
				return;
			}
			
			string[] s = dataRow.Split('\t');
			this.Id = int.Parse(s[0]);
			this.DefaultEffectId = int.Parse(s[1]);
			this.EffectList.Add(int.Parse(s[2]));
			this.EffectList.Add(int.Parse(s[3]));
			this.EffectList.Add(int.Parse(s[4]));
			this.EffectList.Add(int.Parse(s[5]));
			this.EffectList.Add(int.Parse(s[6]));
			this.EffectList.Add(int.Parse(s[7]));
			this.EffectList.Add(int.Parse(s[8]));
			this.EffectList.Add(int.Parse(s[9]));
			this.EffectList.Add(int.Parse(s[10]));
            
			this.mIsInit = true;
		}
		
		public int GetId()
		{
			return this.Id;
		}

        void Init()
		{
			string[] s = dataRow.Split('\t');
			this.DefaultEffectId = int.Parse(s[1]);
			this.EffectList.Add(int.Parse(s[2]));
			this.EffectList.Add(int.Parse(s[3]));
			this.EffectList.Add(int.Parse(s[4]));
			this.EffectList.Add(int.Parse(s[5]));
			this.EffectList.Add(int.Parse(s[6]));
			this.EffectList.Add(int.Parse(s[7]));
			this.EffectList.Add(int.Parse(s[8]));
			this.EffectList.Add(int.Parse(s[9]));
			this.EffectList.Add(int.Parse(s[10]));
            
			this.mIsInit = true;
			dataRow = string.Empty;
		}
	}

}

/*
 * Parses a 21-column tab-separated unit row keyed by column 0 into scalar fields plus two groups
 * of parallel lists. Load does the full parse, or under DataProvider.IsDelayLoad keeps the raw row
 * and reads only the key. Init repeats the parse from column 1 on the stored row and then empties
 * it.
 */
using System;
using System.Collections.Generic;

namespace Shark
{

	public class Tab_XingHunUnitBase : IDataUnit
	{
		public int ID; 
		public string Name; 
		public int ItemId; 
		public string NameIcon; 
		public string StarSoulName; 
		public string EffectPath; 
		public int MenPai; 
		public int FakeObjId; 
		public int CharXingHunId; 
		public int EffectIndex; 
		/// <summary>
		/// Parallel with UnLockParamList: entry i comes from columns 10+2i and 11+2i, giving two
		/// entries from columns 10 to 13.
		/// </summary>
		public List<int> UnLockTypeList = new List<int>();
		public List<int> UnLockParamList = new List<int>();
		public int UnlockDescStrId; 
		/// <summary>
		/// Three entries, parallel with AttrValueList, read from columns 15, 17 and 19.
		/// </summary>
		public List<int> AttrIdList = new List<int>();
		public List<int> AttrValueList = new List<int>();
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
			this.Name = s[1];
			this.ItemId = int.Parse(s[2]);
			this.NameIcon = s[3];
			this.StarSoulName = s[4];
			this.EffectPath = s[5];
			this.MenPai = int.Parse(s[6]);
			this.FakeObjId = int.Parse(s[7]);
			this.CharXingHunId = int.Parse(s[8]);
			this.EffectIndex = int.Parse(s[9]);
			this.UnLockTypeList.Add(int.Parse(s[10]));
			this.UnLockParamList.Add(int.Parse(s[11]));
			this.UnLockTypeList.Add(int.Parse(s[12]));
			this.UnLockParamList.Add(int.Parse(s[13]));
			// Column 14 sits between the unlock pairs and the attribute pairs, so attribute pair i
			// starts at column 15+2i rather than continuing the unlock numbering.
			this.UnlockDescStrId = int.Parse(s[14]);
			this.AttrIdList.Add(int.Parse(s[15]));
			this.AttrValueList.Add(int.Parse(s[16]));
			this.AttrIdList.Add(int.Parse(s[17]));
			this.AttrValueList.Add(int.Parse(s[18]));
			this.AttrIdList.Add(int.Parse(s[19]));
			this.AttrValueList.Add(int.Parse(s[20]));
            
			this.mIsInit = true;
		}
		
		public int GetId()
		{
			return this.ID;
		}

        void Init()
		{
			string[] s = dataRow.Split('\t');
			// Text columns such as Name are stored as read, with no trimming.
			this.Name = s[1];
			this.ItemId = int.Parse(s[2]);
			this.NameIcon = s[3];
			this.StarSoulName = s[4];
			this.EffectPath = s[5];
			this.MenPai = int.Parse(s[6]);
			this.FakeObjId = int.Parse(s[7]);
			this.CharXingHunId = int.Parse(s[8]);
			this.EffectIndex = int.Parse(s[9]);
			this.UnLockTypeList.Add(int.Parse(s[10]));
			this.UnLockParamList.Add(int.Parse(s[11]));
			this.UnLockTypeList.Add(int.Parse(s[12]));
			this.UnLockParamList.Add(int.Parse(s[13]));
			this.UnlockDescStrId = int.Parse(s[14]);
			this.AttrIdList.Add(int.Parse(s[15]));
			this.AttrValueList.Add(int.Parse(s[16]));
			this.AttrIdList.Add(int.Parse(s[17]));
			this.AttrValueList.Add(int.Parse(s[18]));
			this.AttrIdList.Add(int.Parse(s[19]));
			this.AttrValueList.Add(int.Parse(s[20]));
            
			this.mIsInit = true;
			dataRow = string.Empty;
		}
	}

}

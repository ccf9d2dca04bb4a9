/*
 * Parses one tab-separated row into an Id, five effect IDs from columns 1 to 5 and a text label
 * from column 6. Delay mode keeps the row and reads only Id, and Init later fills the list and the
 * label and clears the kept row.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	/// <summary>
	/// Tab_StoryPlayerEffectData
	/// 【上级类型】 DataUnit
	/// </summary>
	public class Tab_StoryPlayerEffect : IDataUnit
	{
		public int Id;	
		public List<int> EffectIdList = new List<int>();	// EffectId1
		public string NameLabel;
		private bool mIsInit = false;
		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				Id = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
				return;
			}
			string[] strFileds = dataRow.Split('\t');
			Id = int.Parse(strFileds[0]);
			// EffectIdList[i] comes from column i + 1, so a parse starting from the empty
			// initializer leaves five entries, the last one from column 5.
			EffectIdList.Add(int.Parse(strFileds[1]));
			EffectIdList.Add(int.Parse(strFileds[2]));
			EffectIdList.Add(int.Parse(strFileds[3]));
			EffectIdList.Add(int.Parse(strFileds[4]));
			EffectIdList.Add(int.Parse(strFileds[5]));
			NameLabel = strFileds[6];
			this.mIsInit = true;
		}
		public int GetId() { return Id; }
		private void Init()
		{
			string[] strFileds = dataRow.Split('\t');
			EffectIdList.Add(int.Parse(strFileds[1]));
			EffectIdList.Add(int.Parse(strFileds[2]));
			EffectIdList.Add(int.Parse(strFileds[3]));
			EffectIdList.Add(int.Parse(strFileds[4]));
			EffectIdList.Add(int.Parse(strFileds[5]));
			NameLabel = strFileds[6];
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
		string dataRow = string.Empty;
	}

	public class Tab_StoryPlayerEffectProvider : DataInstance<Tab_StoryPlayerEffect>
	{
	}
}

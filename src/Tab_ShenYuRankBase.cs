/*
 * Parses one tab-separated rank row keyed by ID into a name, three title strings from columns 2 to
 * 4, and then ShowNum and RankPage. Delay mode reads only ID and keeps the row for Init, which
 * parses the rest and clears it.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	/// <summary>
	/// Tab_ShenYuRankBaseData
	/// 【上级类型】 DataUnit
	/// </summary>
	public class Tab_ShenYuRankBase : IDataUnit
	{
		public int ID;	
		public string Name;	
		public List<string> TitleList = new List<string>();	
		public int ShowNum;	
		public int RankPage;
		private bool mIsInit = false;
		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				ID = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
				return;
			}
			string[] strFileds = dataRow.Split('\t');
			ID = int.Parse(strFileds[0]);
			Name = strFileds[1];
			// Titles are kept as raw strings in column order, so an empty cell still adds an empty
			// entry and each parse adds three titles.
			TitleList.Add(strFileds[2]);
			TitleList.Add(strFileds[3]);
			TitleList.Add(strFileds[4]);
			ShowNum = int.Parse(strFileds[5]);
			RankPage = int.Parse(strFileds[6]);
			this.mIsInit = true;
		}
		/// <summary>
		/// The key field here is ID, and it is read from column 0 in both load modes.
		/// </summary>
		public int GetId() { return ID; }
		private void Init()
		{
			string[] strFileds = dataRow.Split('\t');
			Name = strFileds[1];
			TitleList.Add(strFileds[2]);
			TitleList.Add(strFileds[3]);
			TitleList.Add(strFileds[4]);
			ShowNum = int.Parse(strFileds[5]);
			RankPage = int.Parse(strFileds[6]);
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
		string dataRow = string.Empty;
	}

	public class Tab_ShenYuRankBaseProvider : DataInstance<Tab_ShenYuRankBase>
	{
	}
}

/*
 * Parses a two-column tab-separated row into an Id and the text in column 1, stored unchanged. In
 * delay mode Load keeps the raw row and reads only Id, so StrDictionary stays null until Init
 * parses it and clears the kept row.
 */
using System;

namespace Shark
{
	/// <summary>
	/// Tab_StrDictionaryData
	/// 【上级类型】 DataUnit
	/// </summary>
	public class Tab_StrDictionary : IDataUnit
	{
		public int Id;	//唯一标识	
		public string StrDictionary;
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
			StrDictionary = strFileds[1];
			this.mIsInit = true;
		}
		public int GetId() { return Id; }
		private void Init()
		{
			string[] strFileds = dataRow.Split('\t');
			StrDictionary = strFileds[1];
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
		string dataRow = string.Empty;
	}

	public class Tab_StrDictionaryProvider : DataInstance<Tab_StrDictionary>
	{
	}
}

/*
 * Parses a two-column tab-separated row into an Id and StrSymbol, which is the text of column 1
 * unchanged, and ignores any further columns. In delay mode Load keeps the raw row and reads only
 * Id, so StrSymbol stays null until Init runs.
 */
using System;

namespace Shark
{
	/// <summary>
	/// Tab_ShieldingSymbolData
	/// 【上级类型】 DataUnit
	/// </summary>
	public class Tab_ShieldingSymbol : IDataUnit
	{
		public int Id;	
		public string StrSymbol;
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
			StrSymbol = strFileds[1];
			this.mIsInit = true;
		}
		public int GetId() { return Id; }
		private void Init()
		{
			string[] strFileds = dataRow.Split('\t');
			StrSymbol = strFileds[1];
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
		string dataRow = string.Empty;
	}

	public class Tab_ShieldingSymbolProvider : DataInstance<Tab_ShieldingSymbol>
	{
	}
}

/*
 * Parses a two-column tab-separated row into an Id and the string in column 1, kept exactly as
 * read. With DataProvider.IsDelayLoad set, Load reads only Id and keeps the row, and Init later
 * sets ShieldStr and clears the stored row.
 */
using System;

namespace Shark
{
	/// <summary>
	/// Tab_ShieldStringData
	/// 【上级类型】 DataUnit
	/// </summary>
	public class Tab_ShieldString : IDataUnit
	{
		public int Id;	
		public string ShieldStr;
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
			ShieldStr = strFileds[1];
			this.mIsInit = true;
		}
		public int GetId() { return Id; }
		private void Init()
		{
			string[] strFileds = dataRow.Split('\t');
			ShieldStr = strFileds[1];
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
		string dataRow = string.Empty;
	}

	public class Tab_ShieldStringProvider : DataInstance<Tab_ShieldString>
	{
	}
}

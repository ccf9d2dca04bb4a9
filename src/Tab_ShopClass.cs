/*
 * Parses one tab-separated shop-class row into Id, Name and thirty ints from columns 2 to 31,
 * collected in TypeIDList. Load parses the whole row at once unless DataProvider.IsDelayLoad is
 * set. In that case it keeps the row and reads only Id, and the private Init later fills Name and
 * the list from the kept row, sets mIsInit and clears the row.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	/// <summary>
	/// Tab_ShopClassData
	/// 【上级类型】 DataUnit
	/// </summary>
	public class Tab_ShopClass : IDataUnit
	{
		public int Id;	//唯一标识
		public string Name;	//类型名称
		public List<int> TypeIDList = new List<int>();	// 商店类型列表
		private bool mIsInit = false;
		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				Id = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
				return;
			}
			// A row needs at least 32 columns. A shorter row throws at the first missing index,
			// after the fields before it have already been set.
			string[] strFileds = dataRow.Split('\t');
			Id = int.Parse(strFileds[0]);
			Name = strFileds[1];
			// List entry i comes from column i + 2, so TypeIDList[0] is column 2 and
			// TypeIDList[29] is column 31. Every cell must parse as an int, and an empty cell
			// throws FormatException rather than giving 0.
			TypeIDList.Add(int.Parse(strFileds[2]));
			TypeIDList.Add(int.Parse(strFileds[3]));
			TypeIDList.Add(int.Parse(strFileds[4]));
			TypeIDList.Add(int.Parse(strFileds[5]));
			TypeIDList.Add(int.Parse(strFileds[6]));
			TypeIDList.Add(int.Parse(strFileds[7]));
			TypeIDList.Add(int.Parse(strFileds[8]));
			TypeIDList.Add(int.Parse(strFileds[9]));
			TypeIDList.Add(int.Parse(strFileds[10]));
			TypeIDList.Add(int.Parse(strFileds[11]));
			TypeIDList.Add(int.Parse(strFileds[12]));
			TypeIDList.Add(int.Parse(strFileds[13]));
			TypeIDList.Add(int.Parse(strFileds[14]));
			TypeIDList.Add(int.Parse(strFileds[15]));
			TypeIDList.Add(int.Parse(strFileds[16]));
			TypeIDList.Add(int.Parse(strFileds[17]));
			TypeIDList.Add(int.Parse(strFileds[18]));
			TypeIDList.Add(int.Parse(strFileds[19]));
			TypeIDList.Add(int.Parse(strFileds[20]));
			TypeIDList.Add(int.Parse(strFileds[21]));
			TypeIDList.Add(int.Parse(strFileds[22]));
			TypeIDList.Add(int.Parse(strFileds[23]));
			TypeIDList.Add(int.Parse(strFileds[24]));
			TypeIDList.Add(int.Parse(strFileds[25]));
			TypeIDList.Add(int.Parse(strFileds[26]));
			TypeIDList.Add(int.Parse(strFileds[27]));
			TypeIDList.Add(int.Parse(strFileds[28]));
			TypeIDList.Add(int.Parse(strFileds[29]));
			TypeIDList.Add(int.Parse(strFileds[30]));
			TypeIDList.Add(int.Parse(strFileds[31]));
			this.mIsInit = true;
		}
		public int GetId() { return Id; }
		private void Init()
		{
			// Init repeats the non-key part of Load column for column, so any change to the column
			// layout has to be made in both methods.
			string[] strFileds = dataRow.Split('\t');
			Name = strFileds[1];
			TypeIDList.Add(int.Parse(strFileds[2]));
			TypeIDList.Add(int.Parse(strFileds[3]));
			TypeIDList.Add(int.Parse(strFileds[4]));
			TypeIDList.Add(int.Parse(strFileds[5]));
			TypeIDList.Add(int.Parse(strFileds[6]));
			TypeIDList.Add(int.Parse(strFileds[7]));
			TypeIDList.Add(int.Parse(strFileds[8]));
			TypeIDList.Add(int.Parse(strFileds[9]));
			TypeIDList.Add(int.Parse(strFileds[10]));
			TypeIDList.Add(int.Parse(strFileds[11]));
			TypeIDList.Add(int.Parse(strFileds[12]));
			TypeIDList.Add(int.Parse(strFileds[13]));
			TypeIDList.Add(int.Parse(strFileds[14]));
			TypeIDList.Add(int.Parse(strFileds[15]));
			TypeIDList.Add(int.Parse(strFileds[16]));
			TypeIDList.Add(int.Parse(strFileds[17]));
			TypeIDList.Add(int.Parse(strFileds[18]));
			TypeIDList.Add(int.Parse(strFileds[19]));
			TypeIDList.Add(int.Parse(strFileds[20]));
			TypeIDList.Add(int.Parse(strFileds[21]));
			TypeIDList.Add(int.Parse(strFileds[22]));
			TypeIDList.Add(int.Parse(strFileds[23]));
			TypeIDList.Add(int.Parse(strFileds[24]));
			TypeIDList.Add(int.Parse(strFileds[25]));
			TypeIDList.Add(int.Parse(strFileds[26]));
			TypeIDList.Add(int.Parse(strFileds[27]));
			TypeIDList.Add(int.Parse(strFileds[28]));
			TypeIDList.Add(int.Parse(strFileds[29]));
			TypeIDList.Add(int.Parse(strFileds[30]));
			TypeIDList.Add(int.Parse(strFileds[31]));
			this.mIsInit = true;
			// Clearing the kept row after parsing releases its text, and mIsInit is already true
			// by this point.
			this.dataRow = string.Empty;
		}
		string dataRow = string.Empty;
	}

	public class Tab_ShopClassProvider : DataInstance<Tab_ShopClass>
	{
	}
}

/*
 * Parses one tab-separated row of eleven columns keyed by ID into a name string followed by nine
 * ints. Load parses everything at once unless DataProvider.IsDelayLoad is set. In that case it
 * keeps the row and reads only ID, and Init later parses columns 1 to 10, sets mIsInit and clears
 * the row.
 */
using System;

namespace Shark
{
	/// <summary>
	/// Tab_StrengthenNeedEquipOrExpData
	/// 【上级类型】 DataUnit
	/// </summary>
	public class Tab_StrengthenNeedEquipOrExp : IDataUnit
	{
		public int ID;	
		public string Name;	
		public int Icon;	
		public int Type;	
		public int StrID;	
		public int UIID;	
		public int ActivityID;	
		public int Param;	
		public int EventID;	
		public int FuncBaseID;	
		public int SortId;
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
			// Every column after the name goes through int.Parse, so a blank cell throws
			// FormatException and the fields after it stay unset in that call.
			Icon = int.Parse(strFileds[2]);
			Type = int.Parse(strFileds[3]);
			StrID = int.Parse(strFileds[4]);
			UIID = int.Parse(strFileds[5]);
			ActivityID = int.Parse(strFileds[6]);
			Param = int.Parse(strFileds[7]);
			EventID = int.Parse(strFileds[8]);
			FuncBaseID = int.Parse(strFileds[9]);
			SortId = int.Parse(strFileds[10]);
			this.mIsInit = true;
		}
		public int GetId() { return ID; }
		private void Init()
		{
			string[] strFileds = dataRow.Split('\t');
			Name = strFileds[1];
			Icon = int.Parse(strFileds[2]);
			Type = int.Parse(strFileds[3]);
			StrID = int.Parse(strFileds[4]);
			UIID = int.Parse(strFileds[5]);
			ActivityID = int.Parse(strFileds[6]);
			Param = int.Parse(strFileds[7]);
			EventID = int.Parse(strFileds[8]);
			FuncBaseID = int.Parse(strFileds[9]);
			SortId = int.Parse(strFileds[10]);
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
		string dataRow = string.Empty;
	}

	public class Tab_StrengthenNeedEquipOrExpProvider : DataInstance<Tab_StrengthenNeedEquipOrExp>
	{
	}
}

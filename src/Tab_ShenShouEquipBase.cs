/*
 * Builds an equipment record from one tab-separated row of at least 17 columns. The row holds text
 * fields, numeric stats, two attribute id/value pairs, and sale and source settings. With
 * DataProvider.IsDelayLoad set, Load only stores the row and its leading ID, and Init later parses
 * columns 1 to 16 from it and empties the stored copy. Otherwise Load parses everything directly.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	public class Tab_ShenShouEquipBase:IDataUnit
	{
		public Int32 ID;
		public String Name;
		public String Icon;
		public Int32 Exp;
		public Int32 DoubleCost;
		public Int32 Quality;
		public Int32 Component;
		public Int32 StarCount;
		public List<Int32> AttrIdList = new List<Int32>();
		public List<Int32> AttrValueList = new List<Int32>();
		public String Tips;
		public String DropModle;
		public Int32 SellPrice;
		public Int32 GetPathID;
		public Int32 SystemRemind;

		public void Load(string dataRow)
		{
			if(DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				// For a row starting with 305 and a tab, IndexOf gives 3, so Substring(0, 3)
				// yields 305 as the ID.
				this.ID = Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
			string[] strs = dataRow.Split('\t');
			this.ID = Int32.Parse(strs[0]);
			this.Name = strs[1];
			this.Icon = strs[2];
			this.Exp = Int32.Parse(strs[3]);
			this.DoubleCost = Int32.Parse(strs[4]);
			this.Quality = Int32.Parse(strs[5]);
			this.Component = Int32.Parse(strs[6]);
			this.StarCount = Int32.Parse(strs[7]);
			// Pair i comes from columns 8+2i and 9+2i, giving two aligned entries in AttrIdList
			// and AttrValueList.
			AttrIdList.Add(Int32.Parse(strs[8]));
			AttrValueList.Add(Int32.Parse(strs[9]));
			AttrIdList.Add(Int32.Parse(strs[10]));
			AttrValueList.Add(Int32.Parse(strs[11]));
			// String columns are stored as is, so an empty cell gives an empty string, not null.
			this.Tips = strs[12];
			this.DropModle = strs[13];
			this.SellPrice = Int32.Parse(strs[14]);
			this.GetPathID = Int32.Parse(strs[15]);
			this.SystemRemind = Int32.Parse(strs[16]);
			mIsInit = true;
		}

		public Int32 GetId()
		{
			return ID;
		}

		// 延迟加载
		string dataRow=string.Empty;
		void Init()
		{
			string[] strs = dataRow.Split('\t');
			this.Name = strs[1];
			this.Icon = strs[2];
			this.Exp = Int32.Parse(strs[3]);
			this.DoubleCost = Int32.Parse(strs[4]);
			this.Quality = Int32.Parse(strs[5]);
			this.Component = Int32.Parse(strs[6]);
			this.StarCount = Int32.Parse(strs[7]);
			AttrIdList.Add(Int32.Parse(strs[8]));
			AttrValueList.Add(Int32.Parse(strs[9]));
			AttrIdList.Add(Int32.Parse(strs[10]));
			AttrValueList.Add(Int32.Parse(strs[11]));
			this.Tips = strs[12];
			this.DropModle = strs[13];
			this.SellPrice = Int32.Parse(strs[14]);
			this.GetPathID = Int32.Parse(strs[15]);
			this.SystemRemind = Int32.Parse(strs[16]);
			mIsInit = true;
			dataRow = string.Empty;
		}

		bool mIsInit = false;
	}

	public class Tab_ShenShouEquipBaseProvider : DataInstance<Tab_ShenShouEquipBase>
	{
	}
}

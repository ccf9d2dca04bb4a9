/*
 * Parses one tab-separated row of 18 columns, mixing integer and string cells, into an item record
 * with three attribute id/value pairs in the middle. Load parses the row directly unless
 * DataProvider.IsDelayLoad is set. In that case only Id is read, and the row waits for Init, which
 * parses columns 1 to 17 and then clears it.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
public class Tab_HunJiangItemBase: IDataUnit
{
        private bool mIsInit;
        public int Id;
        public string Name;
        public string Icon;
        public int Quality;
        public int Component;
        public int StarCount;
        public int Exp;
        public int SellPrice;
        public int GetPathID;
        public int SystemRemind;
        public string ItemDesc;
        public string DropModle;
		
		#region Tab Misc
        public List<int> AttrIdList = new List<int>();
        public List<int> AttrValueList = new List<int>();
		#endregion
		#region Protected Data
		private string dataRow = string.Empty;
		#endregion

        public void Load(string dataRow)
        {
			if (DataProvider.IsDelayLoad)
			{
                this.dataRow = dataRow;
				Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
            string[] items = dataRow.Split('\t');
			Id = int.Parse(items[0]);
			Name = items[1];
			Icon = items[2];
			Quality = int.Parse(items[3]);
			Component = int.Parse(items[4]);
			StarCount = int.Parse(items[5]);
			Exp = int.Parse(items[6]);
			// Attribute pairs occupy columns 7/8, 9/10 and 11/12, giving index 0, 1 and 2 of both
			// lists; the scalar fields resume at column 13.
			AttrIdList.Add(int.Parse(items[7]));
			AttrValueList.Add(int.Parse(items[8]));
			AttrIdList.Add(int.Parse(items[9]));
			AttrValueList.Add(int.Parse(items[10]));
			AttrIdList.Add(int.Parse(items[11]));
			AttrValueList.Add(int.Parse(items[12]));
			SellPrice = int.Parse(items[13]);
			GetPathID = int.Parse(items[14]);
			SystemRemind = int.Parse(items[15]);
			// String cells are kept verbatim. Columns 16 and 17 are text, so a shorter row throws
			// here after all the integer fields have already been set.
			ItemDesc = items[16];
			DropModle = items[17];
            mIsInit = true;
        }
		
        public int GetId()
        {
            return Id;
        }
		
		private void Init()
		{
            string[] items = dataRow.Split('\t');
			Name = items[1];
			Icon = items[2];
			Quality = int.Parse(items[3]);
			Component = int.Parse(items[4]);
			StarCount = int.Parse(items[5]);
			Exp = int.Parse(items[6]);
			AttrIdList.Add(int.Parse(items[7]));
			AttrValueList.Add(int.Parse(items[8]));
			AttrIdList.Add(int.Parse(items[9]));
			AttrValueList.Add(int.Parse(items[10]));
			AttrIdList.Add(int.Parse(items[11]));
			AttrValueList.Add(int.Parse(items[12]));
			SellPrice = int.Parse(items[13]);
			GetPathID = int.Parse(items[14]);
			SystemRemind = int.Parse(items[15]);
			ItemDesc = items[16];
			DropModle = items[17];
            mIsInit = true;
			dataRow = string.Empty;
		}
}
}

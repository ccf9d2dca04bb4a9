/*
 * Parses one tab-separated row into an ID, a name, three attribute id/value pairs, a required exp
 * and a required item with its count. Load parses the row directly. Under DataProvider.IsDelayLoad
 * it stores the row and sets only ID, leaving the rest for Init, which clears the row afterwards.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
public class Tab_HunGeBase: IDataUnit
{
        private bool mIsInit;
        public int ID;
        public string Name;
        public long NeedExp;
        public int NeedItemId;
        public int NeedItemCount;
		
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
				ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
            string[] items = dataRow.Split('\t');
			ID = int.Parse(items[0]);
			Name = items[1];
			// The ids come first as a block (columns 2 to 4) and the values after (columns 5 to
			// 7); list position still pairs them, so AttrIdList[0] from column 2 goes with
			// AttrValueList[0] from column 5.
			AttrIdList.Add(int.Parse(items[2]));
			AttrIdList.Add(int.Parse(items[3]));
			AttrIdList.Add(int.Parse(items[4]));
			AttrValueList.Add(int.Parse(items[5]));
			AttrValueList.Add(int.Parse(items[6]));
			AttrValueList.Add(int.Parse(items[7]));
			// Parsed as long, so column 8 may exceed the int range.
			NeedExp = long.Parse(items[8]);
			NeedItemId = int.Parse(items[9]);
			NeedItemCount = int.Parse(items[10]);
            mIsInit = true;
        }
		
        public int GetId()
        {
            return ID;
        }
		
		private void Init()
		{
            string[] items = dataRow.Split('\t');
			Name = items[1];
			AttrIdList.Add(int.Parse(items[2]));
			AttrIdList.Add(int.Parse(items[3]));
			AttrIdList.Add(int.Parse(items[4]));
			AttrValueList.Add(int.Parse(items[5]));
			AttrValueList.Add(int.Parse(items[6]));
			AttrValueList.Add(int.Parse(items[7]));
			NeedExp = long.Parse(items[8]);
			NeedItemId = int.Parse(items[9]);
			NeedItemCount = int.Parse(items[10]);
            mIsInit = true;
			dataRow = string.Empty;
		}
}
}

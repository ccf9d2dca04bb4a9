/*
 * Parses one tab-separated row of 21 columns into an ID, a level and star value, three cost item
 * pairs and six attribute pairs. In eager mode Load fills everything at once. With
 * DataProvider.IsDelayLoad set, it stores the row and parses only the leading ID, leaving the
 * other fields at zero and the lists empty. Init parses columns 1 to 20 and then clears the stored
 * row.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
public class Tab_HuanJingEquipStar: IDataUnit
{
        private bool mIsInit;
        public int ID;
        public int HuanJingEquipLevel;
        public int HuanJingEquipStar;
		
		#region Tab Misc
        /// <summary>
        /// Cost lists run in parallel: columns 3/4, 5/6 and 7/8 become index 0, 1 and 2, so
        /// CostItemCountList[i] is the count for CostItemIdList[i].
        /// </summary>
        public List<int> CostItemIdList = new List<int>();
        public List<int> CostItemCountList = new List<int>();
        /// <summary>
        /// Attribute lists pair the same way over columns 9 to 20, six entries each; for example,
        /// columns 13 and 14 become index 2 of both lists.
        /// </summary>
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
            // The lists are never cleared, so calling Load again on the same instance appends
            // another full set of entries.
            string[] items = dataRow.Split('\t');
			ID = int.Parse(items[0]);
			HuanJingEquipLevel = int.Parse(items[1]);
			HuanJingEquipStar = int.Parse(items[2]);
			CostItemIdList.Add(int.Parse(items[3]));
			CostItemCountList.Add(int.Parse(items[4]));
			CostItemIdList.Add(int.Parse(items[5]));
			CostItemCountList.Add(int.Parse(items[6]));
			CostItemIdList.Add(int.Parse(items[7]));
			CostItemCountList.Add(int.Parse(items[8]));
			AttrIdList.Add(int.Parse(items[9]));
			AttrValueList.Add(int.Parse(items[10]));
			AttrIdList.Add(int.Parse(items[11]));
			AttrValueList.Add(int.Parse(items[12]));
			AttrIdList.Add(int.Parse(items[13]));
			AttrValueList.Add(int.Parse(items[14]));
			AttrIdList.Add(int.Parse(items[15]));
			AttrValueList.Add(int.Parse(items[16]));
			AttrIdList.Add(int.Parse(items[17]));
			AttrValueList.Add(int.Parse(items[18]));
			AttrIdList.Add(int.Parse(items[19]));
			AttrValueList.Add(int.Parse(items[20]));
            mIsInit = true;
        }
		
        public int GetId()
        {
            return ID;
        }
		
		private void Init()
		{
            string[] items = dataRow.Split('\t');
			HuanJingEquipLevel = int.Parse(items[1]);
			HuanJingEquipStar = int.Parse(items[2]);
			CostItemIdList.Add(int.Parse(items[3]));
			CostItemCountList.Add(int.Parse(items[4]));
			CostItemIdList.Add(int.Parse(items[5]));
			CostItemCountList.Add(int.Parse(items[6]));
			CostItemIdList.Add(int.Parse(items[7]));
			CostItemCountList.Add(int.Parse(items[8]));
			AttrIdList.Add(int.Parse(items[9]));
			AttrValueList.Add(int.Parse(items[10]));
			AttrIdList.Add(int.Parse(items[11]));
			AttrValueList.Add(int.Parse(items[12]));
			AttrIdList.Add(int.Parse(items[13]));
			AttrValueList.Add(int.Parse(items[14]));
			AttrIdList.Add(int.Parse(items[15]));
			AttrValueList.Add(int.Parse(items[16]));
			AttrIdList.Add(int.Parse(items[17]));
			AttrValueList.Add(int.Parse(items[18]));
			AttrIdList.Add(int.Parse(items[19]));
			AttrValueList.Add(int.Parse(items[20]));
            mIsInit = true;
			dataRow = string.Empty;
		}
}
}

/*
 * Parses one tab-separated row of 22 columns into an Id, a base id, a level, a break-through
 * value, three cost item pairs and six attribute pairs. Load parses the row at once unless
 * DataProvider.IsDelayLoad is set. In that case only Id is read, and the row is kept until Init
 * parses columns 1 to 21 and clears it.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
public class Tab_HuanJingLevel: IDataUnit
{
        private bool mIsInit;
        public int Id;
        public int HuanJingBaseId;
        public int HuanJingLevel;
        public int BreakThrough;
		
		#region Tab Misc
        /// <summary>
        /// Parallel cost lists: columns 4/5, 6/7 and 8/9 become index 0, 1 and 2 of CostItemIdList
        /// and CostItemCountList.
        /// </summary>
        public List<int> CostItemIdList = new List<int>();
        public List<int> CostItemCountList = new List<int>();
        /// <summary>
        /// Six attribute pairs come from columns 10 to 21; pair k reads columns 10 + 2k and 11 +
        /// 2k, so k = 5 uses columns 20 and 21.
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
				Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
            // A row with fewer than 22 columns throws IndexOutOfRangeException, and any
            // non-integer cell throws from int.Parse. Fields set before the failure keep their
            // values.
            string[] items = dataRow.Split('\t');
			Id = int.Parse(items[0]);
			HuanJingBaseId = int.Parse(items[1]);
			HuanJingLevel = int.Parse(items[2]);
			BreakThrough = int.Parse(items[3]);
			CostItemIdList.Add(int.Parse(items[4]));
			CostItemCountList.Add(int.Parse(items[5]));
			CostItemIdList.Add(int.Parse(items[6]));
			CostItemCountList.Add(int.Parse(items[7]));
			CostItemIdList.Add(int.Parse(items[8]));
			CostItemCountList.Add(int.Parse(items[9]));
			AttrIdList.Add(int.Parse(items[10]));
			AttrValueList.Add(int.Parse(items[11]));
			AttrIdList.Add(int.Parse(items[12]));
			AttrValueList.Add(int.Parse(items[13]));
			AttrIdList.Add(int.Parse(items[14]));
			AttrValueList.Add(int.Parse(items[15]));
			AttrIdList.Add(int.Parse(items[16]));
			AttrValueList.Add(int.Parse(items[17]));
			AttrIdList.Add(int.Parse(items[18]));
			AttrValueList.Add(int.Parse(items[19]));
			AttrIdList.Add(int.Parse(items[20]));
			AttrValueList.Add(int.Parse(items[21]));
            mIsInit = true;
        }
		
        public int GetId()
        {
            return Id;
        }
		
		/// <summary>
		/// Id is not read again here because the delayed Load has already set it.
		/// </summary>
		private void Init()
		{
            string[] items = dataRow.Split('\t');
			HuanJingBaseId = int.Parse(items[1]);
			HuanJingLevel = int.Parse(items[2]);
			BreakThrough = int.Parse(items[3]);
			CostItemIdList.Add(int.Parse(items[4]));
			CostItemCountList.Add(int.Parse(items[5]));
			CostItemIdList.Add(int.Parse(items[6]));
			CostItemCountList.Add(int.Parse(items[7]));
			CostItemIdList.Add(int.Parse(items[8]));
			CostItemCountList.Add(int.Parse(items[9]));
			AttrIdList.Add(int.Parse(items[10]));
			AttrValueList.Add(int.Parse(items[11]));
			AttrIdList.Add(int.Parse(items[12]));
			AttrValueList.Add(int.Parse(items[13]));
			AttrIdList.Add(int.Parse(items[14]));
			AttrValueList.Add(int.Parse(items[15]));
			AttrIdList.Add(int.Parse(items[16]));
			AttrValueList.Add(int.Parse(items[17]));
			AttrIdList.Add(int.Parse(items[18]));
			AttrValueList.Add(int.Parse(items[19]));
			AttrIdList.Add(int.Parse(items[20]));
			AttrValueList.Add(int.Parse(items[21]));
            mIsInit = true;
			dataRow = string.Empty;
		}
}
}

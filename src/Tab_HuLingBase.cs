/*
 * Parses one tab-separated row into an ID, a money type and amount, and two attribute id/value
 * pairs. When DataProvider.IsDelayLoad is set, Load keeps the raw row and reads only the leading
 * ID. Init splits the kept row, fills the remaining fields and then clears the row.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
public class Tab_HuLingBase: IDataUnit
{
        private bool mIsInit;
        public int ID;
        public int MoneyType;
        public int MoneyNum;
		
		#region Tab Misc
        /// <summary>
        /// Kept parallel with AttrValueList: columns 3/4 and 5/6 land at index 0 and 1, so index i
        /// of each list forms one pair.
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
            string[] items = dataRow.Split('\t');
			ID = int.Parse(items[0]);
			MoneyType = int.Parse(items[1]);
			MoneyNum = int.Parse(items[2]);
			AttrIdList.Add(int.Parse(items[3]));
			AttrValueList.Add(int.Parse(items[4]));
			AttrIdList.Add(int.Parse(items[5]));
			AttrValueList.Add(int.Parse(items[6]));
            mIsInit = true;
        }
		
        public int GetId()
        {
            return ID;
        }
		
		private void Init()
		{
            string[] items = dataRow.Split('\t');
			MoneyType = int.Parse(items[1]);
			MoneyNum = int.Parse(items[2]);
			AttrIdList.Add(int.Parse(items[3]));
			AttrValueList.Add(int.Parse(items[4]));
			AttrIdList.Add(int.Parse(items[5]));
			AttrValueList.Add(int.Parse(items[6]));
            mIsInit = true;
			dataRow = string.Empty;
		}
}
}

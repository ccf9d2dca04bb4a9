/*
 * Parses one tab-separated row into an Id, a quality, an exp value and three attribute id/value
 * pairs from columns 3 to 8. With DataProvider.IsDelayLoad set, Load keeps the row and parses only
 * the leading Id. Init later reads columns 1 to 8 and clears the row.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
public class Tab_HunJiangItemLevelUp: IDataUnit
{
        private bool mIsInit;
        public int Id;
        public int Quality;
        public int Exp;
		
		#region Tab Misc
        /// <summary>
        /// Parallel by index: columns 3/4, 5/6 and 7/8 become entries 0, 1 and 2, so a row must
        /// have at least nine columns.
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
            string[] items = dataRow.Split('\t');
			Id = int.Parse(items[0]);
			Quality = int.Parse(items[1]);
			Exp = int.Parse(items[2]);
			AttrIdList.Add(int.Parse(items[3]));
			AttrValueList.Add(int.Parse(items[4]));
			AttrIdList.Add(int.Parse(items[5]));
			AttrValueList.Add(int.Parse(items[6]));
			AttrIdList.Add(int.Parse(items[7]));
			AttrValueList.Add(int.Parse(items[8]));
            mIsInit = true;
        }
		
        public int GetId()
        {
            return Id;
        }
		
		private void Init()
		{
            string[] items = dataRow.Split('\t');
			Quality = int.Parse(items[1]);
			Exp = int.Parse(items[2]);
			AttrIdList.Add(int.Parse(items[3]));
			AttrValueList.Add(int.Parse(items[4]));
			AttrIdList.Add(int.Parse(items[5]));
			AttrValueList.Add(int.Parse(items[6]));
			AttrIdList.Add(int.Parse(items[7]));
			AttrValueList.Add(int.Parse(items[8]));
            mIsInit = true;
			dataRow = string.Empty;
		}
}
}

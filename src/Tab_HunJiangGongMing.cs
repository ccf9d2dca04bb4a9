/*
 * Parses one tab-separated row into an Id, a name, a quality, a star count and four attribute
 * pairs from columns 4 to 11. Load fills the fields at once. Under DataProvider.IsDelayLoad it
 * keeps the row and parses only Id, and Init later reads columns 1 to 11 and clears it.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
public class Tab_HunJiangGongMing: IDataUnit
{
        private bool mIsInit;
        public int Id;
        public string Name;
        public int Quality;
        public int StarCount;
		
		#region Tab Misc
        /// <summary>
        /// AttrList holds attribute ids and pairs by index with AttrValueList: pair k uses columns
        /// 4 + 2k and 5 + 2k, so k = 3 reads columns 10 and 11.
        /// </summary>
        public List<int> AttrList = new List<int>();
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
			Quality = int.Parse(items[2]);
			StarCount = int.Parse(items[3]);
			AttrList.Add(int.Parse(items[4]));
			AttrValueList.Add(int.Parse(items[5]));
			AttrList.Add(int.Parse(items[6]));
			AttrValueList.Add(int.Parse(items[7]));
			AttrList.Add(int.Parse(items[8]));
			AttrValueList.Add(int.Parse(items[9]));
			AttrList.Add(int.Parse(items[10]));
			AttrValueList.Add(int.Parse(items[11]));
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
			Quality = int.Parse(items[2]);
			StarCount = int.Parse(items[3]);
			AttrList.Add(int.Parse(items[4]));
			AttrValueList.Add(int.Parse(items[5]));
			AttrList.Add(int.Parse(items[6]));
			AttrValueList.Add(int.Parse(items[7]));
			AttrList.Add(int.Parse(items[8]));
			AttrValueList.Add(int.Parse(items[9]));
			AttrList.Add(int.Parse(items[10]));
			AttrValueList.Add(int.Parse(items[11]));
            mIsInit = true;
			dataRow = string.Empty;
		}
}
}

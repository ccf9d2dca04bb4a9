/*
 * Parses one tab-separated row into an ID, two title strings, a quality and three base ids. Under
 * DataProvider.IsDelayLoad, Load stores the row and parses only the text before the first tab as
 * ID, so a row without a tab throws from Substring. Init fills the other fields from the stored
 * row and empties it.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
public class Tab_HuanJingEquip: IDataUnit
{
        private bool mIsInit;
        public int ID;
        public string TitleEquip;
        public string TitleEquipInfo;
        public int Quality;
		
		#region Tab Misc
        public List<int> HuanJingBaseIdList = new List<int>();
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
			TitleEquip = items[1];
			TitleEquipInfo = items[2];
			Quality = int.Parse(items[3]);
			// Columns 4, 5 and 6 fill the list in that order, adding three entries on each eager
			// Load.
			HuanJingBaseIdList.Add(int.Parse(items[4]));
			HuanJingBaseIdList.Add(int.Parse(items[5]));
			HuanJingBaseIdList.Add(int.Parse(items[6]));
            mIsInit = true;
        }
		
        public int GetId()
        {
            return ID;
        }
		
		private void Init()
		{
            string[] items = dataRow.Split('\t');
			TitleEquip = items[1];
			TitleEquipInfo = items[2];
			Quality = int.Parse(items[3]);
			HuanJingBaseIdList.Add(int.Parse(items[4]));
			HuanJingBaseIdList.Add(int.Parse(items[5]));
			HuanJingBaseIdList.Add(int.Parse(items[6]));
            mIsInit = true;
			dataRow = string.Empty;
		}
}
}

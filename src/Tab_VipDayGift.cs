/*
 * Turns one tab-separated row of 14 columns into an ID, a Cost and six gift ID/count pairs kept in
 * two parallel lists. Load parses all columns, or with DataProvider.IsDelayLoad set keeps the row
 * and parses only ID. Init later fills Cost and the pairs from that row and clears it.
 */
using Common.Utils;
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_VipDayGift : IDataUnit
    {
        public int ID;
        public int Cost;
        /// <summary>
        /// DayGiftIDList[i] pairs with DayGiftNumList[i], read from columns 2+2i and 3+2i; for
        /// example i = 5 reads columns 12 and 13.
        /// </summary>
        public List<int> DayGiftIDList = new List<int>();
        public List<int> DayGiftNumList = new List<int>();
        private string dataRow = string.Empty;
        private bool mIsInit = false;
        public void Load(string dataRow)
        {
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
			    ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
				
            string[] strList = dataRow.Split('\t');
			
            ID = int.Parse(strList[0]);
            Cost = int.Parse(strList[1]);
            // No column is skipped, so a pair whose ID is zero still takes a slot in both lists.
            DayGiftIDList.Add(int.Parse(strList[2]));
            DayGiftNumList.Add(int.Parse(strList[3]));
            DayGiftIDList.Add(int.Parse(strList[4]));
            DayGiftNumList.Add(int.Parse(strList[5]));
            DayGiftIDList.Add(int.Parse(strList[6]));
            DayGiftNumList.Add(int.Parse(strList[7]));
            DayGiftIDList.Add(int.Parse(strList[8]));
            DayGiftNumList.Add(int.Parse(strList[9]));
            DayGiftIDList.Add(int.Parse(strList[10]));
            DayGiftNumList.Add(int.Parse(strList[11]));
            DayGiftIDList.Add(int.Parse(strList[12]));
            DayGiftNumList.Add(int.Parse(strList[13]));
			mIsInit = true;	
        }	
	    public int GetId()
		{
			return ID;
		}
     private void Init()
     {
		// Depends on the row kept by a delayed Load; ID stays as Load parsed it.
		string[] strList = dataRow.Split('\t');
		Cost = int.Parse(strList[1]);
		DayGiftIDList.Add(int.Parse(strList[2]));
		DayGiftNumList.Add(int.Parse(strList[3]));
		DayGiftIDList.Add(int.Parse(strList[4]));
		DayGiftNumList.Add(int.Parse(strList[5]));
		DayGiftIDList.Add(int.Parse(strList[6]));
		DayGiftNumList.Add(int.Parse(strList[7]));
		DayGiftIDList.Add(int.Parse(strList[8]));
		DayGiftNumList.Add(int.Parse(strList[9]));
		DayGiftIDList.Add(int.Parse(strList[10]));
		DayGiftNumList.Add(int.Parse(strList[11]));
		DayGiftIDList.Add(int.Parse(strList[12]));
		DayGiftNumList.Add(int.Parse(strList[13]));
		mIsInit = true;
		dataRow = string.Empty;
     }
    } 
}

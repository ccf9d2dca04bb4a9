/*
 * Turns one tab-separated row of 12 columns into two costs, four gift ID/count pairs in parallel
 * lists, and MFid. Load parses all columns, or with DataProvider.IsDelayLoad set keeps the row and
 * parses only ID. Init parses the rest from the kept row and clears it.
 */
using Common.Utils;
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_VipEnjoyGift : IDataUnit
    {
        public int ID;
        public int OriginalCost;
        public int RealCost;
        /// <summary>
        /// EnjoyGiftIDList[i] pairs with EnjoyGiftNumList[i], from columns 3+2i and 4+2i, so i = 3
        /// reads columns 9 and 10.
        /// </summary>
        public List<int> EnjoyGiftIDList = new List<int>();
        public List<int> EnjoyGiftNumList = new List<int>();
        public int MFid;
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
            OriginalCost = int.Parse(strList[1]);
            RealCost = int.Parse(strList[2]);
            EnjoyGiftIDList.Add(int.Parse(strList[3]));
            EnjoyGiftNumList.Add(int.Parse(strList[4]));
            EnjoyGiftIDList.Add(int.Parse(strList[5]));
            EnjoyGiftNumList.Add(int.Parse(strList[6]));
            EnjoyGiftIDList.Add(int.Parse(strList[7]));
            EnjoyGiftNumList.Add(int.Parse(strList[8]));
            EnjoyGiftIDList.Add(int.Parse(strList[9]));
            EnjoyGiftNumList.Add(int.Parse(strList[10]));
            // MFid follows the last pair, in column 11, so the row needs at least 12 columns.
            MFid = int.Parse(strList[11]);
			mIsInit = true;	
        }	
	    public int GetId()
		{
			return ID;
		}
     private void Init()
     {
		// Needs the row stored by a delayed Load; ID keeps the value Load parsed.
		string[] strList = dataRow.Split('\t');
		OriginalCost = int.Parse(strList[1]);
		RealCost = int.Parse(strList[2]);
		EnjoyGiftIDList.Add(int.Parse(strList[3]));
		EnjoyGiftNumList.Add(int.Parse(strList[4]));
		EnjoyGiftIDList.Add(int.Parse(strList[5]));
		EnjoyGiftNumList.Add(int.Parse(strList[6]));
		EnjoyGiftIDList.Add(int.Parse(strList[7]));
		EnjoyGiftNumList.Add(int.Parse(strList[8]));
		EnjoyGiftIDList.Add(int.Parse(strList[9]));
		EnjoyGiftNumList.Add(int.Parse(strList[10]));
		MFid = int.Parse(strList[11]);
		mIsInit = true;
		dataRow = string.Empty;
     }
    } 
}

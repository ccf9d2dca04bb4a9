/*
 * Turns one tab-separated row of 11 columns into a record of GiftName plus ten integers. Load
 * parses every column, or with DataProvider.IsDelayLoad set stores the row and parses only ID.
 * Init later fills the other fields from the stored row and clears it.
 */
using Common.Utils;
using System;

namespace Shark
{
    public class Tab_TreasureHuntShopItem : IDataUnit
    {
        public int ID;
        public string GiftName;
        public int LimitItemNum;
        public int MoneyType;
        public int Price;
        public int CcurPrice;
        public int Discount;
        public int ItemId;
        public int ItemNum;
        public int WorldLvMin;
        public int WorldLvMax;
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
				
            // Any numeric column that is empty or not an integer makes int.Parse throw
            // FormatException, so columns 0 and 2 to 10 must each hold a number.
            string[] strList = dataRow.Split('\t');
			
            ID = int.Parse(strList[0]);
            GiftName = strList[1];
            LimitItemNum = int.Parse(strList[2]);
            MoneyType = int.Parse(strList[3]);
            Price = int.Parse(strList[4]);
            CcurPrice = int.Parse(strList[5]);
            Discount = int.Parse(strList[6]);
            ItemId = int.Parse(strList[7]);
            ItemNum = int.Parse(strList[8]);
            WorldLvMin = int.Parse(strList[9]);
            WorldLvMax = int.Parse(strList[10]);
			mIsInit = true;	
        }	
	    public int GetId()
		{
			return ID;
		}
     private void Init()
     {
		// Reads the row stored by a delayed Load; ID keeps the value Load parsed.
		string[] strList = dataRow.Split('\t');
		GiftName = strList[1];
		LimitItemNum = int.Parse(strList[2]);
		MoneyType = int.Parse(strList[3]);
		Price = int.Parse(strList[4]);
		CcurPrice = int.Parse(strList[5]);
		Discount = int.Parse(strList[6]);
		ItemId = int.Parse(strList[7]);
		ItemNum = int.Parse(strList[8]);
		WorldLvMin = int.Parse(strList[9]);
		WorldLvMax = int.Parse(strList[10]);
		mIsInit = true;
		dataRow = string.Empty;
     }
    } 
}

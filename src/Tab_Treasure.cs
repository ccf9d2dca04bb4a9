/*
 * Turns one tab-separated row of 18 columns into a record of integer fields, a ShowItem string and
 * a three-entry CostNumList. Load parses everything at once, or under DataProvider.IsDelayLoad
 * stores the row and parses only Id. Init then parses columns 1 to 17 from the stored row and
 * empties it.
 */
using Common.Utils;
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_Treasure : IDataUnit
    {
        public int Id;
        public int CostItemID;
        /// <summary>
        /// Holds three values from columns 2, 3 and 4, in that order, so CostNumList[0] is column
        /// 2.
        /// </summary>
        public List<int> CostNumList = new List<int>();
        public int ItemPriceMoney;
        public int ItemPrice;
        public int FreeCd;
        public int ShowBigItem;
        public int BroadcastBig;
        public string ShowItem;
        public int RecordNum;
        public int RecordNormal;
        public int SaleId;
        public int CountNum;
        public int Blessing;
        public int Score;
        public int BroadcastLink;
        private string dataRow = string.Empty;
        private bool mIsInit = false;
        public void Load(string dataRow)
        {
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
			    // Id is the text before the first tab, so GetId can return it before the other
			    // fields are parsed; a row without a tab throws.
			    Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
				
            string[] strList = dataRow.Split('\t');
			
            Id = int.Parse(strList[0]);
            CostItemID = int.Parse(strList[1]);
            CostNumList.Add(int.Parse(strList[2]));
            CostNumList.Add(int.Parse(strList[3]));
            CostNumList.Add(int.Parse(strList[4]));
            ItemPriceMoney = int.Parse(strList[5]);
            ItemPrice = int.Parse(strList[6]);
            FreeCd = int.Parse(strList[7]);
            ShowBigItem = int.Parse(strList[8]);
            BroadcastBig = int.Parse(strList[9]);
            // Kept as the raw column text, with no parsing or splitting.
            ShowItem = strList[10];
            RecordNum = int.Parse(strList[11]);
            RecordNormal = int.Parse(strList[12]);
            SaleId = int.Parse(strList[13]);
            CountNum = int.Parse(strList[14]);
            Blessing = int.Parse(strList[15]);
            Score = int.Parse(strList[16]);
            BroadcastLink = int.Parse(strList[17]);
			mIsInit = true;	
        }	
	    public int GetId()
		{
			return Id;
		}
     private void Init()
     {
		// Depends on the row stored by a delayed Load; an empty dataRow has no column 1, so
		// indexing throws IndexOutOfRangeException.
		string[] strList = dataRow.Split('\t');
		CostItemID = int.Parse(strList[1]);
		CostNumList.Add(int.Parse(strList[2]));
		CostNumList.Add(int.Parse(strList[3]));
		CostNumList.Add(int.Parse(strList[4]));
		ItemPriceMoney = int.Parse(strList[5]);
		ItemPrice = int.Parse(strList[6]);
		FreeCd = int.Parse(strList[7]);
		ShowBigItem = int.Parse(strList[8]);
		BroadcastBig = int.Parse(strList[9]);
		ShowItem = strList[10];
		RecordNum = int.Parse(strList[11]);
		RecordNormal = int.Parse(strList[12]);
		SaleId = int.Parse(strList[13]);
		CountNum = int.Parse(strList[14]);
		Blessing = int.Parse(strList[15]);
		Score = int.Parse(strList[16]);
		BroadcastLink = int.Parse(strList[17]);
		mIsInit = true;
		dataRow = string.Empty;
     }
    } 
}

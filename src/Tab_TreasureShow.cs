/*
 * Turns one tab-separated row of 42 columns into a record of nine integers, a Big string and
 * sixteen item/count pairs held in two parallel lists. Load parses all columns straight away, or
 * under DataProvider.IsDelayLoad stores the row and parses just Id. Init then parses columns 1 to
 * 41 from the stored row, sets mIsInit and clears the row. GetId returns Id in both modes, so the
 * record can be looked up before its lists are filled.
 */
using Common.Utils;
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_TreasureShow : IDataUnit
    {
        public int Id;
        public int TreasureType;
        public int LevelMin;
        public int LevelMax;
        public int RateShowTitle;
        public int RateShowDesc;
        public int FreeDrop;
        public int MdId;
        public int DropId;
        /// <summary>
        /// Stored as the raw text of column 9, without parsing.
        /// </summary>
        public string Big;
        /// <summary>
        /// ShowItemIDList[i] pairs with ItemNumList[i]: entry i comes from columns 10+2i and 11+2i,
        /// so the last pair, i = 15, reads columns 40 and 41.
        /// </summary>
        public List<int> ShowItemIDList = new List<int>();
        public List<int> ItemNumList = new List<int>();
        private string dataRow = string.Empty;
        private bool mIsInit = false;
        public void Load(string dataRow)
        {
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
			    // Until Init runs, a delayed record has Id set but empty lists and zero or null
			    // fields.
			    Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
				
            // The row needs at least 42 columns; a shorter row throws IndexOutOfRangeException
            // part way through, after earlier fields and pairs have been stored.
            string[] strList = dataRow.Split('\t');
			
            Id = int.Parse(strList[0]);
            TreasureType = int.Parse(strList[1]);
            LevelMin = int.Parse(strList[2]);
            LevelMax = int.Parse(strList[3]);
            RateShowTitle = int.Parse(strList[4]);
            RateShowDesc = int.Parse(strList[5]);
            FreeDrop = int.Parse(strList[6]);
            MdId = int.Parse(strList[7]);
            DropId = int.Parse(strList[8]);
            Big = strList[9];
            // Each pair is added item first, then count, so the two lists grow together and keep
            // equal lengths; a parse failure on a count column leaves ShowItemIDList one entry
            // longer.
            ShowItemIDList.Add(int.Parse(strList[10]));
            ItemNumList.Add(int.Parse(strList[11]));
            ShowItemIDList.Add(int.Parse(strList[12]));
            ItemNumList.Add(int.Parse(strList[13]));
            ShowItemIDList.Add(int.Parse(strList[14]));
            ItemNumList.Add(int.Parse(strList[15]));
            ShowItemIDList.Add(int.Parse(strList[16]));
            ItemNumList.Add(int.Parse(strList[17]));
            ShowItemIDList.Add(int.Parse(strList[18]));
            ItemNumList.Add(int.Parse(strList[19]));
            ShowItemIDList.Add(int.Parse(strList[20]));
            ItemNumList.Add(int.Parse(strList[21]));
            ShowItemIDList.Add(int.Parse(strList[22]));
            ItemNumList.Add(int.Parse(strList[23]));
            ShowItemIDList.Add(int.Parse(strList[24]));
            ItemNumList.Add(int.Parse(strList[25]));
            ShowItemIDList.Add(int.Parse(strList[26]));
            ItemNumList.Add(int.Parse(strList[27]));
            ShowItemIDList.Add(int.Parse(strList[28]));
            ItemNumList.Add(int.Parse(strList[29]));
            ShowItemIDList.Add(int.Parse(strList[30]));
            ItemNumList.Add(int.Parse(strList[31]));
            ShowItemIDList.Add(int.Parse(strList[32]));
            ItemNumList.Add(int.Parse(strList[33]));
            ShowItemIDList.Add(int.Parse(strList[34]));
            ItemNumList.Add(int.Parse(strList[35]));
            ShowItemIDList.Add(int.Parse(strList[36]));
            ItemNumList.Add(int.Parse(strList[37]));
            ShowItemIDList.Add(int.Parse(strList[38]));
            ItemNumList.Add(int.Parse(strList[39]));
            ShowItemIDList.Add(int.Parse(strList[40]));
            ItemNumList.Add(int.Parse(strList[41]));
			mIsInit = true;	
        }	
	    public int GetId()
		{
			return Id;
		}
     private void Init()
     {
		// Reads the row stored by a delayed Load and leaves Id as Load parsed it; an empty dataRow
		// splits into a single element, so strList[1] throws.
		string[] strList = dataRow.Split('\t');
		TreasureType = int.Parse(strList[1]);
		LevelMin = int.Parse(strList[2]);
		LevelMax = int.Parse(strList[3]);
		RateShowTitle = int.Parse(strList[4]);
		RateShowDesc = int.Parse(strList[5]);
		FreeDrop = int.Parse(strList[6]);
		MdId = int.Parse(strList[7]);
		DropId = int.Parse(strList[8]);
		Big = strList[9];
		ShowItemIDList.Add(int.Parse(strList[10]));
		ItemNumList.Add(int.Parse(strList[11]));
		ShowItemIDList.Add(int.Parse(strList[12]));
		ItemNumList.Add(int.Parse(strList[13]));
		ShowItemIDList.Add(int.Parse(strList[14]));
		ItemNumList.Add(int.Parse(strList[15]));
		ShowItemIDList.Add(int.Parse(strList[16]));
		ItemNumList.Add(int.Parse(strList[17]));
		ShowItemIDList.Add(int.Parse(strList[18]));
		ItemNumList.Add(int.Parse(strList[19]));
		ShowItemIDList.Add(int.Parse(strList[20]));
		ItemNumList.Add(int.Parse(strList[21]));
		ShowItemIDList.Add(int.Parse(strList[22]));
		ItemNumList.Add(int.Parse(strList[23]));
		ShowItemIDList.Add(int.Parse(strList[24]));
		ItemNumList.Add(int.Parse(strList[25]));
		ShowItemIDList.Add(int.Parse(strList[26]));
		ItemNumList.Add(int.Parse(strList[27]));
		ShowItemIDList.Add(int.Parse(strList[28]));
		ItemNumList.Add(int.Parse(strList[29]));
		ShowItemIDList.Add(int.Parse(strList[30]));
		ItemNumList.Add(int.Parse(strList[31]));
		ShowItemIDList.Add(int.Parse(strList[32]));
		ItemNumList.Add(int.Parse(strList[33]));
		ShowItemIDList.Add(int.Parse(strList[34]));
		ItemNumList.Add(int.Parse(strList[35]));
		ShowItemIDList.Add(int.Parse(strList[36]));
		ItemNumList.Add(int.Parse(strList[37]));
		ShowItemIDList.Add(int.Parse(strList[38]));
		ItemNumList.Add(int.Parse(strList[39]));
		ShowItemIDList.Add(int.Parse(strList[40]));
		ItemNumList.Add(int.Parse(strList[41]));
		mIsInit = true;
		// Cleared after parsing, so the raw row is not kept alongside the parsed fields.
		dataRow = string.Empty;
     }
    } 
}

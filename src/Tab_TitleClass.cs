/*
 * Turns one tab-separated row into a record with an ID, a Name, a TitleNum and a list of fifty
 * integer IDs. Load either parses all 53 columns immediately or, when DataProvider.IsDelayLoad is
 * set, stores the row and parses only the ID from it. Init then parses the remaining columns from
 * that stored row, marks the record initialised and empties the row. GetId serves the ID in either
 * mode.
 */
using Common.Utils;
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_TitleClass : IDataUnit
    {
        public int ID;
        public string Name;
        /// <summary>
        /// Parsed from column 2 on its own; the code does not use it to size or trim TitleIDList,
        /// which receives fifty values on each parse.
        /// </summary>
        public int TitleNum;
        /// <summary>
        /// Filled from columns 3 through 52 in column order, so TitleIDList[k] comes from column k
        /// + 3; for example TitleIDList[49] is column 52.
        /// </summary>
        public List<int> TitleIDList = new List<int>();
        private string dataRow = string.Empty;
        /// <summary>
        /// Set true once every column has been parsed, either by the immediate path of Load or by
        /// Init.
        /// </summary>
        private bool mIsInit = false;
        public void Load(string dataRow)
        {
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
			    // Only the leading ID is parsed here, so a delayed record keeps default fields
			    // (null Name, zero TitleNum, empty list) until Init runs; a row with no tab makes
			    // Substring throw.
			    ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
				
            // The immediate path needs at least 53 columns; a shorter row throws
            // IndexOutOfRangeException part way through, leaving the fields already assigned in
            // place. Extra trailing columns are ignored.
            string[] strList = dataRow.Split('\t');
			
            ID = int.Parse(strList[0]);
            Name = strList[1];
            TitleNum = int.Parse(strList[2]);
            // Each list column must hold a valid integer; an empty cell makes int.Parse throw
            // FormatException rather than storing zero.
            TitleIDList.Add(int.Parse(strList[3]));
            TitleIDList.Add(int.Parse(strList[4]));
            TitleIDList.Add(int.Parse(strList[5]));
            TitleIDList.Add(int.Parse(strList[6]));
            TitleIDList.Add(int.Parse(strList[7]));
            TitleIDList.Add(int.Parse(strList[8]));
            TitleIDList.Add(int.Parse(strList[9]));
            TitleIDList.Add(int.Parse(strList[10]));
            TitleIDList.Add(int.Parse(strList[11]));
            TitleIDList.Add(int.Parse(strList[12]));
            TitleIDList.Add(int.Parse(strList[13]));
            TitleIDList.Add(int.Parse(strList[14]));
            TitleIDList.Add(int.Parse(strList[15]));
            TitleIDList.Add(int.Parse(strList[16]));
            TitleIDList.Add(int.Parse(strList[17]));
            TitleIDList.Add(int.Parse(strList[18]));
            TitleIDList.Add(int.Parse(strList[19]));
            TitleIDList.Add(int.Parse(strList[20]));
            TitleIDList.Add(int.Parse(strList[21]));
            TitleIDList.Add(int.Parse(strList[22]));
            TitleIDList.Add(int.Parse(strList[23]));
            TitleIDList.Add(int.Parse(strList[24]));
            TitleIDList.Add(int.Parse(strList[25]));
            TitleIDList.Add(int.Parse(strList[26]));
            TitleIDList.Add(int.Parse(strList[27]));
            TitleIDList.Add(int.Parse(strList[28]));
            TitleIDList.Add(int.Parse(strList[29]));
            TitleIDList.Add(int.Parse(strList[30]));
            TitleIDList.Add(int.Parse(strList[31]));
            TitleIDList.Add(int.Parse(strList[32]));
            TitleIDList.Add(int.Parse(strList[33]));
            TitleIDList.Add(int.Parse(strList[34]));
            TitleIDList.Add(int.Parse(strList[35]));
            TitleIDList.Add(int.Parse(strList[36]));
            TitleIDList.Add(int.Parse(strList[37]));
            TitleIDList.Add(int.Parse(strList[38]));
            TitleIDList.Add(int.Parse(strList[39]));
            TitleIDList.Add(int.Parse(strList[40]));
            TitleIDList.Add(int.Parse(strList[41]));
            TitleIDList.Add(int.Parse(strList[42]));
            TitleIDList.Add(int.Parse(strList[43]));
            TitleIDList.Add(int.Parse(strList[44]));
            TitleIDList.Add(int.Parse(strList[45]));
            TitleIDList.Add(int.Parse(strList[46]));
            TitleIDList.Add(int.Parse(strList[47]));
            TitleIDList.Add(int.Parse(strList[48]));
            TitleIDList.Add(int.Parse(strList[49]));
            TitleIDList.Add(int.Parse(strList[50]));
            TitleIDList.Add(int.Parse(strList[51]));
            TitleIDList.Add(int.Parse(strList[52]));
			mIsInit = true;	
        }	
	    public int GetId()
		{
			return ID;
		}
     private void Init()
     {
		// Works from the row stored by a delayed Load and leaves ID as that Load set it; an empty
		// dataRow splits into one element, so strList[1] throws.
		string[] strList = dataRow.Split('\t');
		Name = strList[1];
		TitleNum = int.Parse(strList[2]);
		// Appends in the same column order as the immediate path, so both load modes give the same
		// list layout.
		TitleIDList.Add(int.Parse(strList[3]));
		TitleIDList.Add(int.Parse(strList[4]));
		TitleIDList.Add(int.Parse(strList[5]));
		TitleIDList.Add(int.Parse(strList[6]));
		TitleIDList.Add(int.Parse(strList[7]));
		TitleIDList.Add(int.Parse(strList[8]));
		TitleIDList.Add(int.Parse(strList[9]));
		TitleIDList.Add(int.Parse(strList[10]));
		TitleIDList.Add(int.Parse(strList[11]));
		TitleIDList.Add(int.Parse(strList[12]));
		TitleIDList.Add(int.Parse(strList[13]));
		TitleIDList.Add(int.Parse(strList[14]));
		TitleIDList.Add(int.Parse(strList[15]));
		TitleIDList.Add(int.Parse(strList[16]));
		TitleIDList.Add(int.Parse(strList[17]));
		TitleIDList.Add(int.Parse(strList[18]));
		TitleIDList.Add(int.Parse(strList[19]));
		TitleIDList.Add(int.Parse(strList[20]));
		TitleIDList.Add(int.Parse(strList[21]));
		TitleIDList.Add(int.Parse(strList[22]));
		TitleIDList.Add(int.Parse(strList[23]));
		TitleIDList.Add(int.Parse(strList[24]));
		TitleIDList.Add(int.Parse(strList[25]));
		TitleIDList.Add(int.Parse(strList[26]));
		TitleIDList.Add(int.Parse(strList[27]));
		TitleIDList.Add(int.Parse(strList[28]));
		TitleIDList.Add(int.Parse(strList[29]));
		TitleIDList.Add(int.Parse(strList[30]));
		TitleIDList.Add(int.Parse(strList[31]));
		TitleIDList.Add(int.Parse(strList[32]));
		TitleIDList.Add(int.Parse(strList[33]));
		TitleIDList.Add(int.Parse(strList[34]));
		TitleIDList.Add(int.Parse(strList[35]));
		TitleIDList.Add(int.Parse(strList[36]));
		TitleIDList.Add(int.Parse(strList[37]));
		TitleIDList.Add(int.Parse(strList[38]));
		TitleIDList.Add(int.Parse(strList[39]));
		TitleIDList.Add(int.Parse(strList[40]));
		TitleIDList.Add(int.Parse(strList[41]));
		TitleIDList.Add(int.Parse(strList[42]));
		TitleIDList.Add(int.Parse(strList[43]));
		TitleIDList.Add(int.Parse(strList[44]));
		TitleIDList.Add(int.Parse(strList[45]));
		TitleIDList.Add(int.Parse(strList[46]));
		TitleIDList.Add(int.Parse(strList[47]));
		TitleIDList.Add(int.Parse(strList[48]));
		TitleIDList.Add(int.Parse(strList[49]));
		TitleIDList.Add(int.Parse(strList[50]));
		TitleIDList.Add(int.Parse(strList[51]));
		TitleIDList.Add(int.Parse(strList[52]));
		mIsInit = true;
		// Cleared after parsing, so the raw text is not held alongside the parsed fields.
		dataRow = string.Empty;
     }
    } 
}

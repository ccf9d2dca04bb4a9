/*
 * Turns one tab-separated row of 12 columns into a record of one string and eleven integers. Load
 * parses all columns, or with DataProvider.IsDelayLoad set keeps the row and parses just ID. Init
 * then fills columns 1 to 11 from the kept row and clears it.
 */
using Common.Utils;
using System;

namespace Shark
{
    public class Tab_TreasureHuntMissions : IDataUnit
    {
        public int ID;
        public string Name;
        public int StrId;
        /// <summary>
        /// WorldLvMin and WorldLvMax are stored as given; the code does not check that the minimum
        /// is not above the maximum.
        /// </summary>
        public int WorldLvMin;
        public int WorldLvMax;
        public int LogicType;
        public int RewardItem;
        public int RewardCount;
        public int TypeParam;
        public int FunctionId;
        public int UIInfoId;
        public int Param;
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
				
            // Needs at least 12 columns; any numeric column that is empty or not an integer makes
            // int.Parse throw FormatException.
            string[] strList = dataRow.Split('\t');
			
            ID = int.Parse(strList[0]);
            Name = strList[1];
            StrId = int.Parse(strList[2]);
            WorldLvMin = int.Parse(strList[3]);
            WorldLvMax = int.Parse(strList[4]);
            LogicType = int.Parse(strList[5]);
            RewardItem = int.Parse(strList[6]);
            RewardCount = int.Parse(strList[7]);
            TypeParam = int.Parse(strList[8]);
            FunctionId = int.Parse(strList[9]);
            UIInfoId = int.Parse(strList[10]);
            Param = int.Parse(strList[11]);
			mIsInit = true;	
        }	
	    public int GetId()
		{
			return ID;
		}
     private void Init()
     {
		// Needs the row kept by a delayed Load; ID is left as Load parsed it.
		string[] strList = dataRow.Split('\t');
		Name = strList[1];
		StrId = int.Parse(strList[2]);
		WorldLvMin = int.Parse(strList[3]);
		WorldLvMax = int.Parse(strList[4]);
		LogicType = int.Parse(strList[5]);
		RewardItem = int.Parse(strList[6]);
		RewardCount = int.Parse(strList[7]);
		TypeParam = int.Parse(strList[8]);
		FunctionId = int.Parse(strList[9]);
		UIInfoId = int.Parse(strList[10]);
		Param = int.Parse(strList[11]);
		mIsInit = true;
		dataRow = string.Empty;
     }
    } 
}

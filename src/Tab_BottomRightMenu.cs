/*
 * Parses one seven-column tab-separated row into a menu entry: an integer ID, the Name and Icon
 * strings, then the integers FunctionBaseID, SortId, UIInfo and Area. Load parses all of it unless
 * DataProvider.IsDelayLoad is set. In that case it keeps the row and reads only the ID, leaving
 * Init to read columns 1 to 6.
 */
using System;

namespace Shark
{
    public class Tab_BottomRightMenu : IDataUnit
    {
        /// <summary>
        /// The key field is spelled ID here. GetId returns it, and it is filled from column 0 in
        /// both load modes.
        /// </summary>
        public int ID;
        public string Name;
        public string Icon;
        public int FunctionBaseID;
        public int SortId;
        public int UIInfo;
        public int Area;

        private bool mIsInit = false;

        private string dataRow = string.Empty;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {         
                this.dataRow = dataRow;
                this.ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
    	
            string[] temp = dataRow.Split('\t');
        	int cloumIndex_ = 0;
            
            this.ID = int.Parse(temp[cloumIndex_++]);
            // Name and Icon are stored exactly as written, so an empty cell becomes an empty
            // string rather than null.
            this.Name = temp[cloumIndex_++];
            this.Icon = temp[cloumIndex_++];
            this.FunctionBaseID = int.Parse(temp[cloumIndex_++]);
            this.SortId = int.Parse(temp[cloumIndex_++]);
            this.UIInfo = int.Parse(temp[cloumIndex_++]);
            this.Area = int.Parse(temp[cloumIndex_++]);
            this.mIsInit = true;
        }
    
        public int GetId()
        {
            return this.ID;
        }
        
        private void Init() 
        {
    	    string[] temp = dataRow.Split('\t');
    	    int cloumIndex_ = 1;
            this.Name = temp[cloumIndex_++];
            this.Icon = temp[cloumIndex_++];
            this.FunctionBaseID = int.Parse(temp[cloumIndex_++]);
            this.SortId = int.Parse(temp[cloumIndex_++]);
            this.UIInfo = int.Parse(temp[cloumIndex_++]);
            this.Area = int.Parse(temp[cloumIndex_++]);
            this.mIsInit = true;
            this.dataRow = string.Empty;
        }
    }
}

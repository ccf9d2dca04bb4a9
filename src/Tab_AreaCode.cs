/*
 * Parses one three-column tab-separated row into an area code record with an integer Id, a Name
 * string and an integer FrontNumber. It does this either at once in Load or, in delay mode, with
 * the Id first and the rest later in Init.
 */
using System;

namespace Shark
{
    public class Tab_AreaCode : IDataUnit
    {
        public int Id;
        public string Name;
        public int FrontNumber;

        private bool mIsInit = false;

        private string dataRow = string.Empty;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {         
                this.dataRow = dataRow;
                // Only the Id is read in delay mode; Name stays null and FrontNumber stays 0 until
                // Init runs.
                this.Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
    	
            string[] temp = dataRow.Split('\t');
        	int cloumIndex_ = 0;
            
            this.Id = int.Parse(temp[cloumIndex_++]);
            this.Name = temp[cloumIndex_++];
            this.FrontNumber = int.Parse(temp[cloumIndex_++]);
            this.mIsInit = true;
        }
    
        public int GetId()
        {
            return this.Id;
        }
        
        private void Init() 
        {
    	    string[] temp = dataRow.Split('\t');
    	    int cloumIndex_ = 1;
            this.Name = temp[cloumIndex_++];
            this.FrontNumber = int.Parse(temp[cloumIndex_++]);
            this.mIsInit = true;
            this.dataRow = string.Empty;
        }
    }
}

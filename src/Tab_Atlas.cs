/*
 * Parses one five-column tab-separated row into an atlas record with an Id, Name, Path and the
 * integers Type and Index. In delay mode Load keeps the row and reads only the Id, and Init fills
 * the other four fields from column 1 onward.
 */
using System;

namespace Shark
{
    public class Tab_Atlas : IDataUnit
    {
        public int Id;
        public string Name;
        public string Path;
        public int Type;
        public int Index;

        private bool mIsInit = false;

        private string dataRow = string.Empty;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {         
                this.dataRow = dataRow;
                this.Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
    	
            string[] temp = dataRow.Split('\t');
        	int cloumIndex_ = 0;
            
            this.Id = int.Parse(temp[cloumIndex_++]);
            this.Name = temp[cloumIndex_++];
            this.Path = temp[cloumIndex_++];
            // Type and Index use int.Parse with the current culture, so an empty or non-numeric
            // cell throws FormatException. The string columns accept any text, including an empty
            // cell.
            this.Type = int.Parse(temp[cloumIndex_++]);
            this.Index = int.Parse(temp[cloumIndex_++]);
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
            this.Path = temp[cloumIndex_++];
            this.Type = int.Parse(temp[cloumIndex_++]);
            this.Index = int.Parse(temp[cloumIndex_++]);
            this.mIsInit = true;
            this.dataRow = string.Empty;
        }
    }
}

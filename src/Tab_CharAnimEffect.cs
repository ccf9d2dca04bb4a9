/*
 * Parses one seven-column tab-separated row into an animation-effect link: an integer Id, AnimiD,
 * and five effect ids collected in EffectIDList. In delay mode Load keeps only the row and its Id,
 * and Init parses the remaining six columns later.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_CharAnimEffect : IDataUnit
    {
        public int Id;
        public int AnimiD;
        /// <summary>
        /// Holds five entries after one parse, taken from columns 2 to 6 in order. The list is only
        /// appended to.
        /// </summary>
        public List<int> EffectIDList = new List<int>();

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
            this.AnimiD = int.Parse(temp[cloumIndex_++]);
            // Each of the five cells must hold an integer; an empty one throws FormatException.
            this.EffectIDList.Add(int.Parse(temp[cloumIndex_++]));
            this.EffectIDList.Add(int.Parse(temp[cloumIndex_++]));
            this.EffectIDList.Add(int.Parse(temp[cloumIndex_++]));
            this.EffectIDList.Add(int.Parse(temp[cloumIndex_++]));
            this.EffectIDList.Add(int.Parse(temp[cloumIndex_++]));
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
            // Starts at column 1, matching the order of the full parse in Load.
            this.AnimiD = int.Parse(temp[cloumIndex_++]);
            this.EffectIDList.Add(int.Parse(temp[cloumIndex_++]));
            this.EffectIDList.Add(int.Parse(temp[cloumIndex_++]));
            this.EffectIDList.Add(int.Parse(temp[cloumIndex_++]));
            this.EffectIDList.Add(int.Parse(temp[cloumIndex_++]));
            this.EffectIDList.Add(int.Parse(temp[cloumIndex_++]));
            this.mIsInit = true;
            this.dataRow = string.Empty;
        }
    }
}

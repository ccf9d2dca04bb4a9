/*
 * Parses one four-column tab-separated row of integers into Id, CombatPower, Attack and Defence.
 * It does this in one pass in Load, or in delay mode splits the work: Load reads only the Id and
 * Init reads the rest.
 */
using System;

namespace Shark
{
    public class Tab_AttributeLess : IDataUnit
    {
        public int Id;
        public int CombatPower;
        public int Attack;
        public int Defence;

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
            // Every column goes through int.Parse, so a value outside the Int32 range throws
            // OverflowException and an empty cell throws FormatException.
            this.CombatPower = int.Parse(temp[cloumIndex_++]);
            this.Attack = int.Parse(temp[cloumIndex_++]);
            this.Defence = int.Parse(temp[cloumIndex_++]);
            this.mIsInit = true;
        }
    
        public int GetId()
        {
            return this.Id;
        }
        
        private void Init() 
        {
    	    string[] temp = dataRow.Split('\t');
    	    // Column 0 is skipped because the Id was already set from it.
    	    int cloumIndex_ = 1;
            this.CombatPower = int.Parse(temp[cloumIndex_++]);
            this.Attack = int.Parse(temp[cloumIndex_++]);
            this.Defence = int.Parse(temp[cloumIndex_++]);
            this.mIsInit = true;
            this.dataRow = string.Empty;
        }
    }
}

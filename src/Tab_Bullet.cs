/*
 * Parses one five-column tab-separated row into a bullet record: the integers Id and EffectId,
 * then the floats Duration, Delay and HeightRefix. Load either parses every column or, in delay
 * mode, stores the row and reads only the Id. Init then parses columns 1 to 4 from the stored row
 * and clears it.
 */
using System;
using System.Globalization;

namespace Shark
{
    /// <summary>
    /// One bullet row. Duration, Delay and HeightRefix use float.Parse with the invariant
    /// culture, so decimals in the data are written with a point.
    /// </summary>
    public class Tab_Bullet : IDataUnit
    {
        public int Id;
        public int EffectId;
        public float Duration;
        public float Delay;
        public float HeightRefix;

        private bool mIsInit = false;

        private string dataRow = string.Empty;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {         
                this.dataRow = dataRow;
                // The Id is the text before the first tab, so "12\t..." gives 12. A row with no
                // tab throws ArgumentOutOfRangeException from Substring.
                this.Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
    	
            string[] temp = dataRow.Split('\t');
        	int cloumIndex_ = 0;
            
            this.Id = int.Parse(temp[cloumIndex_++]);
            // EffectId is an integer parsed with the current culture, so a decimal such as "3.0"
            // in this column throws FormatException.
            this.EffectId = int.Parse(temp[cloumIndex_++]);
            this.Duration = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.Delay = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.HeightRefix = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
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
            this.EffectId = int.Parse(temp[cloumIndex_++]);
            this.Duration = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.Delay = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.HeightRefix = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.mIsInit = true;
            this.dataRow = string.Empty;
        }
    }
}

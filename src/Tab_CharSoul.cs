/*
 * Parses one nine-column tab-separated row into a character soul record. It holds Id, Name, the
 * ids of its model, attack animation, appear and disappear effects and UI model, plus the floats
 * Interval and PaoPaoHeight. Load parses it all at once or, in delay mode, keeps the row and reads
 * only the Id. Init reads the remaining eight columns later and clears the row.
 */
using System;
using System.Globalization;

namespace Shark
{
    public class Tab_CharSoul : IDataUnit
    {
        public int Id;
        public string Name;
        public int CharModelId;
        public int AttackAnimaId;
        public float Interval;
        public int AppearEffectId;
        public int DisappearEffectId;
        public int UIModel;
        public float PaoPaoHeight;

        private bool mIsInit = false;

        private string dataRow = string.Empty;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {         
                this.dataRow = dataRow;
                // For a row such as "3\tName\t..." the Id becomes 3, and Name stays null until
                // Init runs.
                this.Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
    	
            // Interval and PaoPaoHeight are parsed as floats with the invariant culture; the rest
            // after Name are integers.
            string[] temp = dataRow.Split('\t');
        	int cloumIndex_ = 0;
            
            this.Id = int.Parse(temp[cloumIndex_++]);
            this.Name = temp[cloumIndex_++];
            this.CharModelId = int.Parse(temp[cloumIndex_++]);
            this.AttackAnimaId = int.Parse(temp[cloumIndex_++]);
            // Interval sits in column 4, between integer columns, and its cell must use a decimal
            // point, because a comma is not read as a decimal separator.
            this.Interval = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.AppearEffectId = int.Parse(temp[cloumIndex_++]);
            this.DisappearEffectId = int.Parse(temp[cloumIndex_++]);
            this.UIModel = int.Parse(temp[cloumIndex_++]);
            this.PaoPaoHeight = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.mIsInit = true;
        }
    
        public int GetId()
        {
            return this.Id;
        }
        
        private void Init() 
        {
    	    // Init skips column 0 and reads columns 1 to 8 in the same order as Load.
    	    string[] temp = dataRow.Split('\t');
    	    int cloumIndex_ = 1;
            this.Name = temp[cloumIndex_++];
            this.CharModelId = int.Parse(temp[cloumIndex_++]);
            this.AttackAnimaId = int.Parse(temp[cloumIndex_++]);
            this.Interval = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.AppearEffectId = int.Parse(temp[cloumIndex_++]);
            this.DisappearEffectId = int.Parse(temp[cloumIndex_++]);
            this.UIModel = int.Parse(temp[cloumIndex_++]);
            this.PaoPaoHeight = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.mIsInit = true;
            this.dataRow = string.Empty;
        }
    }
}

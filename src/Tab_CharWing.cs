/*
 * Parses one eleven-column tab-separated row into a wing record: four text columns (MountModel,
 * BindPoint, AnimPath, Dummy), the integers FakeObjID and UIModel, and the floats ScaleX, ScaleY,
 * ScaleZ and EffectWingScale. Load parses every column unless DataProvider.IsDelayLoad is set. In
 * that case it saves the row with just its Id, and Init completes the parse from column 1 and
 * discards the saved row.
 */
using System;
using System.Globalization;

namespace Shark
{
    public class Tab_CharWing : IDataUnit
    {
        public int Id;
        public string MountModel;
        public string BindPoint;
        public string AnimPath;
        public int FakeObjID;
        public string Dummy;
        public float ScaleX;
        public float ScaleY;
        public float ScaleZ;
        public int UIModel;
        public float EffectWingScale;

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
            // Text columns are stored without conversion, so they cannot fail once the column
            // exists; an empty cell yields an empty string.
            this.MountModel = temp[cloumIndex_++];
            this.BindPoint = temp[cloumIndex_++];
            this.AnimPath = temp[cloumIndex_++];
            this.FakeObjID = int.Parse(temp[cloumIndex_++]);
            this.Dummy = temp[cloumIndex_++];
            // Columns 6 to 8 hold the three scale factors, parsed with the invariant culture so
            // that "1.5" is read as 1.5 under any locale.
            this.ScaleX = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.ScaleY = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.ScaleZ = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            // UIModel in column 9 is an integer, and EffectWingScale in column 10 is the last
            // column read; any later columns are ignored.
            this.UIModel = int.Parse(temp[cloumIndex_++]);
            this.EffectWingScale = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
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
            this.MountModel = temp[cloumIndex_++];
            this.BindPoint = temp[cloumIndex_++];
            this.AnimPath = temp[cloumIndex_++];
            this.FakeObjID = int.Parse(temp[cloumIndex_++]);
            this.Dummy = temp[cloumIndex_++];
            this.ScaleX = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.ScaleY = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.ScaleZ = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.UIModel = int.Parse(temp[cloumIndex_++]);
            this.EffectWingScale = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.mIsInit = true;
            this.dataRow = string.Empty;
        }
    }
}

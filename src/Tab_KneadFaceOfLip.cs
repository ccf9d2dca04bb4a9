/*
 * Turns one tab-separated row into a lip placement record for a MenPai and Sex pair: two offsets,
 * X and Y limits, a resource path and an icon name. Load either parses every column, or, when
 * DataProvider.IsDelayLoad is set, keeps the raw row and reads only the leading Id. Init parses
 * the rest from that kept row and clears it, setting mIsInit as the eager branch does.
 */
using System;
using System.Globalization;
namespace Shark
{
    public class Tab_KneadFaceOfLip : IDataUnit
    {
        public int Id;
        public int MenPai;
        public int Sex;
        public float LipOffX;
        public float LipOffY;
        public float LipXLimitMin;
        public float LipXLimitMax;
        public float LipYLimitMin;
        public float LipYLimitMax;
        public string LipResPath;
        public string LipIcon;
    
        public void Load(string dataRow)
        {
            //快速读取
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // The Id is the digits before the first tab; a row with no tab makes Substring
                // throw.
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // Column layout: 0 Id, 1 MenPai, 2 Sex, 3 and 4 offsets, 5 to 8 X then Y limits, 9
                // path, 10 icon. At least 11 columns are required.
                string[] strs = dataRow.Split('\t');
                Id = int.Parse(strs[0]);
                MenPai = int.Parse(strs[1]);
                Sex = int.Parse(strs[2]);
                // With the invariant culture, "0.25" parses as 0.25 whatever the device locale.
                LipOffX = float.Parse(strs[3], CultureInfo.InvariantCulture);
                LipOffY = float.Parse(strs[4], CultureInfo.InvariantCulture);
                LipXLimitMin = float.Parse(strs[5], CultureInfo.InvariantCulture);
                LipXLimitMax = float.Parse(strs[6], CultureInfo.InvariantCulture);
                LipYLimitMin = float.Parse(strs[7], CultureInfo.InvariantCulture);
                LipYLimitMax = float.Parse(strs[8], CultureInfo.InvariantCulture);
                LipResPath = strs[9];
                LipIcon = strs[10];
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return Id;
        }
        /// <summary>
        /// Reads columns 1 to 10 from the kept row; Id was already set by Load.
        /// </summary>
        private void Init()
        {
  
            string[] strs = dataRow.Split('\t'); 
            MenPai = int.Parse(strs[1]);
            Sex = int.Parse(strs[2]); 
            LipOffX = float.Parse(strs[3], CultureInfo.InvariantCulture); 
            LipOffY = float.Parse(strs[4], CultureInfo.InvariantCulture); 
            LipXLimitMin = float.Parse(strs[5], CultureInfo.InvariantCulture); 
            LipXLimitMax = float.Parse(strs[6], CultureInfo.InvariantCulture); 
            LipYLimitMin = float.Parse(strs[7], CultureInfo.InvariantCulture); 
            LipYLimitMax = float.Parse(strs[8], CultureInfo.InvariantCulture); 
            LipResPath = strs[9]; 
            LipIcon = strs[10]; 
            mIsInit = true;
            // The kept row is dropped once its values are in the fields, so it needs a fresh Load
            // before it can be parsed again.
            dataRow = string.Empty;
        }
        private string dataRow = string.Empty;
        /// <summary>
        /// False between a delayed Load and Init; true after either full parse.
        /// </summary>
        private bool mIsInit = false;
    }

    public class Tab_KneadFaceOfLipProvider : DataInstance<Tab_KneadFaceOfLip>
    {
    }
}

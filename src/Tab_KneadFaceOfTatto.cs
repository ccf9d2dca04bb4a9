/*
 * Turns one tab-separated row into a tattoo placement record for a MenPai and Sex pair: a resource
 * path, offsets, X and Y limits, scales and an icon name. Load parses every column, or, when
 * DataProvider.IsDelayLoad is set, stores the row and reads only the leading Id. Init fills the
 * remaining fields from the stored row, then clears it.
 */
using System;
using System.Globalization;
namespace Shark
{
    public class Tab_KneadFaceOfTatto : IDataUnit
    {
        public int Id;
        public int MenPai;
        public int Sex;
        public string TattoResPath;
        public float TattoOffX;
        public float TattoOffY;
        public float TattoXLimitMin;
        public float TattoXLimitMax;
        public float TattoYLimitMin;
        public float TattoYLimitMax;
        public float TattoScaleX;
        public float TattoScaleY;
        public string TattoIcon;
    
        public void Load(string dataRow)
        {
            //快速读取
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // The Id is parsed from the characters before the first tab; a row with no tab
                // throws.
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // Unlike the eyebrow table, the path comes first here, at column 3. Offsets follow
                // at 4 and 5, limits at 6 to 9, scales at 10 and 11, and the icon at 12, so 13
                // columns are required.
                string[] strs = dataRow.Split('\t');
                Id = int.Parse(strs[0]);
                MenPai = int.Parse(strs[1]);
                Sex = int.Parse(strs[2]);
                TattoResPath = strs[3];
                // The invariant culture fixes the decimal point as the separator, so "1.5" reads
                // as 1.5 on any locale.
                TattoOffX = float.Parse(strs[4], CultureInfo.InvariantCulture);
                TattoOffY = float.Parse(strs[5], CultureInfo.InvariantCulture);
                TattoXLimitMin = float.Parse(strs[6], CultureInfo.InvariantCulture);
                TattoXLimitMax = float.Parse(strs[7], CultureInfo.InvariantCulture);
                TattoYLimitMin = float.Parse(strs[8], CultureInfo.InvariantCulture);
                TattoYLimitMax = float.Parse(strs[9], CultureInfo.InvariantCulture);
                TattoScaleX = float.Parse(strs[10], CultureInfo.InvariantCulture);
                TattoScaleY = float.Parse(strs[11], CultureInfo.InvariantCulture);
                TattoIcon = strs[12];
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return Id;
        }
        /// <summary>
        /// Parses columns 1 to 12 of the stored row in the same order as the eager branch; Id stays
        /// as Load set it.
        /// </summary>
        private void Init()
        {
  
            string[] strs = dataRow.Split('\t'); 
            MenPai = int.Parse(strs[1]);
            Sex = int.Parse(strs[2]); 
            TattoResPath = strs[3]; 
            TattoOffX = float.Parse(strs[4], CultureInfo.InvariantCulture); 
            TattoOffY = float.Parse(strs[5], CultureInfo.InvariantCulture); 
            TattoXLimitMin = float.Parse(strs[6], CultureInfo.InvariantCulture); 
            TattoXLimitMax = float.Parse(strs[7], CultureInfo.InvariantCulture); 
            TattoYLimitMin = float.Parse(strs[8], CultureInfo.InvariantCulture); 
            TattoYLimitMax = float.Parse(strs[9], CultureInfo.InvariantCulture); 
            TattoScaleX = float.Parse(strs[10], CultureInfo.InvariantCulture); 
            TattoScaleY = float.Parse(strs[11], CultureInfo.InvariantCulture); 
            TattoIcon = strs[12]; 
            mIsInit = true;
            // Clearing the stored row leaves nothing to reparse, so a repeat of Init would fail at
            // strs[1].
            dataRow = string.Empty;
        }
        private string dataRow = string.Empty;
        /// <summary>
        /// Tracks whether the full parse has run; false after a delayed Load.
        /// </summary>
        private bool mIsInit = false;
    }

    public class Tab_KneadFaceOfTattoProvider : DataInstance<Tab_KneadFaceOfTatto>
    {
    }
}

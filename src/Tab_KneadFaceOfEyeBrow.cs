/*
 * Turns one tab-separated row into an eyebrow placement record for a MenPai and Sex pair: offsets,
 * scales, X and Y limits, a resource path and an icon name. Load parses every column at once,
 * unless DataProvider.IsDelayLoad is set. In that case it keeps the raw row and reads only the
 * leading Id, so GetId works straight away in either mode. Init fills the remaining fields from
 * that kept row and then empties it. mIsInit records whether the full parse has happened.
 */
using System;
using System.Globalization;
namespace Shark
{
    public class Tab_KneadFaceOfEyeBrow : IDataUnit
    {
        public int Id;
        public int MenPai;
        public int Sex;
        public float EyeBrowOffX;
        public float EyeBrowOffY;
        public float EyeBrowScaleX;
        public float EyeBrowScaleY;
        public float EyeBrowXLimitMin;
        public float EyeBrowXLimitMax;
        public float EyeBrowYLimitMin;
        public float EyeBrowYLimitMax;
        public string EyeBrowResPath;
        public string EyeBrowIcon;
    
        public void Load(string dataRow)
        {
            //快速读取
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Id is the text before the first tab, so "105\t1\t2..." gives 105. A row with no
                // tab makes IndexOf return -1 and Substring throw, and a non-numeric Id makes
                // int.Parse throw.
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // Columns are positional: 0 Id, 1 MenPai, 2 Sex, 3 to 10 the eight floats, 11
                // resource path, 12 icon. A row with fewer than 13 columns throws
                // IndexOutOfRangeException partway through, after the earlier fields are already
                // set.
                string[] strs = dataRow.Split('\t');
                Id = int.Parse(strs[0]);
                MenPai = int.Parse(strs[1]);
                Sex = int.Parse(strs[2]);
                // float.Parse uses the invariant culture, so the decimal separator in the file is a
                // point.
                EyeBrowOffX = float.Parse(strs[3], CultureInfo.InvariantCulture);
                EyeBrowOffY = float.Parse(strs[4], CultureInfo.InvariantCulture);
                EyeBrowScaleX = float.Parse(strs[5], CultureInfo.InvariantCulture);
                EyeBrowScaleY = float.Parse(strs[6], CultureInfo.InvariantCulture);
                EyeBrowXLimitMin = float.Parse(strs[7], CultureInfo.InvariantCulture);
                EyeBrowXLimitMax = float.Parse(strs[8], CultureInfo.InvariantCulture);
                EyeBrowYLimitMin = float.Parse(strs[9], CultureInfo.InvariantCulture);
                EyeBrowYLimitMax = float.Parse(strs[10], CultureInfo.InvariantCulture);
                EyeBrowResPath = strs[11];
                EyeBrowIcon = strs[12];
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return Id;
        }
        /// <summary>
        /// Parses columns 1 to 12 of the row kept by a delayed Load, using the same column order as
        /// the eager branch. Id is left alone because Load has already set it.
        /// </summary>
        private void Init()
        {
  
            string[] strs = dataRow.Split('\t'); 
            MenPai = int.Parse(strs[1]);
            Sex = int.Parse(strs[2]); 
            EyeBrowOffX = float.Parse(strs[3], CultureInfo.InvariantCulture); 
            EyeBrowOffY = float.Parse(strs[4], CultureInfo.InvariantCulture); 
            EyeBrowScaleX = float.Parse(strs[5], CultureInfo.InvariantCulture); 
            EyeBrowScaleY = float.Parse(strs[6], CultureInfo.InvariantCulture); 
            EyeBrowXLimitMin = float.Parse(strs[7], CultureInfo.InvariantCulture); 
            EyeBrowXLimitMax = float.Parse(strs[8], CultureInfo.InvariantCulture); 
            EyeBrowYLimitMin = float.Parse(strs[9], CultureInfo.InvariantCulture); 
            EyeBrowYLimitMax = float.Parse(strs[10], CultureInfo.InvariantCulture); 
            EyeBrowResPath = strs[11]; 
            EyeBrowIcon = strs[12]; 
            mIsInit = true;
            // Init needs a row kept by Load. Once this runs, splitting the empty row yields a
            // single element, and strs[1] would be out of range.
            dataRow = string.Empty;
        }
        /// <summary>
        /// Raw row held between a delayed Load and Init; empty in every other state.
        /// </summary>
        private string dataRow = string.Empty;
        /// <summary>
        /// True once all columns are in the fields; stays false after a delayed Load until Init
        /// runs.
        /// </summary>
        private bool mIsInit = false;
    }

    public class Tab_KneadFaceOfEyeBrowProvider : DataInstance<Tab_KneadFaceOfEyeBrow>
    {
    }
}

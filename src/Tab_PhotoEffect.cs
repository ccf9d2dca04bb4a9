/*
 * Turns one tab-separated row into a photo-effect record of fourteen columns: an integer key, six
 * text columns, six float adjustments and an integer sort value. Load either parses every column
 * at once or, when DataProvider.IsDelayLoad is set, keeps the raw row and parses only the key. In
 * that case Init parses columns 1 onward from the kept row and then drops it. GetId returns the
 * key in both modes.
 */
using System;
using System.Globalization;

namespace Shark
{
    public class Tab_PhotoEffect : IDataUnit
    {
        public int ID;
        public string Name;	//效果名称
        public string IconPath;	//Icon的昵称
        public int EffectID;	//效果ID
        public string BtnBgIconName;	//按钮背景
        public string PhotoEffectName;	//滤镜名称
        public string BtnLabelColor;	//按钮的颜色
        public float Temperature;	//色温
        public float Tint;	//白平衡
        public float HueShift;	//色相
        public float Saturation;	//饱和度
        public float Brightness;	//亮度
        public float Contrast;	//对比度
        public int SortId; //排序


        #region DataUnit Gen

        /// <summary>
        /// Set to true once every column has been parsed; after a delayed Load it stays false until
        /// Init runs.
        /// </summary>
        private bool mIsInit = false;
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Only the text before the first tab is parsed, so "7\tSepia\t..." gives IndexOf
                // 1, Substring "7" and ID 7; a row with no tab makes IndexOf return -1 and
                // Substring throw.
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            // Columns are read by fixed position, so the row needs at least 14 fields; fewer
            // throws IndexOutOfRangeException at the first missing one, and extra trailing fields
            // are ignored.
            var columns   = dataRow.Split('\t');
            int columnIdx = 0;
            ID = int.Parse(columns[columnIdx++]);
            Name = columns[columnIdx++];
            IconPath = columns[columnIdx++];
            EffectID = int.Parse(columns[columnIdx++]);
            BtnBgIconName = columns[columnIdx++];
            PhotoEffectName = columns[columnIdx++];
            // BtnLabelColor keeps the raw text of column 6; it is not converted to anything.
            BtnLabelColor = columns[columnIdx++];
            // float.Parse uses the invariant culture, so a decimal written with a point reads the
            // same on a locale that uses a comma.
            Temperature = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            Tint = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            HueShift = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            Saturation = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            Brightness = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            Contrast = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            // int.Parse here passes no culture, so it follows the current culture, unlike the
            // float columns above.
            SortId = int.Parse(columns[columnIdx++]);
            mIsInit = true;
        }

        public int GetId()
        {
            return ID;
        }

        private void Init()
        {
            var columns = dataRow.Split('\t');
            // Starts at column 1 because the delayed Load already parsed column 0 into ID.
            int columnIdx = 1;
            Name = columns[columnIdx++];
            IconPath = columns[columnIdx++];
            EffectID = int.Parse(columns[columnIdx++]);
            BtnBgIconName = columns[columnIdx++];
            PhotoEffectName = columns[columnIdx++];
            BtnLabelColor = columns[columnIdx++];
            Temperature = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            Tint = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            HueShift = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            Saturation = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            Brightness = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            Contrast = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            SortId = int.Parse(columns[columnIdx++]);
            mIsInit = true;
            // Clearing the kept row releases the string once its columns live in the fields.
            dataRow = string.Empty;
        }

        /// <summary>
        /// Holds the raw row only between a delayed Load and Init; empty otherwise.
        /// </summary>
        private string dataRow = string.Empty;

        #endregion
    }
}

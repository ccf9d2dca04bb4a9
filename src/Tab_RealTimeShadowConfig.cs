/*
 * Parses a six-column tab-separated row into shadow settings: an integer key, float Size, two
 * integer settings, ShadowColor text and float Alpha. Load either does this in one pass or, under
 * DataProvider.IsDelayLoad, keeps the row and parses only the key. Init then reads columns 1 to 5
 * later and empties the kept row.
 */
using System;
using System.Globalization;

namespace Shark
{
    public class Tab_RealTimeShadowConfig : IDataUnit
    {
        public int Id;
        public float Size;	//投影大小
        public int RenderTextureSize;	//渲染图尺寸大小
        public int AntiAliasing;	//抗锯齿级别
        public string ShadowColor;	//阴影颜色
        public float Alpha;	//阴影透明度


        #region DataUnit Gen

        private bool mIsInit = false;
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // A row with no tab makes IndexOf return -1 and Substring throw before any field
                // is set.
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            var columns   = dataRow.Split('\t');
            int columnIdx = 0;
            Id = int.Parse(columns[columnIdx++]);
            // Size and Alpha go through float.Parse with the invariant culture, unlike the integer columns.
            Size = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            RenderTextureSize = int.Parse(columns[columnIdx++]);
            AntiAliasing = int.Parse(columns[columnIdx++]);
            // ShadowColor stays as the raw text of column 4; no color conversion happens here.
            ShadowColor = columns[columnIdx++];
            Alpha = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            mIsInit = true;
        }

        public int GetId()
        {
            return Id;
        }

        private void Init()
        {
            var columns = dataRow.Split('\t');
            int columnIdx = 1;
            Size = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            RenderTextureSize = int.Parse(columns[columnIdx++]);
            AntiAliasing = int.Parse(columns[columnIdx++]);
            ShadowColor = columns[columnIdx++];
            Alpha = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            // Set only after all five remaining columns parsed without throwing.
            mIsInit = true;
            dataRow = string.Empty;
        }

        private string dataRow = string.Empty;

        #endregion
    }
}

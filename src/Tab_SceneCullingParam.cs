/*
 * Parses a twenty-five-column tab-separated row into culling settings for four tiers: Lowest, Low,
 * Mid and High. After the integer key, each tier takes six columns in the same layout: one float,
 * three integers for its range list and two integers for its fog list. Load parses it all
 * directly, or under DataProvider.IsDelayLoad keeps the row and reads only the key. Init then
 * parses columns 1 to 24 later and empties the kept row.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Shark
{
    public class Tab_SceneCullingParam : IDataUnit
    {
        public int ID;
        public float LowestLOD;	//运行最低档位
        /// <summary>
        /// Each range list ends with three entries and each fog list with two, appended in column
        /// order and never cleared.
        /// </summary>
        public List<int> LowestRangeList = new List<int>();	//远近距离
        public List<int> LowestFogList = new List<int>();	//开启雾效的视距
        public float LowLOD;	//运行低档
        public List<int> LowRangeList = new List<int>();	//远近距离
        public List<int> LowFogList = new List<int>();	//开启雾效的视距
        public float MidLOD;	//运行中档
        public List<int> MidRangeList = new List<int>();	//远近距离
        public List<int> MidFogList = new List<int>();	//开启雾效的视距
        public float HighLOD;	//运行高档
        public List<int> HighRangeList = new List<int>();	//远近距离
        public List<int> HighFogList = new List<int>();	//开启雾效的视距


        #region DataUnit Gen

        /// <summary>
        /// True after all columns are parsed; false after a delayed Load until Init runs.
        /// </summary>
        private bool mIsInit = false;
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // For "2\t0.5\t..." IndexOf gives 1, so ID is 2 and nothing else is read yet.
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            var columns   = dataRow.Split('\t');
            int columnIdx = 0;
            ID = int.Parse(columns[columnIdx++]);
            // Lowest tier: columns 1 to 6; its float uses the invariant culture while the
            // following integer columns use the current culture.
            LowestLOD = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            LowestRangeList.Add(int.Parse(columns[columnIdx++]));
            LowestRangeList.Add(int.Parse(columns[columnIdx++]));
            LowestRangeList.Add(int.Parse(columns[columnIdx++]));
            LowestFogList.Add(int.Parse(columns[columnIdx++]));
            LowestFogList.Add(int.Parse(columns[columnIdx++]));
            // Low tier: columns 7 to 12, same layout as Lowest.
            LowLOD = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            LowRangeList.Add(int.Parse(columns[columnIdx++]));
            LowRangeList.Add(int.Parse(columns[columnIdx++]));
            LowRangeList.Add(int.Parse(columns[columnIdx++]));
            LowFogList.Add(int.Parse(columns[columnIdx++]));
            LowFogList.Add(int.Parse(columns[columnIdx++]));
            // Mid tier: columns 13 to 18.
            MidLOD = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            MidRangeList.Add(int.Parse(columns[columnIdx++]));
            MidRangeList.Add(int.Parse(columns[columnIdx++]));
            MidRangeList.Add(int.Parse(columns[columnIdx++]));
            MidFogList.Add(int.Parse(columns[columnIdx++]));
            MidFogList.Add(int.Parse(columns[columnIdx++]));
            // High tier: columns 19 to 24, the last column read; any further fields are ignored.
            HighLOD = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            HighRangeList.Add(int.Parse(columns[columnIdx++]));
            HighRangeList.Add(int.Parse(columns[columnIdx++]));
            HighRangeList.Add(int.Parse(columns[columnIdx++]));
            HighFogList.Add(int.Parse(columns[columnIdx++]));
            HighFogList.Add(int.Parse(columns[columnIdx++]));
            mIsInit = true;
        }

        public int GetId()
        {
            return ID;
        }

        private void Init()
        {
            var columns = dataRow.Split('\t');
            // Column 0 is skipped because the delayed Load already parsed it into ID.
            int columnIdx = 1;
            LowestLOD = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            LowestRangeList.Add(int.Parse(columns[columnIdx++]));
            LowestRangeList.Add(int.Parse(columns[columnIdx++]));
            LowestRangeList.Add(int.Parse(columns[columnIdx++]));
            LowestFogList.Add(int.Parse(columns[columnIdx++]));
            LowestFogList.Add(int.Parse(columns[columnIdx++]));
            LowLOD = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            LowRangeList.Add(int.Parse(columns[columnIdx++]));
            LowRangeList.Add(int.Parse(columns[columnIdx++]));
            LowRangeList.Add(int.Parse(columns[columnIdx++]));
            LowFogList.Add(int.Parse(columns[columnIdx++]));
            LowFogList.Add(int.Parse(columns[columnIdx++]));
            MidLOD = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            MidRangeList.Add(int.Parse(columns[columnIdx++]));
            MidRangeList.Add(int.Parse(columns[columnIdx++]));
            MidRangeList.Add(int.Parse(columns[columnIdx++]));
            MidFogList.Add(int.Parse(columns[columnIdx++]));
            MidFogList.Add(int.Parse(columns[columnIdx++]));
            HighLOD = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
            HighRangeList.Add(int.Parse(columns[columnIdx++]));
            HighRangeList.Add(int.Parse(columns[columnIdx++]));
            HighRangeList.Add(int.Parse(columns[columnIdx++]));
            HighFogList.Add(int.Parse(columns[columnIdx++]));
            HighFogList.Add(int.Parse(columns[columnIdx++]));
            mIsInit = true;
            dataRow = string.Empty;
        }

        /// <summary>
        /// Raw row kept only between a delayed Load and Init.
        /// </summary>
        private string dataRow = string.Empty;

        #endregion
    }
}

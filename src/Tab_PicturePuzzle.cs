/*
 * Parses one tab-separated row into a puzzle level, thirteen columns in all. The level number is
 * the key, followed by three integer settings and then three pictures, each given as a name, width
 * and height. Load parses everything directly unless DataProvider.IsDelayLoad is set. In that case
 * it keeps the row and reads only the level, and Init parses columns 1 to 12 later.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_PicturePuzzle : IDataUnit
    {
        public int Level;	//关卡
        public int TimeLinit;	//游戏时长
        public int ViewLimit;	//查看时间
        public int ViewLimitRate;	//碎片掉落概率
        /// <summary>
        /// The three lists are filled in step, one entry each per picture, so the same index in
        /// PictureList, PictureWidthList and PictureHeightList describes the same picture.
        /// </summary>
        public List<string> PictureList = new List<string>();	//图片
        public List<int> PictureWidthList = new List<int>();	//图片宽度
        public List<int> PictureHeightList = new List<int>();	//图片高度




        #region DataUnit Gen

        private bool mIsInit = false;
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // The key here is Level, which GetId also returns; for "3\t60\t..." the text
                // before the first tab is "3".
                Level = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            var columns   = dataRow.Split('\t');
            int columnIdx = 0;
            Level = int.Parse(columns[columnIdx++]);
            TimeLinit = int.Parse(columns[columnIdx++]);
            ViewLimit = int.Parse(columns[columnIdx++]);
            ViewLimitRate = int.Parse(columns[columnIdx++]);
            // Columns 4, 5 and 6 are the first picture's name, width and height; the next two
            // triples follow at 7–9 and 10–12.
            PictureList.Add(columns[columnIdx++]);
            PictureWidthList.Add(int.Parse(columns[columnIdx++]));
            PictureHeightList.Add(int.Parse(columns[columnIdx++]));
            PictureList.Add(columns[columnIdx++]);
            PictureWidthList.Add(int.Parse(columns[columnIdx++]));
            PictureHeightList.Add(int.Parse(columns[columnIdx++]));
            PictureList.Add(columns[columnIdx++]);
            PictureWidthList.Add(int.Parse(columns[columnIdx++]));
            PictureHeightList.Add(int.Parse(columns[columnIdx++]));
            mIsInit = true;
        }

        public int GetId()
        {
            return Level;
        }

        private void Init()
        {
            var columns = dataRow.Split('\t');
            // Starts at 1 because Level, column 0, was read in the delayed Load.
            int columnIdx = 1;
            TimeLinit = int.Parse(columns[columnIdx++]);
            ViewLimit = int.Parse(columns[columnIdx++]);
            ViewLimitRate = int.Parse(columns[columnIdx++]);
            PictureList.Add(columns[columnIdx++]);
            PictureWidthList.Add(int.Parse(columns[columnIdx++]));
            PictureHeightList.Add(int.Parse(columns[columnIdx++]));
            PictureList.Add(columns[columnIdx++]);
            PictureWidthList.Add(int.Parse(columns[columnIdx++]));
            PictureHeightList.Add(int.Parse(columns[columnIdx++]));
            PictureList.Add(columns[columnIdx++]);
            PictureWidthList.Add(int.Parse(columns[columnIdx++]));
            PictureHeightList.Add(int.Parse(columns[columnIdx++]));
            mIsInit = true;
            dataRow = string.Empty;
        }

        /// <summary>
        /// Raw row held only between a delayed Load and Init.
        /// </summary>
        private string dataRow = string.Empty;

        #endregion
    }
}

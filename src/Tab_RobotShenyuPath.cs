/*
 * Reads a tab-separated row holding an ID and two X/Z points into two coordinate lists. A delayed
 * Load (DataProvider.IsDelayLoad) keeps the row and parses only ID. The private Init later appends
 * the points and clears the row.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Shark
{
    public class Tab_RobotShenyuPath : IDataUnit
    {
        public int             ID;
        /// <summary>
        /// Columns alternate X and Z: columns 1 and 2 form the first point and columns 3 and 4 the
        /// second. Point i is therefore (PositionXList[i], PositionZList[i]), and each parse
        /// appends two entries to each list.
        /// </summary>
        public List<float>     PositionXList = new List<float>();
        public List<float>     PositionZList = new List<float>();
        private string         dataRow = string.Empty;

        private bool mIsInit = false;
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            string[] words = dataRow.Split('\t');
ID = int.Parse(words[0]);
// With the invariant culture, "1.5" reads as 1.5 under any locale.
PositionXList.Add(float.Parse(words[1], CultureInfo.InvariantCulture));
PositionZList.Add(float.Parse(words[2], CultureInfo.InvariantCulture));
PositionXList.Add(float.Parse(words[3], CultureInfo.InvariantCulture));
PositionZList.Add(float.Parse(words[4], CultureInfo.InvariantCulture));
            mIsInit = true;
        }
        public int GetId()
        {
            return ID;
        }
        void Init()
        {
            string[] words = dataRow.Split('\t');
PositionXList.Add(float.Parse(words[1], CultureInfo.InvariantCulture));
PositionZList.Add(float.Parse(words[2], CultureInfo.InvariantCulture));
PositionXList.Add(float.Parse(words[3], CultureInfo.InvariantCulture));
PositionZList.Add(float.Parse(words[4], CultureInfo.InvariantCulture));
            mIsInit = true;
            dataRow = string.Empty;
        }
    }

    public class Tab_RobotShenyuPathProvider : DataInstance<Tab_RobotShenyuPath>
    {
    }
}

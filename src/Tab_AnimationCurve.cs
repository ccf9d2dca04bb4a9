/*
 * Turns one tab-separated row into an animation curve of five keys, each a time plus X, Y and Z
 * speeds, held in four parallel lists. Load parses the whole row at once unless
 * DataProvider.IsDelayLoad is set. In that case it keeps the raw row and parses only the Id, and
 * the private Init later parses the rest from the kept row and drops it. Both paths read the same
 * columns in the same order, so a column change must be made in both.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Shark
{
    public class Tab_AnimationCurve : IDataUnit
    {
        /// <summary>
        /// The key from column 0. It is set in both load modes, so it is the only field that holds
        /// data right after a delay-mode Load.
        /// </summary>
        public int Id;
        /// <summary>
        /// Parallel lists: index k of TimeList, SpeedXList, SpeedYList and SpeedZList all come from
        /// one group of four columns, 1+4k to 4+4k, so k = 2 reads columns 9 to 12. They are
        /// appended to and not cleared in this class, so each holds five entries only if the row is
        /// parsed once.
        /// </summary>
        public List<int> TimeList = new List<int>();
        public List<float> SpeedXList = new List<float>();
        public List<float> SpeedYList = new List<float>();
        public List<float> SpeedZList = new List<float>();

        /// <summary>
        /// Set to true once every column has been parsed, either by a full-mode Load or by Init; a
        /// delay-mode Load leaves it false.
        /// </summary>
        private bool mIsInit = false;

        /// <summary>
        /// Holds the raw row only between a delay-mode Load and Init; Init resets it to
        /// string.Empty afterwards.
        /// </summary>
        private string dataRow = string.Empty;

        public void Load(string dataRow)
        {
            // In delay mode only the text before the first tab is parsed, so "7\t0\t1.5..." gives
            // Id 7. A row with no tab makes IndexOf return -1, and Substring then throws
            // ArgumentOutOfRangeException.
            if (DataProvider.IsDelayLoad)
            {         
                this.dataRow = dataRow;
                this.Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
    	
            // Split keeps empty cells, so an empty numeric cell makes int.Parse or float.Parse
            // throw FormatException. A row with fewer than 21 columns throws
            // IndexOutOfRangeException, and extra columns are ignored.
            string[] temp = dataRow.Split('\t');
        	int cloumIndex_ = 0;
            
            this.Id = int.Parse(temp[cloumIndex_++]);
            // Each key takes four columns in the order time, X, Y, Z. Times are integers parsed
            // with the current culture; speeds are floats parsed with the invariant culture, so
            // "0.5" means one half under any system locale.
            this.TimeList.Add(int.Parse(temp[cloumIndex_++]));
            this.SpeedXList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.SpeedYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.SpeedZList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.TimeList.Add(int.Parse(temp[cloumIndex_++]));
            this.SpeedXList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.SpeedYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.SpeedZList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.TimeList.Add(int.Parse(temp[cloumIndex_++]));
            this.SpeedXList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.SpeedYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.SpeedZList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.TimeList.Add(int.Parse(temp[cloumIndex_++]));
            this.SpeedXList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.SpeedYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.SpeedZList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.TimeList.Add(int.Parse(temp[cloumIndex_++]));
            this.SpeedXList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.SpeedYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.SpeedZList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.mIsInit = true;
            }

            public int GetId()
            {
                return this.Id;
            }

            private void Init() 
            {
        	    // Starts at column 1 because Load has already parsed the Id from column 0. It
        	    // relies on dataRow still holding the row, so it must run after a delay-mode Load.
        	    string[] temp = dataRow.Split('\t');
        	    int cloumIndex_ = 1;
                this.TimeList.Add(int.Parse(temp[cloumIndex_++]));
                this.SpeedXList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
                this.SpeedYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
                this.SpeedZList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
                this.TimeList.Add(int.Parse(temp[cloumIndex_++]));
                this.SpeedXList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
                this.SpeedYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
                this.SpeedZList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
                this.TimeList.Add(int.Parse(temp[cloumIndex_++]));
                this.SpeedXList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
                this.SpeedYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
                this.SpeedZList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
                this.TimeList.Add(int.Parse(temp[cloumIndex_++]));
                this.SpeedXList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
                this.SpeedYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
                this.SpeedZList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
                this.TimeList.Add(int.Parse(temp[cloumIndex_++]));
                this.SpeedXList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
                this.SpeedYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
                this.SpeedZList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
                this.mIsInit = true;
                // Once the row is dropped, a second Init would split an empty string, find no
                // column 1 and throw.
                this.dataRow = string.Empty;
        }
    }
}

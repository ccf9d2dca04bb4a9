/*
 * Parses one 23-column tab-separated row of integers into a character animation set: single values
 * such as Idle, Run and FlyUp, plus four lists for the multi-step fly states. Load fills every
 * field in one pass, or in delay mode records the row and its Id so that Init can fill the rest
 * later from column 1. The column order in Load and Init must stay identical, because each column
 * index is set only by the order of the statements.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_CharAnim : IDataUnit
    {
        public int Id;
        public int Idle;
        public int Run;
        public int CombatIdle;
        public int CombatRun;
        public int Xiuxian;
        public int FlyIdle;
        /// <summary>
        /// FlyLandList and FlyTakeOffList each take three adjacent columns: 7 to 9 and 10 to 12.
        /// </summary>
        public List<int> FlyLandList = new List<int>();
        public List<int> FlyTakeOffList = new List<int>();
        public int FlyUp;
        public int FlyDown;
        public int PreFlySpeedUp;
        public int FlySpeedUp;
        /// <summary>
        /// FlyMoveList takes columns 17 to 19, while FlyXiuXianList takes only two, columns 20 and
        /// 21; CaiJi then reads column 22.
        /// </summary>
        public List<int> FlyMoveList = new List<int>();
        public List<int> FlyXiuXianList = new List<int>();
        public int CaiJi;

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
    	
            // Every column goes through int.Parse, so all 23 cells must be whole numbers. An empty
            // cell throws FormatException and fewer than 23 cells throw IndexOutOfRangeException;
            // fields parsed before the failing cell keep their values.
            string[] temp = dataRow.Split('\t');
        	int cloumIndex_ = 0;
            
            this.Id = int.Parse(temp[cloumIndex_++]);
            this.Idle = int.Parse(temp[cloumIndex_++]);
            this.Run = int.Parse(temp[cloumIndex_++]);
            this.CombatIdle = int.Parse(temp[cloumIndex_++]);
            this.CombatRun = int.Parse(temp[cloumIndex_++]);
            this.Xiuxian = int.Parse(temp[cloumIndex_++]);
            this.FlyIdle = int.Parse(temp[cloumIndex_++]);
            // Inserting a column in the data means adding a statement at the same place here and
            // in Init. Otherwise every later field reads its neighbour's value.
            this.FlyLandList.Add(int.Parse(temp[cloumIndex_++]));
            this.FlyLandList.Add(int.Parse(temp[cloumIndex_++]));
            this.FlyLandList.Add(int.Parse(temp[cloumIndex_++]));
            this.FlyTakeOffList.Add(int.Parse(temp[cloumIndex_++]));
            this.FlyTakeOffList.Add(int.Parse(temp[cloumIndex_++]));
            this.FlyTakeOffList.Add(int.Parse(temp[cloumIndex_++]));
            this.FlyUp = int.Parse(temp[cloumIndex_++]);
            this.FlyDown = int.Parse(temp[cloumIndex_++]);
            this.PreFlySpeedUp = int.Parse(temp[cloumIndex_++]);
            this.FlySpeedUp = int.Parse(temp[cloumIndex_++]);
            this.FlyMoveList.Add(int.Parse(temp[cloumIndex_++]));
            this.FlyMoveList.Add(int.Parse(temp[cloumIndex_++]));
            this.FlyMoveList.Add(int.Parse(temp[cloumIndex_++]));
            this.FlyXiuXianList.Add(int.Parse(temp[cloumIndex_++]));
            this.FlyXiuXianList.Add(int.Parse(temp[cloumIndex_++]));
            this.CaiJi = int.Parse(temp[cloumIndex_++]);
            this.mIsInit = true;
        }
    
        public int GetId()
        {
            return this.Id;
        }
        
        private void Init() 
        {
    	    string[] temp = dataRow.Split('\t');
    	    // Column 0 is skipped because Load already parsed the Id; the statements that follow
    	    // must match Load's order exactly.
    	    int cloumIndex_ = 1;
            this.Idle = int.Parse(temp[cloumIndex_++]);
            this.Run = int.Parse(temp[cloumIndex_++]);
            this.CombatIdle = int.Parse(temp[cloumIndex_++]);
            this.CombatRun = int.Parse(temp[cloumIndex_++]);
            this.Xiuxian = int.Parse(temp[cloumIndex_++]);
            this.FlyIdle = int.Parse(temp[cloumIndex_++]);
            this.FlyLandList.Add(int.Parse(temp[cloumIndex_++]));
            this.FlyLandList.Add(int.Parse(temp[cloumIndex_++]));
            this.FlyLandList.Add(int.Parse(temp[cloumIndex_++]));
            this.FlyTakeOffList.Add(int.Parse(temp[cloumIndex_++]));
            this.FlyTakeOffList.Add(int.Parse(temp[cloumIndex_++]));
            this.FlyTakeOffList.Add(int.Parse(temp[cloumIndex_++]));
            this.FlyUp = int.Parse(temp[cloumIndex_++]);
            this.FlyDown = int.Parse(temp[cloumIndex_++]);
            this.PreFlySpeedUp = int.Parse(temp[cloumIndex_++]);
            this.FlySpeedUp = int.Parse(temp[cloumIndex_++]);
            this.FlyMoveList.Add(int.Parse(temp[cloumIndex_++]));
            this.FlyMoveList.Add(int.Parse(temp[cloumIndex_++]));
            this.FlyMoveList.Add(int.Parse(temp[cloumIndex_++]));
            this.FlyXiuXianList.Add(int.Parse(temp[cloumIndex_++]));
            this.FlyXiuXianList.Add(int.Parse(temp[cloumIndex_++]));
            this.CaiJi = int.Parse(temp[cloumIndex_++]);
            this.mIsInit = true;
            // Because the row is cleared, Init cannot be repeated: a second call would split an
            // empty string and fail on column 1.
            this.dataRow = string.Empty;
        }
    }
}

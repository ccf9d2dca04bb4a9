/*
 * Holds an animation entry: AnimID, a count, and four name/time pairs kept in two parallel lists.
 * Load parses them at once, or under DataProvider.IsDelayLoad stores the row and only AnimID for
 * Init to finish later.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_WeaponAnimation: IDataUnit
    {
        public int AnimID;
        /// <summary>
        /// AnimCount is parsed, but the lists always receive four entries whatever its value.
        /// </summary>
        public int AnimCount;
        public List<String> AnimNameList = new List<string>();
        public List<Int32> AnimTimeList = new List<int>();
        private bool mIsInit;
        public void Load(string dataRow)
        {
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                AnimID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            string[] fields = dataRow.Split('\t');
            AnimID = int.Parse(fields[0]);
            AnimCount = int.Parse(fields[1]);
            // Pair k (0 to 3) sits in columns 2 + 2k (name) and 3 + 2k (time). For k = 3 that is
            // columns 8 and 9, so a row needs ten columns.
            AnimNameList.Add(fields[2]);
            AnimTimeList.Add(int.Parse(fields[3]));
            AnimNameList.Add(fields[4]);
            AnimTimeList.Add(int.Parse(fields[5]));
            AnimNameList.Add(fields[6]);
            AnimTimeList.Add(int.Parse(fields[7]));
            AnimNameList.Add(fields[8]);
            AnimTimeList.Add(int.Parse(fields[9]));
            mIsInit = true;
        }
        public int GetId()
        {
            return AnimID;
        }
        string dataRow = string.Empty;
        /// <summary>
        /// Reparses dataRow from column 1 with the same pair layout, appending to the lists without
        /// clearing them, then empties dataRow.
        /// </summary>
        void Init()
        {
             string[] fields = dataRow.Split('\t');
            AnimCount = int.Parse(fields[1]);
            AnimNameList.Add(fields[2]);
            AnimTimeList.Add(int.Parse(fields[3]));
            AnimNameList.Add(fields[4]);
            AnimTimeList.Add(int.Parse(fields[5]));
            AnimNameList.Add(fields[6]);
            AnimTimeList.Add(int.Parse(fields[7]));
            AnimNameList.Add(fields[8]);
            AnimTimeList.Add(int.Parse(fields[9]));
            mIsInit = true;
            dataRow = string.Empty;
        }
    }
    public class Tab_WeaponAnimationProvider : DataInstance<Tab_WeaponAnimation> { }
}

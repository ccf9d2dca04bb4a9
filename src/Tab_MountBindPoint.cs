/*
 * Turns a tab-separated row into four mount bind points keyed by Id. Each point pairs a bind point
 * name with an animation id, stored in two parallel lists. Load fills them at once, or, under
 * DataProvider.IsDelayLoad, keeps the row and reads only Id. Init fills the lists from the kept
 * row, then clears it.
 */
using System;
using System.Collections.Generic;
namespace Shark
{
    public class Tab_MountBindPoint : IDataUnit
    {
        public int Id;
        /// <summary>
        /// Parallel to BindPointAniIDList: index i holds column 2i+1, and the matching animation id
        /// sits in column 2i+2.
        /// </summary>
        public List<string> BindPointList = new List<string>();
        public List<int> BindPointAniIDList = new List<int>();
    
        public void Load(string dataRow)
        {
            //快速读取
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Id is taken from before the first tab; a row without a tab throws.
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                string[] strs = dataRow.Split('\t');
                Id = int.Parse(strs[0]);
                // Names and ids are appended alternately, so both lists stay the same length. For
                // example, index 3 pairs column 7 with column 8.
                BindPointList.Add(strs[1]);
                BindPointAniIDList.Add(int.Parse(strs[2]));
                BindPointList.Add(strs[3]);
                BindPointAniIDList.Add(int.Parse(strs[4]));
                BindPointList.Add(strs[5]);
                BindPointAniIDList.Add(int.Parse(strs[6]));
                BindPointList.Add(strs[7]);
                BindPointAniIDList.Add(int.Parse(strs[8]));
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return Id;
        }
        /// <summary>
        /// Appends the same four pairs from the kept row. The lists are not cleared first, so they
        /// reflect every parse into this object.
        /// </summary>
        private void Init()
        {
  
            string[] strs = dataRow.Split('\t');
            BindPointList.Add(strs[1]);
            BindPointAniIDList.Add(int.Parse(strs[2]));
            BindPointList.Add(strs[3]);
            BindPointAniIDList.Add(int.Parse(strs[4]));
            BindPointList.Add(strs[5]);
            BindPointAniIDList.Add(int.Parse(strs[6]));
            BindPointList.Add(strs[7]);
            BindPointAniIDList.Add(int.Parse(strs[8]));
            mIsInit = true;
            // The row is cleared after use, so Init works only once per delayed Load.
            dataRow = string.Empty;
        }
        private string dataRow = string.Empty;
        private bool mIsInit = false;
    }

    public class Tab_MountBindPointProvider : DataInstance<Tab_MountBindPoint>
    {
    }
}

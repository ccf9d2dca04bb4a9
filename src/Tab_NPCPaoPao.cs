/*
 * Turns a tab-separated row into a bubble entry keyed by Id: two description ids and a float
 * LeftTime. Load parses at once, or, under DataProvider.IsDelayLoad, keeps the row and reads only
 * Id. Init parses the rest and clears the row.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
namespace Shark
{
    public class Tab_NPCPaoPao : IDataUnit
    {
        public int Id;
        /// <summary>
        /// Holds columns 1 and 2 in that order, so index 0 is column 1. Each parse appends two
        /// entries.
        /// </summary>
        public List<int> StrDescIdList = new List<int>();
        public float LeftTime;
    
        public void Load(string dataRow)
        {
            //快速读取
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Id is the text up to the first tab; a row with no tab throws.
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                string[] strs = dataRow.Split('\t');
                Id = int.Parse(strs[0]);
                StrDescIdList.Add(int.Parse(strs[1]));
                StrDescIdList.Add(int.Parse(strs[2]));
                // Column 3 is read with the invariant culture, so "2.5" gives 2.5 on any locale.
                LeftTime = float.Parse(strs[3], CultureInfo.InvariantCulture);
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return Id;
        }
        /// <summary>
        /// Appends columns 1 and 2 and reads column 3 from the kept row, in the same order as the
        /// eager branch.
        /// </summary>
        private void Init()
        {
  
            string[] strs = dataRow.Split('\t');
            StrDescIdList.Add(int.Parse(strs[1]));
            StrDescIdList.Add(int.Parse(strs[2])); 
            LeftTime = float.Parse(strs[3], CultureInfo.InvariantCulture); 
            mIsInit = true;
            dataRow = string.Empty;
        }
        private string dataRow = string.Empty;
        private bool mIsInit = false;
    }

    public class Tab_NPCPaoPaoProvider : DataInstance<Tab_NPCPaoPao>
    {
    }
}

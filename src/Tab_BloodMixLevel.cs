/*
 * Parses a tab-separated row into a cost item, its count and four attribute id/value pairs. The
 * parsing happens all at once in Load or, with DataProvider.IsDelayLoad, is deferred to Init with
 * only the ID read up front.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Shark;

namespace Shark
{
    public class Tab_BloodMixLevel:IDataUnit
    {
            public int ID;
    public int CostItemID;
    public int CostItemCount;
    /// <summary>
    /// AttrIdList and AttrValueList are index-aligned: odd columns 3, 5, 7 and 9 are ids and the
    /// even column after each is its value, so columns 7 and 8 land at index 2.
    /// </summary>
    public List<int> AttrIdList = new List<int>();
    public List<int> AttrValueList = new List<int>();
        private bool mIsInit = false;


        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // A delayed row is checked only in its first column; bad data in later columns
                // surfaces when Init parses it.
                ID = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
                return;
            }

            // The row needs 11 columns, numbered 0 to 10.
            string[] fields = dataRow.Split('\t');

            ID = int.Parse(fields[0]);
            CostItemID = int.Parse(fields[1]);
            CostItemCount = int.Parse(fields[2]);
            AttrIdList.Add(int.Parse(fields[3]));
            AttrValueList.Add(int.Parse(fields[4]));
            AttrIdList.Add(int.Parse(fields[5]));
            AttrValueList.Add(int.Parse(fields[6]));
            AttrIdList.Add(int.Parse(fields[7]));
            AttrValueList.Add(int.Parse(fields[8]));
            AttrIdList.Add(int.Parse(fields[9]));
            AttrValueList.Add(int.Parse(fields[10]));

            mIsInit = true;
        }

        public int GetId()
        {
            return this.ID;
        }

        private string dataRow = string.Empty;
        private void Init()
        {
            string[] fields = dataRow.Split('\t');

            CostItemID = int.Parse(fields[1]);
            CostItemCount = int.Parse(fields[2]);
            AttrIdList.Add(int.Parse(fields[3]));
            AttrValueList.Add(int.Parse(fields[4]));
            AttrIdList.Add(int.Parse(fields[5]));
            AttrValueList.Add(int.Parse(fields[6]));
            AttrIdList.Add(int.Parse(fields[7]));
            AttrValueList.Add(int.Parse(fields[8]));
            AttrIdList.Add(int.Parse(fields[9]));
            AttrValueList.Add(int.Parse(fields[10]));

            mIsInit = true;
            dataRow = string.Empty;
        }
    }
}

/*
 * Maps a tab-separated row to a record with three ints and four int lists. With
 * DataProvider.IsDelayLoad set, Load keeps the row and reads just the ID, so GetId can answer
 * before the rest is parsed. Init fills the other fields from that row and releases it. Otherwise
 * Load parses all 22 columns at once and marks the record initialised.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Shark;

namespace Shark
{
    public class Tab_BloodPossessed:IDataUnit
    {
            public int ID;
    public int CoolDownTimeID;
    public int DurationTime;
    public int AdvancedLevel;
    /// <summary>
    /// AttrTypeList and AttrList are parallel, with five entries each: columns 4 to 13 alternate
    /// type then value, so columns 10 and 11 become AttrTypeList[3] and AttrList[3].
    /// </summary>
    public List<int> AttrTypeList = new List<int>();
    public List<int> AttrList = new List<int>();
    /// <summary>
    /// Four impact ids come from columns 14 to 17, then four job model ids from columns 18 to 21.
    /// </summary>
    public List<int> ImpactIDList = new List<int>();
    public List<int> JobModelIDList = new List<int>();
        private bool mIsInit = false;


        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                ID = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
                return;
            }

            // A row shorter than 22 columns throws IndexOutOfRangeException, and a non-integer
            // cell makes int.Parse throw FormatException.
            string[] fields = dataRow.Split('\t');

            ID = int.Parse(fields[0]);
            CoolDownTimeID = int.Parse(fields[1]);
            DurationTime = int.Parse(fields[2]);
            AdvancedLevel = int.Parse(fields[3]);
            AttrTypeList.Add(int.Parse(fields[4]));
            AttrList.Add(int.Parse(fields[5]));
            AttrTypeList.Add(int.Parse(fields[6]));
            AttrList.Add(int.Parse(fields[7]));
            AttrTypeList.Add(int.Parse(fields[8]));
            AttrList.Add(int.Parse(fields[9]));
            AttrTypeList.Add(int.Parse(fields[10]));
            AttrList.Add(int.Parse(fields[11]));
            AttrTypeList.Add(int.Parse(fields[12]));
            AttrList.Add(int.Parse(fields[13]));
            ImpactIDList.Add(int.Parse(fields[14]));
            ImpactIDList.Add(int.Parse(fields[15]));
            ImpactIDList.Add(int.Parse(fields[16]));
            ImpactIDList.Add(int.Parse(fields[17]));
            JobModelIDList.Add(int.Parse(fields[18]));
            JobModelIDList.Add(int.Parse(fields[19]));
            JobModelIDList.Add(int.Parse(fields[20]));
            JobModelIDList.Add(int.Parse(fields[21]));

            mIsInit = true;
        }

        public int GetId()
        {
            return this.ID;
        }

        private string dataRow = string.Empty;
        /// <summary>
        /// Init appends to the lists without clearing them, so it relies on them being empty from
        /// construction.
        /// </summary>
        private void Init()
        {
            string[] fields = dataRow.Split('\t');

            CoolDownTimeID = int.Parse(fields[1]);
            DurationTime = int.Parse(fields[2]);
            AdvancedLevel = int.Parse(fields[3]);
            AttrTypeList.Add(int.Parse(fields[4]));
            AttrList.Add(int.Parse(fields[5]));
            AttrTypeList.Add(int.Parse(fields[6]));
            AttrList.Add(int.Parse(fields[7]));
            AttrTypeList.Add(int.Parse(fields[8]));
            AttrList.Add(int.Parse(fields[9]));
            AttrTypeList.Add(int.Parse(fields[10]));
            AttrList.Add(int.Parse(fields[11]));
            AttrTypeList.Add(int.Parse(fields[12]));
            AttrList.Add(int.Parse(fields[13]));
            ImpactIDList.Add(int.Parse(fields[14]));
            ImpactIDList.Add(int.Parse(fields[15]));
            ImpactIDList.Add(int.Parse(fields[16]));
            ImpactIDList.Add(int.Parse(fields[17]));
            JobModelIDList.Add(int.Parse(fields[18]));
            JobModelIDList.Add(int.Parse(fields[19]));
            JobModelIDList.Add(int.Parse(fields[20]));
            JobModelIDList.Add(int.Parse(fields[21]));

            mIsInit = true;
            // Clearing the stored row frees the text once every column has been copied into the
            // fields.
            dataRow = string.Empty;
        }
    }
}

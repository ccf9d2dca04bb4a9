using System;
using System.Collections.Generic;
using UnityEngine;
using Shark;

namespace Shark
{
    /// <summary>
    /// One row of the possession table; the row needs 22 columns, 0 to 21.
    /// </summary>
    public class Tab_BloodPossessed:IDataUnit
    {
            public int ID;
    public int CoolDownTimeID;
    public int DurationTime;
    public int AdvancedLevel;
    public List<int> AttrTypeList = new List<int>();
    public List<int> AttrList = new List<int>();
    public List<int> ImpactIDList = new List<int>();
    public List<int> JobModelIDList = new List<int>();
        private bool mIsInit = false;


        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Only the ID is parsed here; every other field stays at its default until Init
                // runs.
                ID = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
                return;
            }

            string[] newDes = dataRow.Split('\t');

            ID = int.Parse(newDes[0]);
            CoolDownTimeID = int.Parse(newDes[1]);
            DurationTime = int.Parse(newDes[2]);
            AdvancedLevel = int.Parse(newDes[3]);
            // Five attribute pairs over columns 4 to 13, alternating type then value;
            // AttrTypeList[i] belongs with AttrList[i].
            AttrTypeList.Add(int.Parse(newDes[4]));
            AttrList.Add(int.Parse(newDes[5]));
            AttrTypeList.Add(int.Parse(newDes[6]));
            AttrList.Add(int.Parse(newDes[7]));
            AttrTypeList.Add(int.Parse(newDes[8]));
            AttrList.Add(int.Parse(newDes[9]));
            AttrTypeList.Add(int.Parse(newDes[10]));
            AttrList.Add(int.Parse(newDes[11]));
            AttrTypeList.Add(int.Parse(newDes[12]));
            AttrList.Add(int.Parse(newDes[13]));
            // Columns 14 to 17 give four impact IDs and columns 18 to 21 give four job model IDs,
            // in sheet order.
            ImpactIDList.Add(int.Parse(newDes[14]));
            ImpactIDList.Add(int.Parse(newDes[15]));
            ImpactIDList.Add(int.Parse(newDes[16]));
            ImpactIDList.Add(int.Parse(newDes[17]));
            JobModelIDList.Add(int.Parse(newDes[18]));
            JobModelIDList.Add(int.Parse(newDes[19]));
            JobModelIDList.Add(int.Parse(newDes[20]));
            JobModelIDList.Add(int.Parse(newDes[21]));

            mIsInit = true;
        }

        public int GetId()
        {
            return this.ID;
        }

        private string dataRow = string.Empty;
        /// <summary>
        /// Deferred parse of columns 1 to 21; repeated calls would append the list entries again.
        /// </summary>
        private void Init()
        {
            string[] newDes = dataRow.Split('\t');

            CoolDownTimeID = int.Parse(newDes[1]);
            DurationTime = int.Parse(newDes[2]);
            AdvancedLevel = int.Parse(newDes[3]);
            AttrTypeList.Add(int.Parse(newDes[4]));
            AttrList.Add(int.Parse(newDes[5]));
            AttrTypeList.Add(int.Parse(newDes[6]));
            AttrList.Add(int.Parse(newDes[7]));
            AttrTypeList.Add(int.Parse(newDes[8]));
            AttrList.Add(int.Parse(newDes[9]));
            AttrTypeList.Add(int.Parse(newDes[10]));
            AttrList.Add(int.Parse(newDes[11]));
            AttrTypeList.Add(int.Parse(newDes[12]));
            AttrList.Add(int.Parse(newDes[13]));
            ImpactIDList.Add(int.Parse(newDes[14]));
            ImpactIDList.Add(int.Parse(newDes[15]));
            ImpactIDList.Add(int.Parse(newDes[16]));
            ImpactIDList.Add(int.Parse(newDes[17]));
            JobModelIDList.Add(int.Parse(newDes[18]));
            JobModelIDList.Add(int.Parse(newDes[19]));
            JobModelIDList.Add(int.Parse(newDes[20]));
            JobModelIDList.Add(int.Parse(newDes[21]));

            mIsInit = true;
            dataRow = string.Empty;
        }
    }
}

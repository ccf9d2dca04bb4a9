using System;
using System.Collections.Generic;
using UnityEngine;
using Shark;

namespace Shark
{
    /// <summary>
    /// One row of the bloodline table; the row needs 24 columns, 0 to 23, or parsing throws.
    /// </summary>
    public class Tab_BloodMix:IDataUnit
    {
            public int ID;
    public string Name;
    public int CostItemID;
    public int CostItemCount;
    public List<int> PassiveSkillList = new List<int>();
    public List<int> LevelUpConditionTypeList = new List<int>();
    public List<int> LevelUpConditionValueList = new List<int>();
    public int BloodPossessedId;
    public List<int> ImpactList = new List<int>();
    public List<int> FakeobjIdList = new List<int>();
    public int NameIconId;
        private bool mIsInit = false;


        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Only the ID is parsed now; the rest waits for Init, which is the only place that
                // reads the stored row.
                ID = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
                return;
            }

            string[] newDes = dataRow.Split('\t');

            ID = int.Parse(newDes[0]);
            Name = newDes[1];
            CostItemID = int.Parse(newDes[2]);
            CostItemCount = int.Parse(newDes[3]);
            // Columns 4 to 8 always give five passive skill slots, zeros included.
            PassiveSkillList.Add(int.Parse(newDes[4]));
            PassiveSkillList.Add(int.Parse(newDes[5]));
            PassiveSkillList.Add(int.Parse(newDes[6]));
            PassiveSkillList.Add(int.Parse(newDes[7]));
            PassiveSkillList.Add(int.Parse(newDes[8]));
            // Level-up conditions alternate type then value over columns 9 to 12, so index i in
            // both lists describes one condition.
            LevelUpConditionTypeList.Add(int.Parse(newDes[9]));
            LevelUpConditionValueList.Add(int.Parse(newDes[10]));
            LevelUpConditionTypeList.Add(int.Parse(newDes[11]));
            LevelUpConditionValueList.Add(int.Parse(newDes[12]));
            // BloodPossessedId sits between the list groups at column 13; moving a column shifts
            // every later index.
            BloodPossessedId = int.Parse(newDes[13]);
            // Columns 14 to 18 give five impact slots and columns 19 to 22 give four fake object
            // slots.
            ImpactList.Add(int.Parse(newDes[14]));
            ImpactList.Add(int.Parse(newDes[15]));
            ImpactList.Add(int.Parse(newDes[16]));
            ImpactList.Add(int.Parse(newDes[17]));
            ImpactList.Add(int.Parse(newDes[18]));
            FakeobjIdList.Add(int.Parse(newDes[19]));
            FakeobjIdList.Add(int.Parse(newDes[20]));
            FakeobjIdList.Add(int.Parse(newDes[21]));
            FakeobjIdList.Add(int.Parse(newDes[22]));
            NameIconId = int.Parse(newDes[23]);

            mIsInit = true;
        }

        public int GetId()
        {
            return this.ID;
        }

        private string dataRow = string.Empty;
        /// <summary>
        /// Same column layout as Load without ID; the lists are appended, so this must run only
        /// once per row.
        /// </summary>
        private void Init()
        {
            string[] newDes = dataRow.Split('\t');

            Name = newDes[1];
            CostItemID = int.Parse(newDes[2]);
            CostItemCount = int.Parse(newDes[3]);
            PassiveSkillList.Add(int.Parse(newDes[4]));
            PassiveSkillList.Add(int.Parse(newDes[5]));
            PassiveSkillList.Add(int.Parse(newDes[6]));
            PassiveSkillList.Add(int.Parse(newDes[7]));
            PassiveSkillList.Add(int.Parse(newDes[8]));
            LevelUpConditionTypeList.Add(int.Parse(newDes[9]));
            LevelUpConditionValueList.Add(int.Parse(newDes[10]));
            LevelUpConditionTypeList.Add(int.Parse(newDes[11]));
            LevelUpConditionValueList.Add(int.Parse(newDes[12]));
            BloodPossessedId = int.Parse(newDes[13]);
            ImpactList.Add(int.Parse(newDes[14]));
            ImpactList.Add(int.Parse(newDes[15]));
            ImpactList.Add(int.Parse(newDes[16]));
            ImpactList.Add(int.Parse(newDes[17]));
            ImpactList.Add(int.Parse(newDes[18]));
            FakeobjIdList.Add(int.Parse(newDes[19]));
            FakeobjIdList.Add(int.Parse(newDes[20]));
            FakeobjIdList.Add(int.Parse(newDes[21]));
            FakeobjIdList.Add(int.Parse(newDes[22]));
            NameIconId = int.Parse(newDes[23]);

            mIsInit = true;
            dataRow = string.Empty;
        }
    }
}

/*
 * Builds one record from a tab-separated row: scalar ids and costs plus four fixed-length int
 * lists. Load parses everything immediately unless DataProvider.IsDelayLoad is set. In that case
 * it stores the row, parses only column 0 as the ID and returns, and Init parses columns 1 to 23
 * from the stored row and then clears it. The lists are only appended to, so each instance expects
 * to be filled once.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Shark;

namespace Shark
{
    public class Tab_BloodMix:IDataUnit
    {
            public int ID;
    public string Name;
    public int CostItemID;
    public int CostItemCount;
    /// <summary>
    /// Holds five entries, from columns 4 to 8, once the row is parsed.
    /// </summary>
    public List<int> PassiveSkillList = new List<int>();
    /// <summary>
    /// The type and value lists are parallel: columns 9/10 give entry 0 and columns 11/12 give
    /// entry 1, so LevelUpConditionTypeList[1] pairs with LevelUpConditionValueList[1].
    /// </summary>
    public List<int> LevelUpConditionTypeList = new List<int>();
    public List<int> LevelUpConditionValueList = new List<int>();
    public int BloodPossessedId;
    /// <summary>
    /// ImpactList takes columns 14 to 18 and FakeobjIdList takes columns 19 to 22, after the single
    /// BloodPossessedId in column 13.
    /// </summary>
    public List<int> ImpactList = new List<int>();
    public List<int> FakeobjIdList = new List<int>();
    public int NameIconId;
        private bool mIsInit = false;


        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                ID = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
                return;
            }

            // Column 23 is the last one read, so a row needs at least 24 columns.
            string[] fields = dataRow.Split('\t');

            ID = int.Parse(fields[0]);
            Name = fields[1];
            CostItemID = int.Parse(fields[2]);
            CostItemCount = int.Parse(fields[3]);
            PassiveSkillList.Add(int.Parse(fields[4]));
            PassiveSkillList.Add(int.Parse(fields[5]));
            PassiveSkillList.Add(int.Parse(fields[6]));
            PassiveSkillList.Add(int.Parse(fields[7]));
            PassiveSkillList.Add(int.Parse(fields[8]));
            LevelUpConditionTypeList.Add(int.Parse(fields[9]));
            LevelUpConditionValueList.Add(int.Parse(fields[10]));
            LevelUpConditionTypeList.Add(int.Parse(fields[11]));
            LevelUpConditionValueList.Add(int.Parse(fields[12]));
            BloodPossessedId = int.Parse(fields[13]);
            ImpactList.Add(int.Parse(fields[14]));
            ImpactList.Add(int.Parse(fields[15]));
            ImpactList.Add(int.Parse(fields[16]));
            ImpactList.Add(int.Parse(fields[17]));
            ImpactList.Add(int.Parse(fields[18]));
            FakeobjIdList.Add(int.Parse(fields[19]));
            FakeobjIdList.Add(int.Parse(fields[20]));
            FakeobjIdList.Add(int.Parse(fields[21]));
            FakeobjIdList.Add(int.Parse(fields[22]));
            NameIconId = int.Parse(fields[23]);

            mIsInit = true;
        }

        public int GetId()
        {
            return this.ID;
        }

        private string dataRow = string.Empty;
        /// <summary>
        /// Reads the text kept by a delayed Load and skips column 0, because Load has already set
        /// ID from it.
        /// </summary>
        private void Init()
        {
            string[] fields = dataRow.Split('\t');

            Name = fields[1];
            CostItemID = int.Parse(fields[2]);
            CostItemCount = int.Parse(fields[3]);
            PassiveSkillList.Add(int.Parse(fields[4]));
            PassiveSkillList.Add(int.Parse(fields[5]));
            PassiveSkillList.Add(int.Parse(fields[6]));
            PassiveSkillList.Add(int.Parse(fields[7]));
            PassiveSkillList.Add(int.Parse(fields[8]));
            LevelUpConditionTypeList.Add(int.Parse(fields[9]));
            LevelUpConditionValueList.Add(int.Parse(fields[10]));
            LevelUpConditionTypeList.Add(int.Parse(fields[11]));
            LevelUpConditionValueList.Add(int.Parse(fields[12]));
            BloodPossessedId = int.Parse(fields[13]);
            ImpactList.Add(int.Parse(fields[14]));
            ImpactList.Add(int.Parse(fields[15]));
            ImpactList.Add(int.Parse(fields[16]));
            ImpactList.Add(int.Parse(fields[17]));
            ImpactList.Add(int.Parse(fields[18]));
            FakeobjIdList.Add(int.Parse(fields[19]));
            FakeobjIdList.Add(int.Parse(fields[20]));
            FakeobjIdList.Add(int.Parse(fields[21]));
            FakeobjIdList.Add(int.Parse(fields[22]));
            NameIconId = int.Parse(fields[23]);

            mIsInit = true;
            dataRow = string.Empty;
        }
    }
}

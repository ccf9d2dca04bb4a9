/*
 * Turns one tab-separated table row into a record of ints, a name and three int lists. Load either
 * parses the whole row or, when DataProvider.IsDelayLoad is set, keeps the raw text, reads only
 * column 0 as the ID and returns. Init parses that stored text into the remaining fields and then
 * drops it. GetId returns the ID in both modes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Shark;

namespace Shark
{
    public class Tab_BlackCardTick:IDataUnit
    {
            public int ID;
    public string Name;
    public int ClassID;
    public int LogicType;
    public int Goal;
    public List<int> ParamList = new List<int>();
    /// <summary>
    /// BonusIDList and BonusNumList are filled alternately and stay index-aligned: columns 8/9
    /// become pair 0 and columns 14/15 become pair 3.
    /// </summary>
    public List<int> BonusIDList = new List<int>();
    public List<int> BonusNumList = new List<int>();
        private bool mIsInit = false;


        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Only the text before the first tab is parsed; a row without a tab makes IndexOf
                // return -1, and Substring then throws.
                ID = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
                return;
            }

            // The row needs at least 16 columns; fewer throws IndexOutOfRangeException, and any
            // extra columns are ignored.
            string[] fields = dataRow.Split('\t');

            ID = int.Parse(fields[0]);
            Name = fields[1];
            ClassID = int.Parse(fields[2]);
            LogicType = int.Parse(fields[3]);
            Goal = int.Parse(fields[4]);
            // ParamList takes columns 5 to 7 in order, so ParamList[0] is column 5.
            ParamList.Add(int.Parse(fields[5]));
            ParamList.Add(int.Parse(fields[6]));
            ParamList.Add(int.Parse(fields[7]));
            BonusIDList.Add(int.Parse(fields[8]));
            BonusNumList.Add(int.Parse(fields[9]));
            BonusIDList.Add(int.Parse(fields[10]));
            BonusNumList.Add(int.Parse(fields[11]));
            BonusIDList.Add(int.Parse(fields[12]));
            BonusNumList.Add(int.Parse(fields[13]));
            BonusIDList.Add(int.Parse(fields[14]));
            BonusNumList.Add(int.Parse(fields[15]));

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

            Name = fields[1];
            ClassID = int.Parse(fields[2]);
            LogicType = int.Parse(fields[3]);
            Goal = int.Parse(fields[4]);
            ParamList.Add(int.Parse(fields[5]));
            ParamList.Add(int.Parse(fields[6]));
            ParamList.Add(int.Parse(fields[7]));
            BonusIDList.Add(int.Parse(fields[8]));
            BonusNumList.Add(int.Parse(fields[9]));
            BonusIDList.Add(int.Parse(fields[10]));
            BonusNumList.Add(int.Parse(fields[11]));
            BonusIDList.Add(int.Parse(fields[12]));
            BonusNumList.Add(int.Parse(fields[13]));
            BonusIDList.Add(int.Parse(fields[14]));
            BonusNumList.Add(int.Parse(fields[15]));

            mIsInit = true;
            dataRow = string.Empty;
        }
    }
}

using System;
using System.Collections.Generic;
using UnityEngine;
using Shark;

namespace Shark
{
    /// <summary>
    /// One row of the card task table, read from a tab-separated line; columns 0 to 15 must all be
    /// present or parsing throws.
    /// </summary>
    public class Tab_BlackCardTick:IDataUnit
    {
            public int ID;
    public string Name;
    public int ClassID;
    public int LogicType;
    public int Goal;
    public List<int> ParamList = new List<int>();
    public List<int> BonusIDList = new List<int>();
    public List<int> BonusNumList = new List<int>();
        private bool mIsInit = false;


        /// <summary>
        /// When delay loading is on, only the ID is parsed and the raw row is kept for Init; other
        /// fields stay at their defaults until then.
        /// </summary>
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // A row with no tab makes IndexOf return -1, and Substring then throws.
                ID = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
                return;
            }

            string[] newDes = dataRow.Split('\t');

            ID = int.Parse(newDes[0]);
            Name = newDes[1];
            ClassID = int.Parse(newDes[2]);
            LogicType = int.Parse(newDes[3]);
            Goal = int.Parse(newDes[4]);
            // Columns 5 to 7 fill three parameter slots, even when a slot is unused in the sheet.
            ParamList.Add(int.Parse(newDes[5]));
            ParamList.Add(int.Parse(newDes[6]));
            ParamList.Add(int.Parse(newDes[7]));
            // Reward columns alternate ID then count, so BonusIDList[i] pairs with
            // BonusNumList[i]; four pairs come from columns 8 to 15.
            BonusIDList.Add(int.Parse(newDes[8]));
            BonusNumList.Add(int.Parse(newDes[9]));
            BonusIDList.Add(int.Parse(newDes[10]));
            BonusNumList.Add(int.Parse(newDes[11]));
            BonusIDList.Add(int.Parse(newDes[12]));
            BonusNumList.Add(int.Parse(newDes[13]));
            BonusIDList.Add(int.Parse(newDes[14]));
            BonusNumList.Add(int.Parse(newDes[15]));

            mIsInit = true;
        }

        public int GetId()
        {
            return this.ID;
        }

        private string dataRow = string.Empty;
        /// <summary>
        /// Parses the deferred row; ID is not read again because Load already set it. The lists are
        /// only added to, so running this twice would double them.
        /// </summary>
        private void Init()
        {
            string[] newDes = dataRow.Split('\t');

            Name = newDes[1];
            ClassID = int.Parse(newDes[2]);
            LogicType = int.Parse(newDes[3]);
            Goal = int.Parse(newDes[4]);
            ParamList.Add(int.Parse(newDes[5]));
            ParamList.Add(int.Parse(newDes[6]));
            ParamList.Add(int.Parse(newDes[7]));
            BonusIDList.Add(int.Parse(newDes[8]));
            BonusNumList.Add(int.Parse(newDes[9]));
            BonusIDList.Add(int.Parse(newDes[10]));
            BonusNumList.Add(int.Parse(newDes[11]));
            BonusIDList.Add(int.Parse(newDes[12]));
            BonusNumList.Add(int.Parse(newDes[13]));
            BonusIDList.Add(int.Parse(newDes[14]));
            BonusNumList.Add(int.Parse(newDes[15]));

            mIsInit = true;
            // Releases the stored row once parsed.
            dataRow = string.Empty;
        }
    }
}

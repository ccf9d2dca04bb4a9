using System;
using System.Collections.Generic;
using UnityEngine;
using Shark;

namespace Shark
{
    /// <summary>
    /// One row of the card table; the row needs 51 columns, 0 to 50. Name, tips, image and icon are
    /// kept as raw strings.
    /// </summary>
    public class Tab_CardBase:IDataUnit
    {
            public int ID;
    public string CardName;
    public string Tips;
    public int LogType;
    public int Quality;
    public string CardImage;
    public string CardIcon;
    public int CompoundId;
    public int DecomposeId;
    public int GetWayStrId;
    public List<int> StarmapID_List = new List<int>();
        private bool mIsInit = false;


        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                ID = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
                // Only the ID is parsed now. CardName and the other fields stay at their defaults
                // until Init, so reading them early gives null strings and an empty star map list.
                return;
            }

            // Split keeps empty fields, so an empty numeric cell makes int.Parse throw instead of
            // yielding 0.
            string[] newDes = dataRow.Split('\t');

            ID = int.Parse(newDes[0]);
            CardName = newDes[1];
            Tips = newDes[2];
            LogType = int.Parse(newDes[3]);
            Quality = int.Parse(newDes[4]);
            CardImage = newDes[5];
            CardIcon = newDes[6];
            // Compound and decompose IDs are at columns 7 and 8 and the get-way string ID is at
            // column 9; inserting a column before 10 shifts the star map.
            CompoundId = int.Parse(newDes[7]);
            DecomposeId = int.Parse(newDes[8]);
            GetWayStrId = int.Parse(newDes[9]);
            // Columns 10 to 50 always give 41 star map entries, and StarmapID_List[i] comes from
            // column i+10; for example, entry 0 is column 10 and entry 40 is column 50. Unused
            // slots are still added, so Count is always 41 and does not mean how many are set.
            StarmapID_List.Add(int.Parse(newDes[10]));
            StarmapID_List.Add(int.Parse(newDes[11]));
            StarmapID_List.Add(int.Parse(newDes[12]));
            StarmapID_List.Add(int.Parse(newDes[13]));
            StarmapID_List.Add(int.Parse(newDes[14]));
            StarmapID_List.Add(int.Parse(newDes[15]));
            StarmapID_List.Add(int.Parse(newDes[16]));
            StarmapID_List.Add(int.Parse(newDes[17]));
            StarmapID_List.Add(int.Parse(newDes[18]));
            StarmapID_List.Add(int.Parse(newDes[19]));
            StarmapID_List.Add(int.Parse(newDes[20]));
            StarmapID_List.Add(int.Parse(newDes[21]));
            StarmapID_List.Add(int.Parse(newDes[22]));
            StarmapID_List.Add(int.Parse(newDes[23]));
            StarmapID_List.Add(int.Parse(newDes[24]));
            StarmapID_List.Add(int.Parse(newDes[25]));
            StarmapID_List.Add(int.Parse(newDes[26]));
            StarmapID_List.Add(int.Parse(newDes[27]));
            StarmapID_List.Add(int.Parse(newDes[28]));
            StarmapID_List.Add(int.Parse(newDes[29]));
            StarmapID_List.Add(int.Parse(newDes[30]));
            StarmapID_List.Add(int.Parse(newDes[31]));
            StarmapID_List.Add(int.Parse(newDes[32]));
            StarmapID_List.Add(int.Parse(newDes[33]));
            StarmapID_List.Add(int.Parse(newDes[34]));
            StarmapID_List.Add(int.Parse(newDes[35]));
            StarmapID_List.Add(int.Parse(newDes[36]));
            StarmapID_List.Add(int.Parse(newDes[37]));
            StarmapID_List.Add(int.Parse(newDes[38]));
            StarmapID_List.Add(int.Parse(newDes[39]));
            StarmapID_List.Add(int.Parse(newDes[40]));
            StarmapID_List.Add(int.Parse(newDes[41]));
            StarmapID_List.Add(int.Parse(newDes[42]));
            StarmapID_List.Add(int.Parse(newDes[43]));
            StarmapID_List.Add(int.Parse(newDes[44]));
            StarmapID_List.Add(int.Parse(newDes[45]));
            StarmapID_List.Add(int.Parse(newDes[46]));
            StarmapID_List.Add(int.Parse(newDes[47]));
            StarmapID_List.Add(int.Parse(newDes[48]));
            StarmapID_List.Add(int.Parse(newDes[49]));
            StarmapID_List.Add(int.Parse(newDes[50]));

            mIsInit = true;
        }

        public int GetId()
        {
            return this.ID;
        }

        private string dataRow = string.Empty;
        /// <summary>
        /// Deferred parse with the same 41-entry star map; a second call would grow the list to 82.
        /// </summary>
        private void Init()
        {
            string[] newDes = dataRow.Split('\t');

            CardName = newDes[1];
            Tips = newDes[2];
            LogType = int.Parse(newDes[3]);
            Quality = int.Parse(newDes[4]);
            CardImage = newDes[5];
            CardIcon = newDes[6];
            CompoundId = int.Parse(newDes[7]);
            DecomposeId = int.Parse(newDes[8]);
            GetWayStrId = int.Parse(newDes[9]);
            StarmapID_List.Add(int.Parse(newDes[10]));
            StarmapID_List.Add(int.Parse(newDes[11]));
            StarmapID_List.Add(int.Parse(newDes[12]));
            StarmapID_List.Add(int.Parse(newDes[13]));
            StarmapID_List.Add(int.Parse(newDes[14]));
            StarmapID_List.Add(int.Parse(newDes[15]));
            StarmapID_List.Add(int.Parse(newDes[16]));
            StarmapID_List.Add(int.Parse(newDes[17]));
            StarmapID_List.Add(int.Parse(newDes[18]));
            StarmapID_List.Add(int.Parse(newDes[19]));
            StarmapID_List.Add(int.Parse(newDes[20]));
            StarmapID_List.Add(int.Parse(newDes[21]));
            StarmapID_List.Add(int.Parse(newDes[22]));
            StarmapID_List.Add(int.Parse(newDes[23]));
            StarmapID_List.Add(int.Parse(newDes[24]));
            StarmapID_List.Add(int.Parse(newDes[25]));
            StarmapID_List.Add(int.Parse(newDes[26]));
            StarmapID_List.Add(int.Parse(newDes[27]));
            StarmapID_List.Add(int.Parse(newDes[28]));
            StarmapID_List.Add(int.Parse(newDes[29]));
            StarmapID_List.Add(int.Parse(newDes[30]));
            StarmapID_List.Add(int.Parse(newDes[31]));
            StarmapID_List.Add(int.Parse(newDes[32]));
            StarmapID_List.Add(int.Parse(newDes[33]));
            StarmapID_List.Add(int.Parse(newDes[34]));
            StarmapID_List.Add(int.Parse(newDes[35]));
            StarmapID_List.Add(int.Parse(newDes[36]));
            StarmapID_List.Add(int.Parse(newDes[37]));
            StarmapID_List.Add(int.Parse(newDes[38]));
            StarmapID_List.Add(int.Parse(newDes[39]));
            StarmapID_List.Add(int.Parse(newDes[40]));
            StarmapID_List.Add(int.Parse(newDes[41]));
            StarmapID_List.Add(int.Parse(newDes[42]));
            StarmapID_List.Add(int.Parse(newDes[43]));
            StarmapID_List.Add(int.Parse(newDes[44]));
            StarmapID_List.Add(int.Parse(newDes[45]));
            StarmapID_List.Add(int.Parse(newDes[46]));
            StarmapID_List.Add(int.Parse(newDes[47]));
            StarmapID_List.Add(int.Parse(newDes[48]));
            StarmapID_List.Add(int.Parse(newDes[49]));
            StarmapID_List.Add(int.Parse(newDes[50]));

            mIsInit = true;
            // The raw row is cleared only after every field has parsed; if a parse throws, the row
            // is kept and the flag stays false.
            dataRow = string.Empty;
        }
    }
}

/*
 * Turns one tab-separated row into a mission record of ten columns: an ID, a text name and eight
 * integers. Load parses all columns immediately, unless DataProvider.IsDelayLoad is set, in which
 * case it stores the row and parses only the ID. Init then parses columns 1–9 from the stored row
 * and clears it.
 */
using System;
using UnityEngine;

namespace Shark
{
    public class Tab_SYHXianYuMission : IDataUnit
    {
        public int ID;

        public string ActivityName;

        public int Score;

        public int CountLimit;

        public int DicId;

        public int MDId;

        public int ShowItemId;

        public int ActivityId;

        public int FuntionOpenID;

        public int UIID;

        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            /// <summary> 是否延迟加载 </summary>
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // The ID is the text before the first tab; with no tab, IndexOf gives -1 and
                // Substring throws.
                this.ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }

            string[] fields = dataRow.Split('\t');

            ID = int.Parse(fields[0]);
            // The name is taken from column 1 as raw text, so an empty column yields an empty
            // string rather than an error.
            ActivityName = fields[1];
            Score = int.Parse(fields[2]);
            CountLimit = int.Parse(fields[3]);
            DicId = int.Parse(fields[4]);
            MDId = int.Parse(fields[5]);
            ShowItemId = int.Parse(fields[6]);
            ActivityId = int.Parse(fields[7]);
            FuntionOpenID = int.Parse(fields[8]);
            UIID = int.Parse(fields[9]);
            this.mIsInit = true;
        }

        public int GetId()
        {
            return ID;
        }

        private void Init()
        {
            // ID is skipped here because the delayed Load has already set it.
            string[] fields = dataRow.Split('\t');

            ActivityName = fields[1];
            Score = int.Parse(fields[2]);
            CountLimit = int.Parse(fields[3]);
            DicId = int.Parse(fields[4]);
            MDId = int.Parse(fields[5]);
            ShowItemId = int.Parse(fields[6]);
            ActivityId = int.Parse(fields[7]);
            FuntionOpenID = int.Parse(fields[8]);
            UIID = int.Parse(fields[9]);
            this.mIsInit = true;
            dataRow = string.Empty;
        }
        /// <summary>
        /// Raw row held between a delayed Load and Init, then reset to empty.
        /// </summary>
        private string dataRow = string.Empty;
    }
    public class Tab_SYHXianYuMissionProvider : DataInstance<Tab_SYHXianYuMission>
    {
    }
}

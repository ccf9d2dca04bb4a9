/*
 * Builds a card record from a tab-separated row: text fields, several ints and a list of 41
 * starmap ids. Load parses all 51 columns at once unless DataProvider.IsDelayLoad is set. In that
 * case it stores the row, reads only column 0 as the ID and returns, and Init parses columns 1 to
 * 50 from the stored row and releases it. GetId returns the ID in either mode.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Shark;

namespace Shark
{
    public class Tab_CardBase:IDataUnit
    {
            public int ID;
    /// <summary>
    /// CardName, Tips, CardImage and CardIcon are the four string fields, taken verbatim from
    /// columns 1, 2, 5 and 6.
    /// </summary>
    public string CardName;
    public string Tips;
    public int LogType;
    public int Quality;
    public string CardImage;
    public string CardIcon;
    public int CompoundId;
    public int DecomposeId;
    public int GetWayStrId;
    /// <summary>
    /// Filled from columns 10 to 50, so index i holds column i + 10; for example, column 25 lands
    /// at index 15, and the list ends with 41 entries.
    /// </summary>
    public List<int> StarmapID_List = new List<int>();
        /// <summary>
        /// Becomes true when all columns have been parsed, either by an eager Load or by Init.
        /// </summary>
        private bool mIsInit = false;


        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // In delayed mode only the first column is checked; problems in later cells show
                // up when Init runs rather than at load time.
                ID = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
                return;
            }

            // A row needs 51 columns; with fewer, the first missing index throws
            // IndexOutOfRangeException after the earlier fields and list entries have already been
            // assigned.
            string[] fields = dataRow.Split('\t');

            ID = int.Parse(fields[0]);
            CardName = fields[1];
            Tips = fields[2];
            // int.Parse throws FormatException on text that is not an integer and
            // OverflowException on values outside the int range.
            LogType = int.Parse(fields[3]);
            Quality = int.Parse(fields[4]);
            CardImage = fields[5];
            CardIcon = fields[6];
            CompoundId = int.Parse(fields[7]);
            DecomposeId = int.Parse(fields[8]);
            GetWayStrId = int.Parse(fields[9]);
            // The list is appended to and never cleared, so it starts empty on a fresh instance
            // and each column adds one entry in order.
            StarmapID_List.Add(int.Parse(fields[10]));
            StarmapID_List.Add(int.Parse(fields[11]));
            StarmapID_List.Add(int.Parse(fields[12]));
            StarmapID_List.Add(int.Parse(fields[13]));
            StarmapID_List.Add(int.Parse(fields[14]));
            StarmapID_List.Add(int.Parse(fields[15]));
            StarmapID_List.Add(int.Parse(fields[16]));
            StarmapID_List.Add(int.Parse(fields[17]));
            StarmapID_List.Add(int.Parse(fields[18]));
            StarmapID_List.Add(int.Parse(fields[19]));
            StarmapID_List.Add(int.Parse(fields[20]));
            StarmapID_List.Add(int.Parse(fields[21]));
            StarmapID_List.Add(int.Parse(fields[22]));
            StarmapID_List.Add(int.Parse(fields[23]));
            StarmapID_List.Add(int.Parse(fields[24]));
            StarmapID_List.Add(int.Parse(fields[25]));
            StarmapID_List.Add(int.Parse(fields[26]));
            StarmapID_List.Add(int.Parse(fields[27]));
            StarmapID_List.Add(int.Parse(fields[28]));
            StarmapID_List.Add(int.Parse(fields[29]));
            StarmapID_List.Add(int.Parse(fields[30]));
            StarmapID_List.Add(int.Parse(fields[31]));
            StarmapID_List.Add(int.Parse(fields[32]));
            StarmapID_List.Add(int.Parse(fields[33]));
            StarmapID_List.Add(int.Parse(fields[34]));
            StarmapID_List.Add(int.Parse(fields[35]));
            StarmapID_List.Add(int.Parse(fields[36]));
            StarmapID_List.Add(int.Parse(fields[37]));
            StarmapID_List.Add(int.Parse(fields[38]));
            StarmapID_List.Add(int.Parse(fields[39]));
            StarmapID_List.Add(int.Parse(fields[40]));
            StarmapID_List.Add(int.Parse(fields[41]));
            StarmapID_List.Add(int.Parse(fields[42]));
            StarmapID_List.Add(int.Parse(fields[43]));
            StarmapID_List.Add(int.Parse(fields[44]));
            StarmapID_List.Add(int.Parse(fields[45]));
            StarmapID_List.Add(int.Parse(fields[46]));
            StarmapID_List.Add(int.Parse(fields[47]));
            StarmapID_List.Add(int.Parse(fields[48]));
            StarmapID_List.Add(int.Parse(fields[49]));
            StarmapID_List.Add(int.Parse(fields[50]));

            mIsInit = true;
        }

        public int GetId()
        {
            return this.ID;
        }

        /// <summary>
        /// Holds the raw row between a delayed Load and Init; Init resets it once the row is
        /// parsed.
        /// </summary>
        private string dataRow = string.Empty;
        /// <summary>
        /// Init skips column 0 because Load has already set ID from it, and otherwise repeats the
        /// eager parsing, so the two column layouts must stay in step.
        /// </summary>
        private void Init()
        {
            string[] fields = dataRow.Split('\t');

            CardName = fields[1];
            Tips = fields[2];
            LogType = int.Parse(fields[3]);
            Quality = int.Parse(fields[4]);
            CardImage = fields[5];
            CardIcon = fields[6];
            CompoundId = int.Parse(fields[7]);
            DecomposeId = int.Parse(fields[8]);
            GetWayStrId = int.Parse(fields[9]);
            // Uses the same mapping as Load: column 10 becomes index 0 and column 50 becomes index
            // 40.
            StarmapID_List.Add(int.Parse(fields[10]));
            StarmapID_List.Add(int.Parse(fields[11]));
            StarmapID_List.Add(int.Parse(fields[12]));
            StarmapID_List.Add(int.Parse(fields[13]));
            StarmapID_List.Add(int.Parse(fields[14]));
            StarmapID_List.Add(int.Parse(fields[15]));
            StarmapID_List.Add(int.Parse(fields[16]));
            StarmapID_List.Add(int.Parse(fields[17]));
            StarmapID_List.Add(int.Parse(fields[18]));
            StarmapID_List.Add(int.Parse(fields[19]));
            StarmapID_List.Add(int.Parse(fields[20]));
            StarmapID_List.Add(int.Parse(fields[21]));
            StarmapID_List.Add(int.Parse(fields[22]));
            StarmapID_List.Add(int.Parse(fields[23]));
            StarmapID_List.Add(int.Parse(fields[24]));
            StarmapID_List.Add(int.Parse(fields[25]));
            StarmapID_List.Add(int.Parse(fields[26]));
            StarmapID_List.Add(int.Parse(fields[27]));
            StarmapID_List.Add(int.Parse(fields[28]));
            StarmapID_List.Add(int.Parse(fields[29]));
            StarmapID_List.Add(int.Parse(fields[30]));
            StarmapID_List.Add(int.Parse(fields[31]));
            StarmapID_List.Add(int.Parse(fields[32]));
            StarmapID_List.Add(int.Parse(fields[33]));
            StarmapID_List.Add(int.Parse(fields[34]));
            StarmapID_List.Add(int.Parse(fields[35]));
            StarmapID_List.Add(int.Parse(fields[36]));
            StarmapID_List.Add(int.Parse(fields[37]));
            StarmapID_List.Add(int.Parse(fields[38]));
            StarmapID_List.Add(int.Parse(fields[39]));
            StarmapID_List.Add(int.Parse(fields[40]));
            StarmapID_List.Add(int.Parse(fields[41]));
            StarmapID_List.Add(int.Parse(fields[42]));
            StarmapID_List.Add(int.Parse(fields[43]));
            StarmapID_List.Add(int.Parse(fields[44]));
            StarmapID_List.Add(int.Parse(fields[45]));
            StarmapID_List.Add(int.Parse(fields[46]));
            StarmapID_List.Add(int.Parse(fields[47]));
            StarmapID_List.Add(int.Parse(fields[48]));
            StarmapID_List.Add(int.Parse(fields[49]));
            StarmapID_List.Add(int.Parse(fields[50]));

            mIsInit = true;
            // Clearing the text leaves the parsed fields as the only copy of the row.
            dataRow = string.Empty;
        }
    }
}

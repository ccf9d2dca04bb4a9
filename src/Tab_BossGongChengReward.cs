/*
 * Parses a tab-separated reward row into ten item id/count pairs and four drop-box ids. Load fills
 * all fields at once or, with DataProvider.IsDelayLoad, keeps the row, reads only the ID and
 * leaves the rest to Init, which parses the stored text and then clears it. GetId works in both
 * cases because both branches of Load set the ID.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Shark;

namespace Shark
{
    public class Tab_BossGongChengReward:IDataUnit
    {
            public int ID;
    /// <summary>
    /// ItemIdList and ItemCountList hold ten entries each and share indexes: column 2k+1 is the id
    /// and column 2k+2 the count for index k, so columns 7 and 8 give index 3.
    /// </summary>
    public List<int> ItemIdList = new List<int>();
    public List<int> ItemCountList = new List<int>();
    /// <summary>
    /// The four drop-box ids come from columns 21 to 24, in declaration order.
    /// </summary>
    public int DelHpDropBoxId;
    public int BigBossDieDropBoxId;
    public int NormalBossDieDropBoxId;
    public int SmallBossDieDropBoxId;
        /// <summary>
        /// Set to true only after all columns are parsed; it stays false between a delayed Load and
        /// Init.
        /// </summary>
        private bool mIsInit = false;


        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                ID = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
                return;
            }

            // Columns 0 to 24 are read, so a row needs 25 columns; fewer throws
            // IndexOutOfRangeException.
            string[] fields = dataRow.Split('\t');

            ID = int.Parse(fields[0]);
            ItemIdList.Add(int.Parse(fields[1]));
            ItemCountList.Add(int.Parse(fields[2]));
            ItemIdList.Add(int.Parse(fields[3]));
            ItemCountList.Add(int.Parse(fields[4]));
            ItemIdList.Add(int.Parse(fields[5]));
            ItemCountList.Add(int.Parse(fields[6]));
            ItemIdList.Add(int.Parse(fields[7]));
            ItemCountList.Add(int.Parse(fields[8]));
            ItemIdList.Add(int.Parse(fields[9]));
            ItemCountList.Add(int.Parse(fields[10]));
            ItemIdList.Add(int.Parse(fields[11]));
            ItemCountList.Add(int.Parse(fields[12]));
            ItemIdList.Add(int.Parse(fields[13]));
            ItemCountList.Add(int.Parse(fields[14]));
            ItemIdList.Add(int.Parse(fields[15]));
            ItemCountList.Add(int.Parse(fields[16]));
            ItemIdList.Add(int.Parse(fields[17]));
            ItemCountList.Add(int.Parse(fields[18]));
            ItemIdList.Add(int.Parse(fields[19]));
            ItemCountList.Add(int.Parse(fields[20]));
            DelHpDropBoxId = int.Parse(fields[21]);
            BigBossDieDropBoxId = int.Parse(fields[22]);
            NormalBossDieDropBoxId = int.Parse(fields[23]);
            SmallBossDieDropBoxId = int.Parse(fields[24]);

            mIsInit = true;
        }

        public int GetId()
        {
            return this.ID;
        }

        private string dataRow = string.Empty;
        /// <summary>
        /// Parses the row kept by a delayed Load; ID is not re-read, since Load already took it
        /// from column 0.
        /// </summary>
        private void Init()
        {
            string[] fields = dataRow.Split('\t');

            ItemIdList.Add(int.Parse(fields[1]));
            ItemCountList.Add(int.Parse(fields[2]));
            ItemIdList.Add(int.Parse(fields[3]));
            ItemCountList.Add(int.Parse(fields[4]));
            ItemIdList.Add(int.Parse(fields[5]));
            ItemCountList.Add(int.Parse(fields[6]));
            ItemIdList.Add(int.Parse(fields[7]));
            ItemCountList.Add(int.Parse(fields[8]));
            ItemIdList.Add(int.Parse(fields[9]));
            ItemCountList.Add(int.Parse(fields[10]));
            ItemIdList.Add(int.Parse(fields[11]));
            ItemCountList.Add(int.Parse(fields[12]));
            ItemIdList.Add(int.Parse(fields[13]));
            ItemCountList.Add(int.Parse(fields[14]));
            ItemIdList.Add(int.Parse(fields[15]));
            ItemCountList.Add(int.Parse(fields[16]));
            ItemIdList.Add(int.Parse(fields[17]));
            ItemCountList.Add(int.Parse(fields[18]));
            ItemIdList.Add(int.Parse(fields[19]));
            ItemCountList.Add(int.Parse(fields[20]));
            DelHpDropBoxId = int.Parse(fields[21]);
            BigBossDieDropBoxId = int.Parse(fields[22]);
            NormalBossDieDropBoxId = int.Parse(fields[23]);
            SmallBossDieDropBoxId = int.Parse(fields[24]);

            mIsInit = true;
            // Releasing the stored text leaves the parsed fields as the only copy of the row.
            dataRow = string.Empty;
        }
    }
}

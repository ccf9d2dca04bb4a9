/*
 * Parses a tab-separated row into an effect-group record: an integer key, a name, an integer type
 * and eleven integer ids collected in PhotoEffectIdList, fourteen columns in all. When
 * DataProvider.IsDelayLoad is set, Load stores the row and parses only the key. Init later parses
 * columns 1 to 13 from the stored row and clears it.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_PhotoTabEffect : IDataUnit
    {
        public int ID;
        public string Name;	//效果包名称
        public int Type;	//类型

        /// <summary>
        /// Filled by appending and never cleared, so one full parse leaves exactly eleven ids from
        /// columns 3 to 13 in order; a blank column makes int.Parse throw rather than being
        /// skipped.
        /// </summary>
        public List<int> PhotoEffectIdList = new List<int>();



        #region DataUnit Gen

        /// <summary>
        /// Becomes true after all columns are parsed; stays false after a delayed Load.
        /// </summary>
        private bool mIsInit = false;
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Example: "12\tA\t..." gives IndexOf 2 and ID 12; a row without a tab makes
                // Substring throw.
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            var columns   = dataRow.Split('\t');
            int columnIdx = 0;
            ID = int.Parse(columns[columnIdx++]);
            Name = columns[columnIdx++];
            Type = int.Parse(columns[columnIdx++]);
            PhotoEffectIdList.Add(int.Parse(columns[columnIdx++]));
            PhotoEffectIdList.Add(int.Parse(columns[columnIdx++]));
            PhotoEffectIdList.Add(int.Parse(columns[columnIdx++]));
            PhotoEffectIdList.Add(int.Parse(columns[columnIdx++]));
            PhotoEffectIdList.Add(int.Parse(columns[columnIdx++]));
            PhotoEffectIdList.Add(int.Parse(columns[columnIdx++]));
            PhotoEffectIdList.Add(int.Parse(columns[columnIdx++]));
            PhotoEffectIdList.Add(int.Parse(columns[columnIdx++]));
            PhotoEffectIdList.Add(int.Parse(columns[columnIdx++]));
            PhotoEffectIdList.Add(int.Parse(columns[columnIdx++]));
            PhotoEffectIdList.Add(int.Parse(columns[columnIdx++]));
            mIsInit = true;
        }

        public int GetId()
        {
            return ID;
        }

        private void Init()
        {
            var columns = dataRow.Split('\t');
            // Column 0 is skipped because the delayed Load already read it into ID.
            int columnIdx = 1;
            Name = columns[columnIdx++];
            Type = int.Parse(columns[columnIdx++]);
            PhotoEffectIdList.Add(int.Parse(columns[columnIdx++]));
            PhotoEffectIdList.Add(int.Parse(columns[columnIdx++]));
            PhotoEffectIdList.Add(int.Parse(columns[columnIdx++]));
            PhotoEffectIdList.Add(int.Parse(columns[columnIdx++]));
            PhotoEffectIdList.Add(int.Parse(columns[columnIdx++]));
            PhotoEffectIdList.Add(int.Parse(columns[columnIdx++]));
            PhotoEffectIdList.Add(int.Parse(columns[columnIdx++]));
            PhotoEffectIdList.Add(int.Parse(columns[columnIdx++]));
            PhotoEffectIdList.Add(int.Parse(columns[columnIdx++]));
            PhotoEffectIdList.Add(int.Parse(columns[columnIdx++]));
            PhotoEffectIdList.Add(int.Parse(columns[columnIdx++]));
            mIsInit = true;
            dataRow = string.Empty;
        }

        /// <summary>
        /// Raw row kept between a delayed Load and Init, emptied afterwards.
        /// </summary>
        private string dataRow = string.Empty;

        #endregion
    }
}

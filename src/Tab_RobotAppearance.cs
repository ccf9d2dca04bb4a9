/*
 * Parses a four-column tab-separated row of integers into ID, MenPai, sex and charModelID. With
 * DataProvider.IsDelayLoad set, Load stores the row and reads only ID, and Init later parses
 * columns 1 to 3 and empties the stored row.
 */
using System;

namespace Shark
{
    public class Tab_RobotAppearance : IDataUnit
    {
        public int ID;
        public int MenPai;	//门派
        public int sex;	//性别
        public int charModelID;	//基础模型


        #region DataUnit Gen

        private bool mIsInit = false;
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            // Needs at least four fields; a missing one throws IndexOutOfRangeException and a
            // non-integer throws FormatException.
            var columns   = dataRow.Split('\t');
            int columnIdx = 0;
            ID = int.Parse(columns[columnIdx++]);
            MenPai = int.Parse(columns[columnIdx++]);
            sex = int.Parse(columns[columnIdx++]);
            charModelID = int.Parse(columns[columnIdx++]);
            mIsInit = true;
        }

        public int GetId()
        {
            return ID;
        }

        private void Init()
        {
            var columns = dataRow.Split('\t');
            int columnIdx = 1;
            MenPai = int.Parse(columns[columnIdx++]);
            sex = int.Parse(columns[columnIdx++]);
            charModelID = int.Parse(columns[columnIdx++]);
            mIsInit = true;
            dataRow = string.Empty;
        }

        /// <summary>
        /// Raw row held between a delayed Load and Init.
        /// </summary>
        private string dataRow = string.Empty;

        #endregion
    }
}

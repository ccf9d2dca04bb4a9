/*
 * Parses a thirteen-column tab-separated row into an integer key, five male ids, five female ids
 * and two sound ids. Load either parses it all or, under DataProvider.IsDelayLoad, keeps the row
 * and reads only the key. Init then parses columns 1 to 12 and empties the kept row.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_SexDistinction : IDataUnit
    {
        public int ID;
        /// <summary>
        /// Both lists are appended to and never cleared, so one parse leaves five entries in each,
        /// in column order.
        /// </summary>
        public List<int> MaleStartEffectList = new List<int>();	//男性开局
        public List<int> FemaleStartEffectList = new List<int>();	//女性开局
        public int MaleSoundID;	//男性声音
        public int FemaleSoundID;	//女性声音

        #region DataUnit Gen

        /// <summary>
        /// True after a full parse; false after a delayed Load.
        /// </summary>
        private bool mIsInit = false;
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // For "9\t101\t..." the key text is "9"; with no tab Substring throws.
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            var columns   = dataRow.Split('\t');
            int columnIdx = 0;
            ID = int.Parse(columns[columnIdx++]);
            // Columns 1 to 5 go to the male list and 6 to 10 to the female list.
            MaleStartEffectList.Add(int.Parse(columns[columnIdx++]));
            MaleStartEffectList.Add(int.Parse(columns[columnIdx++]));
            MaleStartEffectList.Add(int.Parse(columns[columnIdx++]));
            MaleStartEffectList.Add(int.Parse(columns[columnIdx++]));
            MaleStartEffectList.Add(int.Parse(columns[columnIdx++]));
            FemaleStartEffectList.Add(int.Parse(columns[columnIdx++]));
            FemaleStartEffectList.Add(int.Parse(columns[columnIdx++]));
            FemaleStartEffectList.Add(int.Parse(columns[columnIdx++]));
            FemaleStartEffectList.Add(int.Parse(columns[columnIdx++]));
            FemaleStartEffectList.Add(int.Parse(columns[columnIdx++]));
            // Columns 11 and 12 are single integers, the last ones read; extra fields are ignored.
            MaleSoundID = int.Parse(columns[columnIdx++]);
            FemaleSoundID = int.Parse(columns[columnIdx++]);
            mIsInit = true;
        }

        public int GetId()
        {
            return ID;
        }

        private void Init()
        {
            var columns = dataRow.Split('\t');
            // Skips column 0, already parsed into ID during the delayed Load.
            int columnIdx = 1;
            MaleStartEffectList.Add(int.Parse(columns[columnIdx++]));
            MaleStartEffectList.Add(int.Parse(columns[columnIdx++]));
            MaleStartEffectList.Add(int.Parse(columns[columnIdx++]));
            MaleStartEffectList.Add(int.Parse(columns[columnIdx++]));
            MaleStartEffectList.Add(int.Parse(columns[columnIdx++]));
            FemaleStartEffectList.Add(int.Parse(columns[columnIdx++]));
            FemaleStartEffectList.Add(int.Parse(columns[columnIdx++]));
            FemaleStartEffectList.Add(int.Parse(columns[columnIdx++]));
            FemaleStartEffectList.Add(int.Parse(columns[columnIdx++]));
            FemaleStartEffectList.Add(int.Parse(columns[columnIdx++]));
            MaleSoundID = int.Parse(columns[columnIdx++]);
            FemaleSoundID = int.Parse(columns[columnIdx++]);
            mIsInit = true;
            dataRow = string.Empty;
        }

        private string dataRow = string.Empty;

        #endregion
    }
}

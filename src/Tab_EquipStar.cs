/*
 * Reads a seven-column tab-separated row into an id and a six-entry RateList. Everything is parsed
 * at once or, when DataProvider.IsDelayLoad is set, the list is deferred to Init from the stored
 * row.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_EquipStar : IDataUnit
    {
        public int Id;// [id]id

        public List<int> RateList = new List<int>(); //[rate]saszxcs

        private string dataRow = string.Empty;
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }

            string[] fields = dataRow.Split('\t');
            Id = int.Parse(fields[0]);
            // Columns 1–6 go to RateList in order, so RateList[i] holds column i + 1; a row of
            // "5\t10\t20\t30\t40\t50\t60" gives Id 5 and rates 10 through 60. Values are appended
            // after whatever the list already holds.
            RateList.Add(int.Parse(fields[1]));
            RateList.Add(int.Parse(fields[2]));
            RateList.Add(int.Parse(fields[3]));
            RateList.Add(int.Parse(fields[4]));
            RateList.Add(int.Parse(fields[5]));
            RateList.Add(int.Parse(fields[6]));
            mIsInit = true;
        }

        public int GetId()
        {
            return Id;
        }

        void Init()
        {
            string[] fields = dataRow.Split('\t');
            RateList.Add(int.Parse(fields[1]));
            RateList.Add(int.Parse(fields[2]));
            RateList.Add(int.Parse(fields[3]));
            RateList.Add(int.Parse(fields[4]));
            RateList.Add(int.Parse(fields[5]));
            RateList.Add(int.Parse(fields[6]));
            mIsInit = true;
            dataRow = string.Empty;
        }
    }

    public class Tab_EquipStarProvider : DataInstance<Tab_EquipStar>
    {

    }
}

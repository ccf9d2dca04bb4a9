/*
 * Holds one row with two int times and one float start time. Load parses the row at once, or, when
 * DataProvider.IsDelayLoad is set, keeps it in dataRow for Init to parse (columns 1 to 3) and
 * clear later.
 */
using System;
using System.Globalization;

namespace Shark
{
    public class Tab_UISpecialHide: IDataUnit
    {
        public int Id;
        public int HideTime;
        public float ShowStartTime;
        public int ShowTime;
        private bool mIsInit;
        public void Load(string dataRow)
        {
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            string[] fields = dataRow.Split('\t');
            Id = int.Parse(fields[0]);
            HideTime = int.Parse(fields[1]);
            // ShowStartTime is the only float column and is read with the invariant culture.
            // HideTime and ShowTime must be whole numbers for int.Parse.
            ShowStartTime = float.Parse(fields[2], CultureInfo.InvariantCulture);
            ShowTime = int.Parse(fields[3]);
            mIsInit = true;
        }
        public int GetId()
        {
            return Id;
        }
        string dataRow = string.Empty;
        void Init()
        {
            string[] fields = dataRow.Split('\t');
            HideTime = int.Parse(fields[1]);
            ShowStartTime = float.Parse(fields[2], CultureInfo.InvariantCulture);
            ShowTime = int.Parse(fields[3]);
            mIsInit = true;
            dataRow = string.Empty;
        }
    }
    public class Tab_UISpecialHideProvider : DataInstance<Tab_UISpecialHide> { }
}

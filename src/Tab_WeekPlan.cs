/*
 * Holds an Id and a list of five integer times read from columns 1 to 5. Load parses them at once,
 * or under DataProvider.IsDelayLoad stores the row and only the Id until Init parses the times and
 * clears it.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_WeekPlan: IDataUnit
    {
        public int Id;
        public List<Int32> TimeList = new List<int>();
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
            // TimeList index i comes from column i + 1. Each cell must be an integer, so a blank
            // one throws FormatException.
            TimeList.Add(int.Parse(fields[1]));
            TimeList.Add(int.Parse(fields[2]));
            TimeList.Add(int.Parse(fields[3]));
            TimeList.Add(int.Parse(fields[4]));
            TimeList.Add(int.Parse(fields[5]));
            mIsInit = true;
        }
        public int GetId()
        {
            return Id;
        }
        string dataRow = string.Empty;
        void Init()
        {
             // Same five columns as Load, appended to TimeList without clearing it first.
             string[] fields = dataRow.Split('\t');
            TimeList.Add(int.Parse(fields[1]));
            TimeList.Add(int.Parse(fields[2]));
            TimeList.Add(int.Parse(fields[3]));
            TimeList.Add(int.Parse(fields[4]));
            TimeList.Add(int.Parse(fields[5]));
            mIsInit = true;
            dataRow = string.Empty;
        }
    }
    public class Tab_WeekPlanProvider : DataInstance<Tab_WeekPlan> { }
}

/*
 * Turns a tab-separated row into a named option group keyed by Id, with nine integer option values
 * in OptionList. Load parses everything, or, under DataProvider.IsDelayLoad, keeps the row and
 * reads only Id. Init parses Name and the options from the kept row and clears it.
 */
using System;
using System.Collections.Generic;
namespace Shark
{
    public class Tab_OptionType : IDataUnit
    {
        public int Id;
        public string Name;
        /// <summary>
        /// Appended from columns 2 to 10, so index i holds column i + 2: nine values per parse.
        /// </summary>
        public List<int> OptionList = new List<int>();
    
        public void Load(string dataRow)
        {
            //快速读取
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Id is the text before the first tab; a row with no tab throws.
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // Needs 11 columns. A short row throws after the earlier options have already been
                // appended.
                string[] strs = dataRow.Split('\t');
                Id = int.Parse(strs[0]);
                Name = strs[1];
                OptionList.Add(int.Parse(strs[2]));
                OptionList.Add(int.Parse(strs[3]));
                OptionList.Add(int.Parse(strs[4]));
                OptionList.Add(int.Parse(strs[5]));
                OptionList.Add(int.Parse(strs[6]));
                OptionList.Add(int.Parse(strs[7]));
                OptionList.Add(int.Parse(strs[8]));
                OptionList.Add(int.Parse(strs[9]));
                OptionList.Add(int.Parse(strs[10]));
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return Id;
        }
        /// <summary>
        /// Appends the same nine columns from the kept row; nothing clears OptionList beforehand.
        /// </summary>
        private void Init()
        {
  
            string[] strs = dataRow.Split('\t'); 
            Name = strs[1];
            OptionList.Add(int.Parse(strs[2]));
            OptionList.Add(int.Parse(strs[3]));
            OptionList.Add(int.Parse(strs[4]));
            OptionList.Add(int.Parse(strs[5]));
            OptionList.Add(int.Parse(strs[6]));
            OptionList.Add(int.Parse(strs[7]));
            OptionList.Add(int.Parse(strs[8]));
            OptionList.Add(int.Parse(strs[9]));
            OptionList.Add(int.Parse(strs[10]));
            mIsInit = true;
            dataRow = string.Empty;
        }
        private string dataRow = string.Empty;
        /// <summary>
        /// False after a delayed Load until Init runs; true after either full parse.
        /// </summary>
        private bool mIsInit = false;
    }

    public class Tab_OptionTypeProvider : DataInstance<Tab_OptionType>
    {
    }
}

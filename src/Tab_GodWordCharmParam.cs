/*
 * Maps a two-column tab-separated row into an Id and a Value, both ints. Value is parsed in Load
 * or, under DataProvider.IsDelayLoad, later in Init from the stored row.
 */
using System;

namespace Shark
{
    public class Tab_GodWordCharmParam : IDataUnit
    {
        public int Id;// [ID]槽位

        public int Value; //[value]有效数量
        private string dataRow = string.Empty;
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // For "3\t8" the delayed path sets Id to 3 and leaves Value at 0 until Init parses
                // the 8.
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }

            string[] fields = dataRow.Split('\t');
            Id = int.Parse(fields[0]);
            Value = int.Parse(fields[1]);
            mIsInit = true;
        }

        public int GetId()
        {
            return Id;
        }

        void Init()
        {
            string[] fields = dataRow.Split('\t');
            Value = int.Parse(fields[1]);
            mIsInit = true;
            dataRow = string.Empty;
        }
    }

    public class Tab_GodWordCharmParamProvider : DataInstance<Tab_GodWordCharmParam>
    {

    }
}

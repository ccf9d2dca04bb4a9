/*
 * Turns a tab-separated row into a Name and background sprite name keyed by Id. Parsing happens at
 * once, or, under DataProvider.IsDelayLoad, the row is kept and Init splits it later.
 */
using System;
namespace Shark
{
    public class Tab_LingBaoType : IDataUnit
    {
        public int Id;
        public string Name;
        public string BgSpriteName;
    
        public void Load(string dataRow)
        {
            //快速读取
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Only the Id before the first tab is parsed; a row without a tab throws.
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                string[] strs = dataRow.Split('\t');
                Id = int.Parse(strs[0]);
                Name = strs[1];
                BgSpriteName = strs[2];
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return Id;
        }
        /// <summary>
        /// Reads Name and BgSpriteName from columns 1 and 2 of the kept row, then drops the row.
        /// </summary>
        private void Init()
        {
  
            string[] strs = dataRow.Split('\t'); 
            Name = strs[1]; 
            BgSpriteName = strs[2]; 
            mIsInit = true;
            dataRow = string.Empty;
        }
        private string dataRow = string.Empty;
        private bool mIsInit = false;
    }

    public class Tab_LingBaoTypeProvider : DataInstance<Tab_LingBaoType>
    {
    }
}

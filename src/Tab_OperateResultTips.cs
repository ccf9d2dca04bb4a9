/*
 * Maps an Id to a Tips string from a tab-separated row. Under DataProvider.IsDelayLoad, Load reads
 * only the Id and keeps the row for Init, which fills Tips and clears the row.
 */
using System;
namespace Shark
{
    public class Tab_OperateResultTips : IDataUnit
    {
        public int Id;
        public string Tips;
    
        public void Load(string dataRow)
        {
            //快速读取
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                string[] strs = dataRow.Split('\t');
                Id = int.Parse(strs[0]);
                // Only column 1 is kept. Because the row is split on tabs, a tip containing a tab
                // keeps just the text before that tab.
                Tips = strs[1];
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return Id;
        }
        /// <summary>
        /// Takes column 1 of the kept row as Tips, then drops the row.
        /// </summary>
        private void Init()
        {
  
            string[] strs = dataRow.Split('\t'); 
            Tips = strs[1]; 
            mIsInit = true;
            dataRow = string.Empty;
        }
        private string dataRow = string.Empty;
        private bool mIsInit = false;
    }

    public class Tab_OperateResultTipsProvider : DataInstance<Tab_OperateResultTips>
    {
    }
}

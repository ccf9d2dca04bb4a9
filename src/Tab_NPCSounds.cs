/*
 * Maps an ID to a SoundID from a two-column tab-separated row. Under DataProvider.IsDelayLoad,
 * only ID is read at load time and Init parses SoundID from the kept row, clearing it afterwards.
 */
using System;
namespace Shark
{
    public class Tab_NPCSounds : IDataUnit
    {
        public int ID;
        public int SoundID;
    
        public void Load(string dataRow)
        {
            //快速读取
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // ID is the text before the first tab; a row with no tab throws.
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                string[] strs = dataRow.Split('\t');
                ID = int.Parse(strs[0]);
                SoundID = int.Parse(strs[1]);
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return ID;
        }
        /// <summary>
        /// Parses column 1 of the kept row as SoundID; a non-numeric cell throws.
        /// </summary>
        private void Init()
        {
  
            string[] strs = dataRow.Split('\t'); 
            SoundID = int.Parse(strs[1]); 
            mIsInit = true;
            dataRow = string.Empty;
        }
        private string dataRow = string.Empty;
        private bool mIsInit = false;
    }

    public class Tab_NPCSoundsProvider : DataInstance<Tab_NPCSounds>
    {
    }
}

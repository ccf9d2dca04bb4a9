/*
 * Turns a tab-separated row of seven integers into a model record keyed by ID: a model id, attack
 * action, leisure time, born and disappear effect ids, and a UI model table id. Load parses all of
 * them, or, under DataProvider.IsDelayLoad, keeps the row and reads only ID. Init fills the rest
 * from the kept row, then clears it.
 */
using System;
namespace Shark
{
    public class Tab_MaiDianStarSoulModel : IDataUnit
    {
        public int ID;
        public int ModelId;
        public int AttrAckAction;
        public int leisureTime;
        public int BornEffctID;
        public int DisappearEffctID;
        public int UIModelTabId;
    
        public void Load(string dataRow)
        {
            //快速读取
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // GetId returns ID from this field, which is read from the text before the first
                // tab; a row with no tab throws.
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // Every column from 0 to 6 goes through int.Parse, so a blank or decimal cell
                // throws FormatException.
                string[] strs = dataRow.Split('\t');
                ID = int.Parse(strs[0]);
                ModelId = int.Parse(strs[1]);
                AttrAckAction = int.Parse(strs[2]);
                leisureTime = int.Parse(strs[3]);
                BornEffctID = int.Parse(strs[4]);
                DisappearEffctID = int.Parse(strs[5]);
                UIModelTabId = int.Parse(strs[6]);
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return ID;
        }
        /// <summary>
        /// Parses columns 1 to 6 of the kept row into the same fields, in the same order as the
        /// eager branch.
        /// </summary>
        private void Init()
        {
  
            string[] strs = dataRow.Split('\t'); 
            ModelId = int.Parse(strs[1]);
            AttrAckAction = int.Parse(strs[2]);
            leisureTime = int.Parse(strs[3]);
            BornEffctID = int.Parse(strs[4]);
            DisappearEffctID = int.Parse(strs[5]);
            UIModelTabId = int.Parse(strs[6]);
            mIsInit = true;
            dataRow = string.Empty;
        }
        private string dataRow = string.Empty;
        /// <summary>
        /// True after a full parse; false while only ID has been read.
        /// </summary>
        private bool mIsInit = false;
    }

    public class Tab_MaiDianStarSoulModelProvider : DataInstance<Tab_MaiDianStarSoulModel>
    {
    }
}

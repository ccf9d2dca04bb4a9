/*
 * Turns a tab-separated row into a rank display entry keyed by ID. It holds a title string, a jump
 * button icon string, and integer ids for tab text, consume and reward descriptions, the tip title
 * and the jump button icon name. Load parses at once, or, under DataProvider.IsDelayLoad, keeps
 * the row and reads only ID. Init parses the rest and clears the row.
 */
using System;
namespace Shark
{
    public class Tab_MergeRankShow : IDataUnit
    {
        public int ID;
        public string Title;
        public int TabText;
        public int ConsumeDes;
        public int RewardItemDes;
        public int TipTitleText;
        public string JumpBtnIcon;
        public int JumpBtnIconName;
    
        public void Load(string dataRow)
        {
            //快速读取
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // ID is the text before the first tab; a row with no tab makes Substring throw.
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // Only columns 1 and 6 are taken as text. Columns 2 to 5 and 7 go through
                // int.Parse and must hold whole numbers.
                string[] strs = dataRow.Split('\t');
                ID = int.Parse(strs[0]);
                Title = strs[1];
                TabText = int.Parse(strs[2]);
                ConsumeDes = int.Parse(strs[3]);
                RewardItemDes = int.Parse(strs[4]);
                TipTitleText = int.Parse(strs[5]);
                JumpBtnIcon = strs[6];
                JumpBtnIconName = int.Parse(strs[7]);
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return ID;
        }
        /// <summary>
        /// Parses columns 1 to 7 of the kept row, then empties it.
        /// </summary>
        private void Init()
        {
  
            string[] strs = dataRow.Split('\t'); 
            Title = strs[1]; 
            TabText = int.Parse(strs[2]); 
            ConsumeDes = int.Parse(strs[3]); 
            RewardItemDes = int.Parse(strs[4]); 
            TipTitleText = int.Parse(strs[5]); 
            JumpBtnIcon = strs[6]; 
            JumpBtnIconName = int.Parse(strs[7]); 
            mIsInit = true;
            dataRow = string.Empty;
        }
        private string dataRow = string.Empty;
        private bool mIsInit = false;
    }

    public class Tab_MergeRankShowProvider : DataInstance<Tab_MergeRankShow>
    {
    }
}

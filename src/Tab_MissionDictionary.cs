/*
 * Turns a tab-separated row into a mission's text and behaviour settings keyed by Id: six text
 * columns, five flags, and integers for effects, guide text and bottom dictionary timing. Load
 * parses at once, or, under DataProvider.IsDelayLoad, keeps the row and reads only Id. Init parses
 * columns 1 to 20 the same way and clears the row.
 */
using System;
namespace Shark
{
    public class Tab_MissionDictionary : IDataUnit
    {
        public int Id;
        public string MissionName;
        public string MissionAcceptDesc;
        public string MissionDoneDesc;
        public string MissionDoneText;
        public string MissionDesc;
        public string FollowText;
        public bool IsAutoFindPath;
        public bool IsCanFindPath;
        public int SceneEffectIdApt;
        public int EftTypeApt;
        public int SceneEffectIdCpt;
        public int EftTypeCpt;
        public bool IsCAutoFindPath;
        public int GuideText;
        public bool DialogGuide;
        public bool DialogArrow;
        public int BottomDict;
        public int BottomDelay;
        public string BtnAText;
        public string BtnBText;
    
        public void Load(string dataRow)
        {
            //快速读取
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Id is read from the text up to the first tab; a row with no tab throws.
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // Layout: 0 Id, 1 to 6 text, 7 and 8 flags, 9 to 12 effect ints, 13 flag, 14
                // GuideText, 15 and 16 flags, 17 and 18 ints, 19 and 20 button texts. 21 columns
                // are required.
                string[] strs = dataRow.Split('\t');
                Id = int.Parse(strs[0]);
                MissionName = strs[1];
                MissionAcceptDesc = strs[2];
                MissionDoneDesc = strs[3];
                MissionDoneText = strs[4];
                MissionDesc = strs[5];
                FollowText = strs[6];
                // The flag test is case-insensitive: "true" or "True" gives true. "1", "yes" or an
                // empty cell gives false, and no flag cell ever throws.
                IsAutoFindPath = strs[7].ToUpper().Equals("TRUE");
                IsCanFindPath = strs[8].ToUpper().Equals("TRUE");
                SceneEffectIdApt = int.Parse(strs[9]);
                EftTypeApt = int.Parse(strs[10]);
                SceneEffectIdCpt = int.Parse(strs[11]);
                EftTypeCpt = int.Parse(strs[12]);
                IsCAutoFindPath = strs[13].ToUpper().Equals("TRUE");
                GuideText = int.Parse(strs[14]);
                DialogGuide = strs[15].ToUpper().Equals("TRUE");
                DialogArrow = strs[16].ToUpper().Equals("TRUE");
                BottomDict = int.Parse(strs[17]);
                BottomDelay = int.Parse(strs[18]);
                BtnAText = strs[19];
                BtnBText = strs[20];
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return Id;
        }
        /// <summary>
        /// Reparses columns 1 to 20 of the kept row with the same flag rule as Load.
        /// </summary>
        private void Init()
        {
  
            string[] strs = dataRow.Split('\t'); 
            MissionName = strs[1]; 
            MissionAcceptDesc = strs[2]; 
            MissionDoneDesc = strs[3]; 
            MissionDoneText = strs[4]; 
            MissionDesc = strs[5]; 
            FollowText = strs[6]; 
            IsAutoFindPath = strs[7].ToUpper().Equals("TRUE");
            IsCanFindPath = strs[8].ToUpper().Equals("TRUE");
            SceneEffectIdApt = int.Parse(strs[9]); 
            EftTypeApt = int.Parse(strs[10]); 
            SceneEffectIdCpt = int.Parse(strs[11]); 
            EftTypeCpt = int.Parse(strs[12]);
            IsCAutoFindPath = strs[13].ToUpper().Equals("TRUE");
            GuideText = int.Parse(strs[14]); 
            DialogGuide = strs[15].ToUpper().Equals("TRUE");
            DialogArrow = strs[16].ToUpper().Equals("TRUE");
            BottomDict = int.Parse(strs[17]); 
            BottomDelay = int.Parse(strs[18]); 
            BtnAText = strs[19]; 
            BtnBText = strs[20]; 
            mIsInit = true;
            // Dropping the row once parsed means Init can only follow a delayed Load.
            dataRow = string.Empty;
        }
        private string dataRow = string.Empty;
        /// <summary>
        /// False after a delayed Load until Init has parsed all 20 remaining columns.
        /// </summary>
        private bool mIsInit = false;
    }

    public class Tab_MissionDictionaryProvider : DataInstance<Tab_MissionDictionary>
    {
    }
}

/*
 * Turns a tab-separated row into a scene effect placement keyed by Id: a name, scene id, effect id
 * and a float position. Load parses at once, or, under DataProvider.IsDelayLoad, keeps the row and
 * reads only Id. Init fills the rest and clears the row.
 */
using System;
using System.Globalization;
namespace Shark
{
    public class Tab_MissionSceneEffect : IDataUnit
    {
        public int Id;
        public string Name;
        public int SceneID;
        public int EffectId;
        public float PosX;
        public float PosZ;
        public float PosY;
    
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
                // Seven columns are needed: 0 Id, 1 Name, 2 SceneID, 3 EffectId, then the position
                // floats.
                string[] strs = dataRow.Split('\t');
                Id = int.Parse(strs[0]);
                Name = strs[1];
                SceneID = int.Parse(strs[2]);
                EffectId = int.Parse(strs[3]);
                PosX = float.Parse(strs[4], CultureInfo.InvariantCulture);
                // The position columns run X, Z, Y. Column 5 goes to PosZ and column 6 to PosY, so
                // a row "…\t3.0\t4.0\t5.0" gives PosX 3, PosZ 4, PosY 5.
                PosZ = float.Parse(strs[5], CultureInfo.InvariantCulture);
                PosY = float.Parse(strs[6], CultureInfo.InvariantCulture);
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return Id;
        }
        /// <summary>
        /// Parses columns 1 to 6 of the kept row with the same X, Z, Y column order.
        /// </summary>
        private void Init()
        {
  
            string[] strs = dataRow.Split('\t'); 
            Name = strs[1]; 
            SceneID = int.Parse(strs[2]); 
            EffectId = int.Parse(strs[3]); 
            PosX = float.Parse(strs[4], CultureInfo.InvariantCulture); 
            PosZ = float.Parse(strs[5], CultureInfo.InvariantCulture); 
            PosY = float.Parse(strs[6], CultureInfo.InvariantCulture); 
            mIsInit = true;
            dataRow = string.Empty;
        }
        private string dataRow = string.Empty;
        private bool mIsInit = false;
    }

    public class Tab_MissionSceneEffectProvider : DataInstance<Tab_MissionSceneEffect>
    {
    }
}

/*
 * Turns a tab-separated row into a display pose keyed by Id: a float position, rotations on X, Y
 * and Z, a uniform Scale and an animation id. Load parses at once, or, under
 * DataProvider.IsDelayLoad, keeps the row and reads only Id. Init parses the rest and clears the
 * row.
 */
using System;
using System.Globalization;
namespace Shark
{
    public class Tab_OfflineCompetitionPlayerShowPostion : IDataUnit
    {
        public int Id;
        public float PosX;
        public float PosY;
        public float PosZ;
        public float XRotation;
        public float YRotation;
        public float ZRotation;
        public float Scale;
        public int AnimationID;
    
        public void Load(string dataRow)
        {
            //快速读取
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Id is taken from the text before the first tab; a row with no tab throws.
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // Layout: 0 Id, 1 to 3 position X, Y, Z, 4 to 6 rotation X, Y, Z, 7 Scale, 8
                // AnimationID. All nine columns are required.
                string[] strs = dataRow.Split('\t');
                Id = int.Parse(strs[0]);
                // The invariant culture keeps the decimal point as the separator whatever the
                // device locale, so "1.25" reads as 1.25.
                PosX = float.Parse(strs[1], CultureInfo.InvariantCulture);
                PosY = float.Parse(strs[2], CultureInfo.InvariantCulture);
                PosZ = float.Parse(strs[3], CultureInfo.InvariantCulture);
                XRotation = float.Parse(strs[4], CultureInfo.InvariantCulture);
                YRotation = float.Parse(strs[5], CultureInfo.InvariantCulture);
                ZRotation = float.Parse(strs[6], CultureInfo.InvariantCulture);
                // float.Parse uses the invariant culture, so the decimal separator in the data is a
                // point.
                Scale = float.Parse(strs[7], CultureInfo.InvariantCulture);
                // AnimationID is the only integer after Id; a decimal value there makes int.Parse
                // throw.
                AnimationID = int.Parse(strs[8]);
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return Id;
        }
        /// <summary>
        /// Parses columns 1 to 8 of the kept row in the same order as the eager branch.
        /// </summary>
        private void Init()
        {
  
            string[] strs = dataRow.Split('\t'); 
            PosX = float.Parse(strs[1], CultureInfo.InvariantCulture); 
            PosY = float.Parse(strs[2], CultureInfo.InvariantCulture); 
            PosZ = float.Parse(strs[3], CultureInfo.InvariantCulture); 
            XRotation = float.Parse(strs[4], CultureInfo.InvariantCulture); 
            YRotation = float.Parse(strs[5], CultureInfo.InvariantCulture); 
            ZRotation = float.Parse(strs[6], CultureInfo.InvariantCulture); 
            Scale = float.Parse(strs[7], CultureInfo.InvariantCulture); 
            AnimationID = int.Parse(strs[8]); 
            mIsInit = true;
            // The kept row is discarded once its eight values are stored.
            dataRow = string.Empty;
        }
        private string dataRow = string.Empty;
        private bool mIsInit = false;
    }

    public class Tab_OfflineCompetitionPlayerShowPostionProvider : DataInstance<Tab_OfflineCompetitionPlayerShowPostion>
    {
    }
}

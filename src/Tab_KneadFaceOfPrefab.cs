/*
 * Turns one tab-separated row into a preset face record for a MenPai and Sex pair. The record
 * holds a face path and type, 21 face values, a hair value, 5 makeup values, an icon and two
 * description strings. Load parses everything, or, when DataProvider.IsDelayLoad is set, keeps the
 * raw row and reads only the Id. Init then parses columns 1 to 34 from that row and empties it.
 * Both lists are filled by appending in column order, so list positions map directly to columns.
 */
using System;
using System.Collections.Generic;
namespace Shark
{
    public class Tab_KneadFaceOfPrefab : IDataUnit
    {
        public int Id;
        public int MenPai;
        public int Sex;
        public string FacePath;
        public int FaceType;
        /// <summary>
        /// Filled from columns 5 to 25 in order, so index 0 holds column 5 and index 20 holds
        /// column 25: 21 values per parse.
        /// </summary>
        public List<int> FaceValueList = new List<int>();
        public int HairValue;
        /// <summary>
        /// Filled from columns 27 to 31, so index i holds column 27 + i: five values per parse.
        /// </summary>
        public List<int> MakeUpValueList = new List<int>();
        public string PrefabIcon;
        public string DescStr;
        public string SecondDescStr;
    
        public void Load(string dataRow)
        {
            //快速读取
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // The Id is taken from the text up to the first tab; without a tab, Substring
                // receives -1 and throws.
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // A full parse needs 35 columns (0 to 34). With 34, it throws at strs[34] after
                // the numeric fields and both lists have already been filled.
                string[] strs = dataRow.Split('\t');
                Id = int.Parse(strs[0]);
                MenPai = int.Parse(strs[1]);
                Sex = int.Parse(strs[2]);
                FacePath = strs[3];
                FaceType = int.Parse(strs[4]);
                // Add appends and nothing clears the list first, so it grows by 21 entries each
                // time a row is parsed into this object.
                FaceValueList.Add(int.Parse(strs[5]));
                FaceValueList.Add(int.Parse(strs[6]));
                FaceValueList.Add(int.Parse(strs[7]));
                FaceValueList.Add(int.Parse(strs[8]));
                FaceValueList.Add(int.Parse(strs[9]));
                FaceValueList.Add(int.Parse(strs[10]));
                FaceValueList.Add(int.Parse(strs[11]));
                FaceValueList.Add(int.Parse(strs[12]));
                FaceValueList.Add(int.Parse(strs[13]));
                FaceValueList.Add(int.Parse(strs[14]));
                FaceValueList.Add(int.Parse(strs[15]));
                FaceValueList.Add(int.Parse(strs[16]));
                FaceValueList.Add(int.Parse(strs[17]));
                FaceValueList.Add(int.Parse(strs[18]));
                FaceValueList.Add(int.Parse(strs[19]));
                FaceValueList.Add(int.Parse(strs[20]));
                FaceValueList.Add(int.Parse(strs[21]));
                FaceValueList.Add(int.Parse(strs[22]));
                FaceValueList.Add(int.Parse(strs[23]));
                FaceValueList.Add(int.Parse(strs[24]));
                FaceValueList.Add(int.Parse(strs[25]));
                // HairValue sits between the two lists, at column 26.
                HairValue = int.Parse(strs[26]);
                MakeUpValueList.Add(int.Parse(strs[27]));
                MakeUpValueList.Add(int.Parse(strs[28]));
                MakeUpValueList.Add(int.Parse(strs[29]));
                MakeUpValueList.Add(int.Parse(strs[30]));
                MakeUpValueList.Add(int.Parse(strs[31]));
                PrefabIcon = strs[32];
                DescStr = strs[33];
                SecondDescStr = strs[34];
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return Id;
        }
        /// <summary>
        /// Mirrors the eager branch for columns 1 to 34, using the row kept by a delayed Load. The
        /// lists are appended to in the same order, so indexes match either way.
        /// </summary>
        private void Init()
        {
  
            string[] strs = dataRow.Split('\t'); 
            MenPai = int.Parse(strs[1]);
            Sex = int.Parse(strs[2]); 
            FacePath = strs[3]; 
            FaceType = int.Parse(strs[4]);
            FaceValueList.Add(int.Parse(strs[5]));
            FaceValueList.Add(int.Parse(strs[6]));
            FaceValueList.Add(int.Parse(strs[7]));
            FaceValueList.Add(int.Parse(strs[8]));
            FaceValueList.Add(int.Parse(strs[9]));
            FaceValueList.Add(int.Parse(strs[10]));
            FaceValueList.Add(int.Parse(strs[11]));
            FaceValueList.Add(int.Parse(strs[12]));
            FaceValueList.Add(int.Parse(strs[13]));
            FaceValueList.Add(int.Parse(strs[14]));
            FaceValueList.Add(int.Parse(strs[15]));
            FaceValueList.Add(int.Parse(strs[16]));
            FaceValueList.Add(int.Parse(strs[17]));
            FaceValueList.Add(int.Parse(strs[18]));
            FaceValueList.Add(int.Parse(strs[19]));
            FaceValueList.Add(int.Parse(strs[20]));
            FaceValueList.Add(int.Parse(strs[21]));
            FaceValueList.Add(int.Parse(strs[22]));
            FaceValueList.Add(int.Parse(strs[23]));
            FaceValueList.Add(int.Parse(strs[24]));
            FaceValueList.Add(int.Parse(strs[25]));
            HairValue = int.Parse(strs[26]); 
            MakeUpValueList.Add(int.Parse(strs[27]));
            MakeUpValueList.Add(int.Parse(strs[28]));
            MakeUpValueList.Add(int.Parse(strs[29]));
            MakeUpValueList.Add(int.Parse(strs[30]));
            MakeUpValueList.Add(int.Parse(strs[31]));
            PrefabIcon = strs[32]; 
            DescStr = strs[33]; 
            SecondDescStr = strs[34]; 
            mIsInit = true;
            // Emptying the row ends the delayed state; its values now live only in the fields and
            // lists.
            dataRow = string.Empty;
        }
        private string dataRow = string.Empty;
        /// <summary>
        /// Becomes true only after every column, both lists included, has been parsed.
        /// </summary>
        private bool mIsInit = false;
    }

    public class Tab_KneadFaceOfPrefabProvider : DataInstance<Tab_KneadFaceOfPrefab>
    {
    }
}

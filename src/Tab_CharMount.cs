/*
 * Parses one 35-column tab-separated row into a mount record: model, sound and animation ids, a
 * bind point name, a team-ship flag, float offsets and scales, and three float lists. Load parses
 * every column in order unless DataProvider.IsDelayLoad is set. In that case it stores the row and
 * reads only the Id, and Init later parses columns 1 to 34 the same way and clears the stored row.
 * Each column's index comes only from statement order, so Load and Init must list the columns
 * identically.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Shark
{
    public class Tab_CharMount : IDataUnit
    {
        public int Id;
        public int ModelId;
        public int SoundID;
        /// <summary>
        /// BindPoint, in column 3, is the only text column and is kept exactly as written.
        /// </summary>
        public string BindPoint;
        public int FakeObjID;
        public float FlyAddHeight;
        public float Scale;
        public int IdleAnimId;
        public int RunAnimId;
        public int XiuXianAnimId;
        public float SoulStarOffsetY;
        public int BindID;
        /// <summary>
        /// True when column 20 reads "true" in any letter case. Any other text, including "1" or an
        /// empty cell, gives false without throwing.
        /// </summary>
        public bool IsTeamShip;
        public int UIModelId;
        public float EffectOffsetX;
        public float EffectOffsetY;
        public float EffectOffsetZ;
        public float CameraDis;
        public float PlayerScale;
        /// <summary>
        /// HeadInfoAddHeightList and FemaleHeadInfoAddHeightList are filled alternately from
        /// columns 5 to 12, four entries each. Element k of the first comes from column 5+2k and
        /// element k of the second from column 6+2k, so columns 9 and 10 give element 2 of each.
        /// </summary>
        public List<float> HeadInfoAddHeightList = new List<float>();
        public List<float> FemaleHeadInfoAddHeightList = new List<float>();
        /// <summary>
        /// Holds eight entries from columns 27 to 34, the last columns of the row.
        /// </summary>
        public List<float> EffecOffsetYList = new List<float>();

        private bool mIsInit = false;

        private string dataRow = string.Empty;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {         
                this.dataRow = dataRow;
                // Only the Id is parsed here. The other fields keep their defaults, such as false
                // for IsTeamShip and empty lists, until Init runs.
                this.Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
    	
            // A row shorter than 35 columns throws IndexOutOfRangeException at the first missing
            // index, and fields parsed before it keep their values.
            string[] temp = dataRow.Split('\t');
        	int cloumIndex_ = 0;
            
            this.Id = int.Parse(temp[cloumIndex_++]);
            this.ModelId = int.Parse(temp[cloumIndex_++]);
            this.SoundID = int.Parse(temp[cloumIndex_++]);
            this.BindPoint = temp[cloumIndex_++];
            this.FakeObjID = int.Parse(temp[cloumIndex_++]);
            // The alternating order matters: swapping two of these statements would move a value
            // into the other list.
            this.HeadInfoAddHeightList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.FemaleHeadInfoAddHeightList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.HeadInfoAddHeightList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.FemaleHeadInfoAddHeightList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.HeadInfoAddHeightList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.FemaleHeadInfoAddHeightList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.HeadInfoAddHeightList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.FemaleHeadInfoAddHeightList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            // Columns 13 to 19 hold FlyAddHeight, Scale, three animation ids, SoulStarOffsetY and
            // BindID. Floats are parsed with the invariant culture and integers with the current
            // culture.
            this.FlyAddHeight = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.Scale = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.IdleAnimId = int.Parse(temp[cloumIndex_++]);
            this.RunAnimId = int.Parse(temp[cloumIndex_++]);
            this.XiuXianAnimId = int.Parse(temp[cloumIndex_++]);
            this.SoulStarOffsetY = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.BindID = int.Parse(temp[cloumIndex_++]);
            // This column is read by text comparison rather than a Parse call, so a malformed
            // value here cannot throw.
            this.IsTeamShip = temp[cloumIndex_++].ToUpper().Equals("TRUE");
            this.UIModelId = int.Parse(temp[cloumIndex_++]);
            // Columns 22 to 26 hold the EffectOffset X, Y and Z values, CameraDis and PlayerScale,
            // all floats.
            this.EffectOffsetX = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.EffectOffsetY = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.EffectOffsetZ = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.CameraDis = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.PlayerScale = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.EffecOffsetYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.EffecOffsetYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.EffecOffsetYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.EffecOffsetYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.EffecOffsetYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.EffecOffsetYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.EffecOffsetYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.EffecOffsetYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.mIsInit = true;
        }
    
        public int GetId()
        {
            return this.Id;
        }
        
        private void Init() 
        {
    	    string[] temp = dataRow.Split('\t');
    	    int cloumIndex_ = 1;
            // Init starts at column 1 because Load already took the Id from column 0.
            this.ModelId = int.Parse(temp[cloumIndex_++]);
            this.SoundID = int.Parse(temp[cloumIndex_++]);
            this.BindPoint = temp[cloumIndex_++];
            this.FakeObjID = int.Parse(temp[cloumIndex_++]);
            // This uses the same alternation as Load, so both copies must change together.
            this.HeadInfoAddHeightList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.FemaleHeadInfoAddHeightList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.HeadInfoAddHeightList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.FemaleHeadInfoAddHeightList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.HeadInfoAddHeightList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.FemaleHeadInfoAddHeightList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.HeadInfoAddHeightList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.FemaleHeadInfoAddHeightList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.FlyAddHeight = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.Scale = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.IdleAnimId = int.Parse(temp[cloumIndex_++]);
            this.RunAnimId = int.Parse(temp[cloumIndex_++]);
            this.XiuXianAnimId = int.Parse(temp[cloumIndex_++]);
            this.SoulStarOffsetY = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.BindID = int.Parse(temp[cloumIndex_++]);
            // The same rule applies as in Load: only "true" in some letter case sets the flag.
            this.IsTeamShip = temp[cloumIndex_++].ToUpper().Equals("TRUE");
            this.UIModelId = int.Parse(temp[cloumIndex_++]);
            this.EffectOffsetX = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.EffectOffsetY = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.EffectOffsetZ = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.CameraDis = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.PlayerScale = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.EffecOffsetYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.EffecOffsetYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.EffecOffsetYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.EffecOffsetYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.EffecOffsetYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.EffecOffsetYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.EffecOffsetYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.EffecOffsetYList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.mIsInit = true;
            // With the row cleared, a second Init would split an empty string and throw at column
            // 1.
            this.dataRow = string.Empty;
        }
    }
}

/*
 * Parses one 27-column tab-separated row into a character model record: text fields for names and
 * resource paths, float sizes and camera distances, integer ids, and two fixed-size lists. Load
 * does the whole parse unless DataProvider.IsDelayLoad is set. In that case it stores the row and
 * reads only the Id, and Init later parses columns 1 to 26 and clears the stored row. The two
 * paths repeat the same column sequence, so a change to one must be mirrored in the other.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Shark
{
    public class Tab_CharModel : IDataUnit
    {
        public int Id;
        public string Name;
        public string Title;
        public string ResPath;
        public string AnimPath;
        public string HeadPic;
        /// <summary>
        /// ModelRadius through Scale come from columns 6 to 10, and all are floats.
        /// </summary>
        public float ModelRadius;
        public float ModelHeight;
        public float HeadInfoHeight;
        public float DamageInfoHeight;
        public float Scale;
        public int ModelType;
        /// <summary>
        /// Entries are appended in column order and not cleared in this class, so the list holds
        /// six entries only if the row is parsed once.
        /// </summary>
        public List<int> DeyColorList = new List<int>();
        public float FresnelPower;
        public float FresnelSize;
        public int FakeObjId;
        /// <summary>
        /// CamZDis, CamYDis and CamYRota come from columns 21 to 23.
        /// </summary>
        public float CamZDis;
        public float CamYDis;
        public float CamYRota;
        /// <summary>
        /// Holds three entries, one per column, filled after the camera values.
        /// </summary>
        public List<int> CharAnimEffectIdList = new List<int>();

        private bool mIsInit = false;

        private string dataRow = string.Empty;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {         
                this.dataRow = dataRow;
                // Delay mode leaves every field except Id at its default: strings are null, floats
                // are 0 and both lists are empty.
                this.Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
    	
            // DeyColorList takes columns 12 to 17 and CharAnimEffectIdList takes columns 24 to 26.
            // Float columns are parsed with the invariant culture.
            string[] temp = dataRow.Split('\t');
        	int cloumIndex_ = 0;
            
            this.Id = int.Parse(temp[cloumIndex_++]);
            // The five text columns, 1 to 5, are stored unchanged, so an empty cell gives an empty
            // string.
            this.Name = temp[cloumIndex_++];
            this.Title = temp[cloumIndex_++];
            this.ResPath = temp[cloumIndex_++];
            this.AnimPath = temp[cloumIndex_++];
            this.HeadPic = temp[cloumIndex_++];
            // With "1.25" in column 6, ModelRadius becomes 1.25 whatever the system locale.
            this.ModelRadius = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.ModelHeight = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.HeadInfoHeight = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.DamageInfoHeight = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.Scale = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            // ModelType in column 11 is an integer, so a decimal value there throws
            // FormatException.
            this.ModelType = int.Parse(temp[cloumIndex_++]);
            this.DeyColorList.Add(int.Parse(temp[cloumIndex_++]));
            this.DeyColorList.Add(int.Parse(temp[cloumIndex_++]));
            this.DeyColorList.Add(int.Parse(temp[cloumIndex_++]));
            this.DeyColorList.Add(int.Parse(temp[cloumIndex_++]));
            this.DeyColorList.Add(int.Parse(temp[cloumIndex_++]));
            this.DeyColorList.Add(int.Parse(temp[cloumIndex_++]));
            this.FresnelPower = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.FresnelSize = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            // FakeObjId in column 20 is the only integer between the Fresnel floats and the camera
            // floats.
            this.FakeObjId = int.Parse(temp[cloumIndex_++]);
            this.CamZDis = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.CamYDis = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.CamYRota = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.CharAnimEffectIdList.Add(int.Parse(temp[cloumIndex_++]));
            this.CharAnimEffectIdList.Add(int.Parse(temp[cloumIndex_++]));
            this.CharAnimEffectIdList.Add(int.Parse(temp[cloumIndex_++]));
            this.mIsInit = true;
        }
    
        public int GetId()
        {
            return this.Id;
        }
        
        /// <summary>
        /// Begins at column 1 because the delay-mode Load already set the Id; the row must still be
        /// stored when this runs.
        /// </summary>
        private void Init() 
        {
    	    string[] temp = dataRow.Split('\t');
    	    int cloumIndex_ = 1;
            this.Name = temp[cloumIndex_++];
            this.Title = temp[cloumIndex_++];
            this.ResPath = temp[cloumIndex_++];
            this.AnimPath = temp[cloumIndex_++];
            this.HeadPic = temp[cloumIndex_++];
            this.ModelRadius = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.ModelHeight = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.HeadInfoHeight = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.DamageInfoHeight = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.Scale = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.ModelType = int.Parse(temp[cloumIndex_++]);
            this.DeyColorList.Add(int.Parse(temp[cloumIndex_++]));
            this.DeyColorList.Add(int.Parse(temp[cloumIndex_++]));
            this.DeyColorList.Add(int.Parse(temp[cloumIndex_++]));
            this.DeyColorList.Add(int.Parse(temp[cloumIndex_++]));
            this.DeyColorList.Add(int.Parse(temp[cloumIndex_++]));
            this.DeyColorList.Add(int.Parse(temp[cloumIndex_++]));
            this.FresnelPower = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.FresnelSize = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.FakeObjId = int.Parse(temp[cloumIndex_++]);
            this.CamZDis = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.CamYDis = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.CamYRota = float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture);
            this.CharAnimEffectIdList.Add(int.Parse(temp[cloumIndex_++]));
            this.CharAnimEffectIdList.Add(int.Parse(temp[cloumIndex_++]));
            this.CharAnimEffectIdList.Add(int.Parse(temp[cloumIndex_++]));
            this.mIsInit = true;
            // Once the stored row is dropped, the parsed fields are the only copy of the data.
            this.dataRow = string.Empty;
        }
    }
}

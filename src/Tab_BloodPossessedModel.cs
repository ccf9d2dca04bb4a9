/*
 * Reads a tab-separated row of model, effect and skill ids plus seven camera floats into fields.
 * Load parses the row whole, or under DataProvider.IsDelayLoad only stores it and reads the ID. In
 * that case Init parses columns 1 to 17 from the stored text. Integer columns go through int.Parse
 * with the current culture, while float columns are read independent of culture.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Shark;
using System.Globalization;

namespace Shark
{
    public class Tab_BloodPossessedModel:IDataUnit
    {
            public int ID;
    public int CharModelID;
    public int EffectID;
    /// <summary>
    /// Holds six skill ids from columns 3 to 8, in column order.
    /// </summary>
    public List<int> SkillIDList = new List<int>();
    public int AnimID;
    public int EndEffectID;
    /// <summary>
    /// The camera offset, rotation and distance values come from columns 11 to 17, in the order
    /// they are declared here.
    /// </summary>
    public float CameraOffsetX;
    public float CameraOffsetY;
    public float CameraOffsetZ;
    public float CameraRotateX;
    public float CameraRotateY;
    public float CameraRotateZ;
    public float CameraDistance;
        private bool mIsInit = false;


        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // ID is the text before the first tab; without a tab, Substring receives -1 and
                // throws ArgumentOutOfRangeException.
                ID = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
                return;
            }

            // The row needs 18 columns; any columns after column 17 are ignored.
            string[] fields = dataRow.Split('\t');

            ID = int.Parse(fields[0]);
            CharModelID = int.Parse(fields[1]);
            EffectID = int.Parse(fields[2]);
            SkillIDList.Add(int.Parse(fields[3]));
            SkillIDList.Add(int.Parse(fields[4]));
            SkillIDList.Add(int.Parse(fields[5]));
            SkillIDList.Add(int.Parse(fields[6]));
            SkillIDList.Add(int.Parse(fields[7]));
            SkillIDList.Add(int.Parse(fields[8]));
            AnimID = int.Parse(fields[9]);
            EndEffectID = int.Parse(fields[10]);
            // Camera values use float.Parse with the invariant culture, so the sheet writes decimals
            // with a point on any machine.
            CameraOffsetX = float.Parse(fields[11], CultureInfo.InvariantCulture);
            CameraOffsetY = float.Parse(fields[12], CultureInfo.InvariantCulture);
            CameraOffsetZ = float.Parse(fields[13], CultureInfo.InvariantCulture);
            CameraRotateX = float.Parse(fields[14], CultureInfo.InvariantCulture);
            CameraRotateY = float.Parse(fields[15], CultureInfo.InvariantCulture);
            CameraRotateZ = float.Parse(fields[16], CultureInfo.InvariantCulture);
            CameraDistance = float.Parse(fields[17], CultureInfo.InvariantCulture);

            mIsInit = true;
        }

        public int GetId()
        {
            return this.ID;
        }

        private string dataRow = string.Empty;
        /// <summary>
        /// Init mirrors the eager branch of Load from column 1 on, so any change to the column
        /// layout must be made in both places.
        /// </summary>
        private void Init()
        {
            string[] fields = dataRow.Split('\t');

            CharModelID = int.Parse(fields[1]);
            EffectID = int.Parse(fields[2]);
            SkillIDList.Add(int.Parse(fields[3]));
            SkillIDList.Add(int.Parse(fields[4]));
            SkillIDList.Add(int.Parse(fields[5]));
            SkillIDList.Add(int.Parse(fields[6]));
            SkillIDList.Add(int.Parse(fields[7]));
            SkillIDList.Add(int.Parse(fields[8]));
            AnimID = int.Parse(fields[9]);
            EndEffectID = int.Parse(fields[10]);
            CameraOffsetX = float.Parse(fields[11], CultureInfo.InvariantCulture);
            CameraOffsetY = float.Parse(fields[12], CultureInfo.InvariantCulture);
            CameraOffsetZ = float.Parse(fields[13], CultureInfo.InvariantCulture);
            CameraRotateX = float.Parse(fields[14], CultureInfo.InvariantCulture);
            CameraRotateY = float.Parse(fields[15], CultureInfo.InvariantCulture);
            CameraRotateZ = float.Parse(fields[16], CultureInfo.InvariantCulture);
            CameraDistance = float.Parse(fields[17], CultureInfo.InvariantCulture);

            mIsInit = true;
            // Releases the stored row once its values are held in the fields.
            dataRow = string.Empty;
        }
    }
}

/*
 * Parses a tab-separated row describing a boss placement in a scene: role id, X/Z position, facing
 * direction, refresh rule and times. Load parses every column unless DataProvider.IsDelayLoad is
 * set. In that case it keeps the row and reads only Id, and the private Init fills the rest later.
 */
using System;
using System.Globalization;

namespace Shark
{
    public class Tab_SceneBoss : IDataUnit
    {
        public int        Id;
        public int        SceneId;
        public int        RoleBaseId;
        public float      PosX;
        public float      PosZ;
        public float      FaceDir;
        public int        RefreshType;
        public int        RefreshTime;
        public int        ExistTime;
        /// <summary>
        /// Non-empty only after a delayed Load; Init parses it and then resets it to an empty
        /// string.
        /// </summary>
        private string    dataRow = string.Empty;

        private bool mIsInit = false;
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            string[] words = dataRow.Split('\t');
Id = int.Parse(words[0]);
SceneId = int.Parse(words[1]);
RoleBaseId = int.Parse(words[2]);
PosX = float.Parse(words[3], CultureInfo.InvariantCulture);
PosZ = float.Parse(words[4], CultureInfo.InvariantCulture);
// float.Parse uses the invariant culture, so a decimal point reads the same under any
// locale.
FaceDir = float.Parse(words[5], CultureInfo.InvariantCulture);
RefreshType = int.Parse(words[6]);
RefreshTime = int.Parse(words[7]);
ExistTime = int.Parse(words[8]);
            mIsInit = true;
        }
        public int GetId()
        {
            return Id;
        }
        void Init()
        {
            // Skips column 0 because the delayed Load has already set Id from it; the other column
            // indexes match the full parse.
            string[] words = dataRow.Split('\t');
SceneId = int.Parse(words[1]);
RoleBaseId = int.Parse(words[2]);
PosX = float.Parse(words[3], CultureInfo.InvariantCulture);
PosZ = float.Parse(words[4], CultureInfo.InvariantCulture);
FaceDir = float.Parse(words[5], CultureInfo.InvariantCulture);
RefreshType = int.Parse(words[6]);
RefreshTime = int.Parse(words[7]);
ExistTime = int.Parse(words[8]);
            mIsInit = true;
            dataRow = string.Empty;
        }
    }

    public class Tab_SceneBossProvider : DataInstance<Tab_SceneBoss>
    {
    }
}

/*
 * Reads a tab-separated row describing a circular safe zone in a scene: its centre as X/Z and its
 * radius. Load parses all five columns, or with DataProvider.IsDelayLoad stores the row and parses
 * only Id. The private Init then parses columns 1 to 4 and empties the stored row.
 */
using System;
using System.Globalization;

namespace Shark
{
    public class Tab_SceneSafeZone : IDataUnit
    {
        public int        Id;
        public int        SceneId;
        public float      PosX;
        public float      PosZ;
        public float      Radius;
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
// X, Z and radius come from columns 2 to 4, and Init reads the same indexes.
PosX = float.Parse(words[2], CultureInfo.InvariantCulture);
PosZ = float.Parse(words[3], CultureInfo.InvariantCulture);
Radius = float.Parse(words[4], CultureInfo.InvariantCulture);
            mIsInit = true;
        }
        public int GetId()
        {
            return Id;
        }
        void Init()
        {
            string[] words = dataRow.Split('\t');
SceneId = int.Parse(words[1]);
PosX = float.Parse(words[2], CultureInfo.InvariantCulture);
PosZ = float.Parse(words[3], CultureInfo.InvariantCulture);
Radius = float.Parse(words[4], CultureInfo.InvariantCulture);
            mIsInit = true;
            dataRow = string.Empty;
        }
    }

    public class Tab_SceneSafeZoneProvider : DataInstance<Tab_SceneSafeZone>
    {
    }
}

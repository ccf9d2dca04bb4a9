/*
 * Turns one tab-separated table row into a record of robot spawn settings: position, refresh
 * rules, AI id, and combat and level bounds. Load parses every column at once unless
 * DataProvider.IsDelayLoad is set. In that case it keeps the raw row and parses only the leading
 * ID, and the private Init parses the remaining columns later from the kept row. The provider
 * class declares no members of its own and takes its behaviour from DataInstance with this row
 * type.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Shark
{
    public class Tab_PvpRobotBase : IDataUnit
    {
        public int        ID;
        public int        Type;
        public int        SceneID;
        public float      PosX;
        public float      PosZ;
        public int        RefreshType;
        public string     BossList;
        /// <summary>
        /// Filled from columns 7 to 11 in order, so a full parse appends five entries to whatever
        /// the list already holds.
        /// </summary>
        public List<int>  RefreshParamList = new List<int>();
        public int        PvpRobotAiID;
        public long       MinRobotCombat;
        public long       MaxRobotCombat;
        public int        MinRobotLevel;
        public int        MaxRobotLevel;
        public int        OpenServerDay;
        /// <summary>
        /// Holds the raw row only between a delayed Load and Init; Init empties it afterwards.
        /// </summary>
        private string    dataRow = string.Empty;

        private bool mIsInit = false;
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // The ID is the text before the first tab, so a row "12\t3\t..." yields 12. A row
                // without any tab makes IndexOf return -1, and Substring then throws.
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            string[] words = dataRow.Split('\t');
ID = int.Parse(words[0]);
Type = int.Parse(words[1]);
SceneID = int.Parse(words[2]);
PosX = float.Parse(words[3], CultureInfo.InvariantCulture);
PosZ = float.Parse(words[4], CultureInfo.InvariantCulture);
RefreshType = int.Parse(words[5]);
BossList = words[6];
RefreshParamList.Add(int.Parse(words[7]));
RefreshParamList.Add(int.Parse(words[8]));
RefreshParamList.Add(int.Parse(words[9]));
RefreshParamList.Add(int.Parse(words[10]));
RefreshParamList.Add(int.Parse(words[11]));
PvpRobotAiID = int.Parse(words[12]);
MinRobotCombat = long.Parse(words[13]);
MaxRobotCombat = long.Parse(words[14]);
MinRobotLevel = int.Parse(words[15]);
MaxRobotLevel = int.Parse(words[16]);
OpenServerDay = int.Parse(words[17]);
            mIsInit = true;
        }
        public int GetId()
        {
            return ID;
        }
        void Init()
        {
            string[] words = dataRow.Split('\t');
Type = int.Parse(words[1]);
SceneID = int.Parse(words[2]);
PosX = float.Parse(words[3], CultureInfo.InvariantCulture);
PosZ = float.Parse(words[4], CultureInfo.InvariantCulture);
RefreshType = int.Parse(words[5]);
BossList = words[6];
RefreshParamList.Add(int.Parse(words[7]));
RefreshParamList.Add(int.Parse(words[8]));
RefreshParamList.Add(int.Parse(words[9]));
RefreshParamList.Add(int.Parse(words[10]));
RefreshParamList.Add(int.Parse(words[11]));
PvpRobotAiID = int.Parse(words[12]);
MinRobotCombat = long.Parse(words[13]);
MaxRobotCombat = long.Parse(words[14]);
MinRobotLevel = int.Parse(words[15]);
MaxRobotLevel = int.Parse(words[16]);
OpenServerDay = int.Parse(words[17]);
            mIsInit = true;
            dataRow = string.Empty;
        }
    }

    public class Tab_PvpRobotBaseProvider : DataInstance<Tab_PvpRobotBase>
    {
    }
}

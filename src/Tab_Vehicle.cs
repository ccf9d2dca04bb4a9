/*
 * Turns one tab-separated row of 11 columns into a record of six integers, four flags and a float
 * CamDis. Load parses every column at once, or with DataProvider.IsDelayLoad set stores the row
 * and parses only Id. Init later parses columns 1 to 10 from the stored row and empties it.
 */
using Common.Utils;
using System;
using System.Globalization;

namespace Shark
{
    public class Tab_Vehicle : IDataUnit
    {
        public int Id;
        public int RoleBaseId;
        public bool ModifyAttr;
        public bool CanBattle;
        public int ExistTime;
        public bool CanFly;
        public bool CanQuit;
        public int ScriptId;
        public int CamXAngle;
        public int CamYAngel;
        public float CamDis;
        private string dataRow = string.Empty;
        private bool mIsInit = false;
        public void Load(string dataRow)
        {
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
			    Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
				
            string[] strList = dataRow.Split('\t');
			
            Id = int.Parse(strList[0]);
            RoleBaseId = int.Parse(strList[1]);
            // A flag is true only when the column reads "true" in any letter case; "1", "yes" or
            // an empty column all give false.
            ModifyAttr = strList[2].ToUpper().Equals("TRUE")==true ? true : false;
            CanBattle = strList[3].ToUpper().Equals("TRUE")==true ? true : false;
            ExistTime = int.Parse(strList[4]);
            CanFly = strList[5].ToUpper().Equals("TRUE")==true ? true : false;
            CanQuit = strList[6].ToUpper().Equals("TRUE")==true ? true : false;
            ScriptId = int.Parse(strList[7]);
            CamXAngle = int.Parse(strList[8]);
            CamYAngel = int.Parse(strList[9]);
            // float.Parse uses the invariant culture, so the decimal separator in the data is a
            // point.
            CamDis = float.Parse(strList[10], CultureInfo.InvariantCulture);
			mIsInit = true;	
        }	
	    public int GetId()
		{
			return Id;
		}
     private void Init()
     {
		// Needs the row stored by a delayed Load; Id stays as Load parsed it.
		string[] strList = dataRow.Split('\t');
		RoleBaseId = int.Parse(strList[1]);
		ModifyAttr = strList[2].ToUpper().Equals("TRUE")==true ? true : false;
		CanBattle = strList[3].ToUpper().Equals("TRUE")==true ? true : false;
		ExistTime = int.Parse(strList[4]);
		CanFly = strList[5].ToUpper().Equals("TRUE")==true ? true : false;
		CanQuit = strList[6].ToUpper().Equals("TRUE")==true ? true : false;
		ScriptId = int.Parse(strList[7]);
		CamXAngle = int.Parse(strList[8]);
		CamYAngel = int.Parse(strList[9]);
		// Uses the same culture as the immediate path, so CamDis gets the same value in both load
		// modes whatever the machine's culture.
		CamDis = float.Parse(strList[10], CultureInfo.InvariantCulture);
		mIsInit = true;
		dataRow = string.Empty;
     }
    } 
}

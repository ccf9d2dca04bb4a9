/*
 * Holds one row of seven int columns for a pet model: ID in column 0 and six numeric values after
 * it. Load parses them all unless DataProvider.IsDelayLoad is set. In that case only ID is read,
 * and the raw row waits in dataRow for Init, which parses columns 1 to 6 and clears it.
 */
using System;

namespace Shark
{
    public class Tab_WarPetModel: IDataUnit
    {
        public int ID;
        public int ModelId;
        public int AttrAckAction;
        public int leisureTime;
        public int BornEffctID;
        public int DisappearEffctID;
        public int UIModelTabId;
        private bool mIsInit;
        public void Load(string dataRow)
        {
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            string[] fields = dataRow.Split('\t');
            ID = int.Parse(fields[0]);
            ModelId = int.Parse(fields[1]);
            AttrAckAction = int.Parse(fields[2]);
            // Every column here goes through int.Parse, so an empty cell throws FormatException
            // rather than giving zero.
            leisureTime = int.Parse(fields[3]);
            BornEffctID = int.Parse(fields[4]);
            DisappearEffctID = int.Parse(fields[5]);
            UIModelTabId = int.Parse(fields[6]);
            mIsInit = true;
        }
        public int GetId()
        {
            return ID;
        }
        string dataRow = string.Empty;
        /// <summary>
        /// Reads columns 1 to 6 from the stored row in the same order as Load, then empties
        /// dataRow.
        /// </summary>
        void Init()
        {
            string[] fields = dataRow.Split('\t');
            ModelId = int.Parse(fields[1]);
            AttrAckAction = int.Parse(fields[2]);
            leisureTime = int.Parse(fields[3]);
            BornEffctID = int.Parse(fields[4]);
            DisappearEffctID = int.Parse(fields[5]);
            UIModelTabId = int.Parse(fields[6]);
            mIsInit = true;
            dataRow = string.Empty;
        }
    }
    public class Tab_WarPetModelProvider : DataInstance<Tab_WarPetModel> { }
}

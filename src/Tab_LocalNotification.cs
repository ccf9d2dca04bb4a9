/*
 * Turns a tab-separated row into a notification entry: an identifier string, a time type and
 * value, and the notification text. Load parses it all, or, under DataProvider.IsDelayLoad, keeps
 * the row and reads only the Id. Init parses the rest and clears the row.
 */
using System;
namespace Shark
{
    public class Tab_LocalNotification : IDataUnit
    {
        public int Id;
        public string Indentifier;
        public int TimeType;
        public int TimeValue;
        public string Notification;
    
        public void Load(string dataRow)
        {
            //快速读取
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // The Id comes from the text up to the first tab; a row without a tab throws.
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // The five columns are 0 Id, 1 Indentifier, 2 TimeType, 3 TimeValue, 4
                // Notification. Only columns 2 and 3 must be integers.
                string[] strs = dataRow.Split('\t');
                Id = int.Parse(strs[0]);
                Indentifier = strs[1];
                TimeType = int.Parse(strs[2]);
                TimeValue = int.Parse(strs[3]);
                Notification = strs[4];
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return Id;
        }
        /// <summary>
        /// Parses columns 1 to 4 of the kept row; GetId already works from Load's Id.
        /// </summary>
        private void Init()
        {
  
            string[] strs = dataRow.Split('\t'); 
            Indentifier = strs[1]; 
            TimeType = int.Parse(strs[2]); 
            TimeValue = int.Parse(strs[3]); 
            Notification = strs[4]; 
            mIsInit = true;
            dataRow = string.Empty;
        }
        private string dataRow = string.Empty;
        private bool mIsInit = false;
    }

    public class Tab_LocalNotificationProvider : DataInstance<Tab_LocalNotification>
    {
    }
}

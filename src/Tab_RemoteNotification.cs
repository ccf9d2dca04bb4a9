/*
 * Reads a tab-separated row into a notification setting with flags, trigger values, a lifetime and
 * the notification text. Under DataProvider.IsDelayLoad, Load keeps the row and parses only ID.
 * The private Init later fills the other fields from that row and clears it.
 */
using System;

namespace Shark
{
    public class Tab_RemoteNotification : IDataUnit
    {
        public int        ID;
        public string     Name;
        public bool       IsOpen;
        public bool       IsPublic;
        public int        TriggerType;
        public int        TriggerTime;
        public string     TriggerParam;
        public int        TimeToLive;
        public string     Notification;
        private string    dataRow = string.Empty;

        private bool mIsInit = false;
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            string[] words = dataRow.Split('\t');
ID = int.Parse(words[0]);
Name = words[1];
// Only a cell that upper-cases to TRUE, such as "true" or "True", gives true; "1", "yes" or an
// empty cell all give false.
IsOpen = (words[2].ToUpper().Equals("TRUE") ? true : false);
IsPublic = (words[3].ToUpper().Equals("TRUE") ? true : false);
TriggerType = int.Parse(words[4]);
TriggerTime = int.Parse(words[5]);
TriggerParam = words[6];
TimeToLive = int.Parse(words[7]);
Notification = words[8];
            mIsInit = true;
        }
        public int GetId()
        {
            return ID;
        }
        void Init()
        {
            // Relies on ID already being set by the delayed Load, so parsing starts at column 1.
            string[] words = dataRow.Split('\t');
Name = words[1];
IsOpen = (words[2].ToUpper().Equals("TRUE") ? true : false);
IsPublic = (words[3].ToUpper().Equals("TRUE") ? true : false);
TriggerType = int.Parse(words[4]);
TriggerTime = int.Parse(words[5]);
TriggerParam = words[6];
TimeToLive = int.Parse(words[7]);
Notification = words[8];
            mIsInit = true;
            dataRow = string.Empty;
        }
    }

    public class Tab_RemoteNotificationProvider : DataInstance<Tab_RemoteNotification>
    {
    }
}

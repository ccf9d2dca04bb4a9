/*
 * Turns one tab-separated row into an activity record. The ID, the name in column 1 and the time
 * text in column 7 are the only non-integer handling: both texts are kept verbatim, and columns
 * 2–6 are parsed as integers. With DataProvider.IsDelayLoad set, Load keeps the row and reads only
 * the ID, and Init parses the rest.
 */
using System;
using UnityEngine;

namespace Shark
{
    public class Tab_SYHXianYuShengHuiBase : IDataUnit
    {
        public int ID;

        public string ActivityName;

        public int StartWordLevelMd;

        public int StartIndexMD;

        public int StartId;

        public int EndId;

        public int DicId;

        public string TimeInfo;

        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            /// <summary> 是否延迟加载 </summary>
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // The ID is the text before the first tab; a row with no tab makes Substring
                // throw.
                this.ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }

            string[] fields = dataRow.Split('\t');

            ID = int.Parse(fields[0]);
            ActivityName = fields[1];
            StartWordLevelMd = int.Parse(fields[2]);
            StartIndexMD = int.Parse(fields[3]);
            StartId = int.Parse(fields[4]);
            EndId = int.Parse(fields[5]);
            DicId = int.Parse(fields[6]);
            // TimeInfo is stored as raw text without any parsing, so its format is left to whoever
            // reads it.
            TimeInfo = fields[7];
            this.mIsInit = true;
        }

        public int GetId()
        {
            return ID;
        }

        private void Init()
        {
            // Column 0 is not read again; the delayed Load already set ID.
            string[] fields = dataRow.Split('\t');

            ActivityName = fields[1];
            StartWordLevelMd = int.Parse(fields[2]);
            StartIndexMD = int.Parse(fields[3]);
            StartId = int.Parse(fields[4]);
            EndId = int.Parse(fields[5]);
            DicId = int.Parse(fields[6]);
            TimeInfo = fields[7];
            this.mIsInit = true;
            dataRow = string.Empty;
        }
        private string dataRow = string.Empty;
    }
    public class Tab_SYHXianYuShengHuiBaseProvider : DataInstance<Tab_SYHXianYuShengHuiBase>
    {
    }
}

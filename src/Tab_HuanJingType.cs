/*
 * Parses one tab-separated row of mixed string and integer columns into an Id, world name and id,
 * a name, two icons, a flag id, a UI icon and an effect string. Under DataProvider.IsDelayLoad
 * only Id is parsed, and the row is kept for Init, which fills the rest and clears it.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
public class Tab_HuanJingType: IDataUnit
{
        private bool mIsInit;
        public int Id;
        public string WorldName;
        public int WorldId;
        public string Name;
        public int Flagid;
        public string UIIcon;
        public string LeftEffect;
		
		#region Tab Misc
        public List<string> IconList = new List<string>();
		#endregion
		#region Protected Data
		private string dataRow = string.Empty;
		#endregion

        public void Load(string dataRow)
        {
			if (DataProvider.IsDelayLoad)
			{
                this.dataRow = dataRow;
				Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
            string[] items = dataRow.Split('\t');
			Id = int.Parse(items[0]);
			WorldName = items[1];
			WorldId = int.Parse(items[2]);
			Name = items[3];
			// Icons sit in columns 4 and 5, between Name and Flagid, so IconList gets two raw
			// strings on each eager Load.
			IconList.Add(items[4]);
			IconList.Add(items[5]);
			Flagid = int.Parse(items[6]);
			UIIcon = items[7];
			LeftEffect = items[8];
            mIsInit = true;
        }
		
        public int GetId()
        {
            return Id;
        }
		
		private void Init()
		{
            string[] items = dataRow.Split('\t');
			WorldName = items[1];
			WorldId = int.Parse(items[2]);
			Name = items[3];
			IconList.Add(items[4]);
			IconList.Add(items[5]);
			Flagid = int.Parse(items[6]);
			UIIcon = items[7];
			LeftEffect = items[8];
            mIsInit = true;
			dataRow = string.Empty;
		}
}
}

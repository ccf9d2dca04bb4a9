/*
 * Parses an eleven-column tab-separated row into a name, a chat text and nine integer fields.
 * Under DataProvider.IsDelayLoad, Load parses only the id and stores the row for Init. Init then
 * parses columns 1 to 10 and clears the stored row.
 */
using System;
namespace Shark 
{
	public class Tab_ChatRobotContent : IDataUnit
	{
		public int Id;
		public string Name;
		public int MenPai;
		public int Sex;
		public int Level;
		public int Vip;
		public string ChatContent;
		public int ChatDistance;
		public int ChatGroupID;
		public int HeadPeiShiID;
		public int ChatPeiShiID;
		private bool mIsInit = false;
		
		public void Load(string dataRow)
		{
		    if (DataProvider.IsDelayLoad)
		    {
		        this.dataRow = dataRow;
		        Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		        return;
		    }
			string[] dataArr = dataRow.Split('\t');
			Id = int.Parse(dataArr[0]);
			Name = dataArr[1];
			MenPai = int.Parse(dataArr[2]);
			Sex = int.Parse(dataArr[3]);
			Level = int.Parse(dataArr[4]);
			Vip = int.Parse(dataArr[5]);
			// ChatContent is copied as the raw cell text, so it cannot contain a tab; one would
			// shift every later column by one.
			ChatContent = dataArr[6];
			ChatDistance = int.Parse(dataArr[7]);
			ChatGroupID = int.Parse(dataArr[8]);
			HeadPeiShiID = int.Parse(dataArr[9]);
			ChatPeiShiID = int.Parse(dataArr[10]);
			mIsInit = true;
		}

		public int GetId()
		{
			return Id;
		}
		private void Init()
		{
			string[] dataArr = dataRow.Split('\t');
			Name = dataArr[1];
			MenPai = int.Parse(dataArr[2]);
			Sex = int.Parse(dataArr[3]);
			Level = int.Parse(dataArr[4]);
			Vip = int.Parse(dataArr[5]);
			ChatContent = dataArr[6];
			ChatDistance = int.Parse(dataArr[7]);
			ChatGroupID = int.Parse(dataArr[8]);
			HeadPeiShiID = int.Parse(dataArr[9]);
			ChatPeiShiID = int.Parse(dataArr[10]);
			mIsInit = true;
			dataRow = string.Empty;
		}
		
		private string dataRow = string.Empty;
	}
}

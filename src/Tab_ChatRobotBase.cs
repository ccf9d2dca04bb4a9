/*
 * Holds an id, a level limit and a mission id read from a three-column tab-separated row. Load
 * parses all three at once, or under DataProvider.IsDelayLoad parses only column 0, leaving Init
 * to read columns 1 and 2 and clear the kept row.
 */
using System;
namespace Shark 
{
	public class Tab_ChatRobotBase : IDataUnit
	{
		public int Id;
		public int LimitLevel;
		public int LimitMissionID;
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
			LimitLevel = int.Parse(dataArr[1]);
			LimitMissionID = int.Parse(dataArr[2]);
			mIsInit = true;
		}

		public int GetId()
		{
			return Id;
		}
		private void Init()
		{
			string[] dataArr = dataRow.Split('\t');
			LimitLevel = int.Parse(dataArr[1]);
			LimitMissionID = int.Parse(dataArr[2]);
			mIsInit = true;
			dataRow = string.Empty;
		}
		
		private string dataRow = string.Empty;
	}
}

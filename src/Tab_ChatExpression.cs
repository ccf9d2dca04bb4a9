/*
 * Parses a five-column tab-separated row into an id, a name, an icon string and two integers. It
 * does this either at once, or under DataProvider.IsDelayLoad by storing the row for Init to parse
 * later.
 */
using System;
namespace Shark 
{
	public class Tab_ChatExpression : IDataUnit
	{
		public int Id;
		public string Name;
		public string Icon;
		public int Frames;
		public int Class;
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
			Icon = dataArr[2];
			// int.Parse throws on an empty or non-numeric cell, so a blank Frames column stops the
			// load.
			Frames = int.Parse(dataArr[3]);
			Class = int.Parse(dataArr[4]);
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
			Icon = dataArr[2];
			Frames = int.Parse(dataArr[3]);
			Class = int.Parse(dataArr[4]);
			mIsInit = true;
			dataRow = string.Empty;
		}
		
		private string dataRow = string.Empty;
	}
}

/*
 * Builds an id, a name and a two-entry ContentList from a four-column tab-separated row. The row
 * is parsed in Load or, under DataProvider.IsDelayLoad, deferred to Init.
 */
using System;
using System.Collections.Generic;
namespace Shark 
{
	public class Tab_ChatWordExpression : IDataUnit
	{
		public int Id;
		public string Name;

		public List<string> ContentList = new List<string>();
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
			// Column 2 becomes ContentList[0] and column 3 ContentList[1]. The list is appended
			// to, not cleared, before each parse.
			ContentList.Add(dataArr[2]);
			ContentList.Add(dataArr[3]);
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
			ContentList.Add(dataArr[2]);
			ContentList.Add(dataArr[3]);
			mIsInit = true;
			dataRow = string.Empty;
		}
		
		private string dataRow = string.Empty;
	}
}

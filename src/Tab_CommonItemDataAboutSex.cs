/*
 * Reads a five-column tab-separated row into an atlas number and icon text for men and another
 * pair for women. The row is parsed in Load or, under DataProvider.IsDelayLoad, later in Init.
 */
using System;
namespace Shark 
{
	public class Tab_CommonItemDataAboutSex : IDataUnit
	{
		public int Id;
		public int MenAtlasName;
		public string MenIcon;
		public int WomenAtlasName;
		public string WomenIcon;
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
			// MenAtlasName and WomenAtlasName go through int.Parse, so these cells must hold whole
			// numbers despite the names.
			MenAtlasName = int.Parse(dataArr[1]);
			MenIcon = dataArr[2];
			WomenAtlasName = int.Parse(dataArr[3]);
			WomenIcon = dataArr[4];
			mIsInit = true;
		}

		public int GetId()
		{
			return Id;
		}
		private void Init()
		{
			string[] dataArr = dataRow.Split('\t');
			MenAtlasName = int.Parse(dataArr[1]);
			MenIcon = dataArr[2];
			WomenAtlasName = int.Parse(dataArr[3]);
			WomenIcon = dataArr[4];
			mIsInit = true;
			dataRow = string.Empty;
		}
		
		private string dataRow = string.Empty;
	}
}

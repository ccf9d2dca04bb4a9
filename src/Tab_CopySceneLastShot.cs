/*
 * Parses a three-column tab-separated row into a key named ID, a RoleBaseID and a SceneID. Under
 * DataProvider.IsDelayLoad, Load reads only ID and Init parses the other two from the stored row.
 */
using System;
namespace Shark 
{
	public class Tab_CopySceneLastShot : IDataUnit
	{
		public int ID;
		public int RoleBaseID;
		public int SceneID;
		private bool mIsInit = false;
		
		public void Load(string dataRow)
		{
		    if (DataProvider.IsDelayLoad)
		    {
		        this.dataRow = dataRow;
		        // ID comes from the text before the first tab.
		        ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		        return;
		    }
			string[] dataArr = dataRow.Split('\t');
			ID = int.Parse(dataArr[0]);
			RoleBaseID = int.Parse(dataArr[1]);
			SceneID = int.Parse(dataArr[2]);
			mIsInit = true;
		}

		public int GetId()
		{
			return ID;
		}
		private void Init()
		{
			string[] dataArr = dataRow.Split('\t');
			RoleBaseID = int.Parse(dataArr[1]);
			SceneID = int.Parse(dataArr[2]);
			mIsInit = true;
			dataRow = string.Empty;
		}
		
		private string dataRow = string.Empty;
	}
}

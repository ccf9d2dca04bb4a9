/*
 * Parses a thirteen-column tab-separated row into a stage name, two ids and three lists of three:
 * item ids, scene descriptions and scene info. The lists are filled by Load directly, or by Init
 * from the stored row when DataProvider.IsDelayLoad made Load keep only the id.
 */
using System;
using System.Collections.Generic;
namespace Shark 
{
	public class Tab_CombatPetScene : IDataUnit
	{
		public int Id;
		public string StageName;
		public int StageType;
		public int CombatPetBaseId;
		public List<int> ItemListList = new List<int>();
		public List<string> SceneDescList = new List<string>();
		public List<string> SceneInfoList = new List<string>();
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
			StageName = dataArr[1];
			StageType = int.Parse(dataArr[2]);
			CombatPetBaseId = int.Parse(dataArr[3]);
			// Columns 4 to 6 become ItemListList[0] to [2], 7 to 9 fill SceneDescList and 10 to 12
			// fill SceneInfoList. Index i of each list comes from the i-th column of its group.
			ItemListList.Add(int.Parse(dataArr[4]));
			ItemListList.Add(int.Parse(dataArr[5]));
			ItemListList.Add(int.Parse(dataArr[6]));
			SceneDescList.Add(dataArr[7]);
			SceneDescList.Add(dataArr[8]);
			SceneDescList.Add(dataArr[9]);
			SceneInfoList.Add(dataArr[10]);
			SceneInfoList.Add(dataArr[11]);
			SceneInfoList.Add(dataArr[12]);
			mIsInit = true;
		}

		public int GetId()
		{
			return Id;
		}
		private void Init()
		{
			string[] dataArr = dataRow.Split('\t');
			StageName = dataArr[1];
			StageType = int.Parse(dataArr[2]);
			CombatPetBaseId = int.Parse(dataArr[3]);
			// The lists are appended to, not replaced, so each holds exactly three entries only if
			// it was empty before.
			ItemListList.Add(int.Parse(dataArr[4]));
			ItemListList.Add(int.Parse(dataArr[5]));
			ItemListList.Add(int.Parse(dataArr[6]));
			SceneDescList.Add(dataArr[7]);
			SceneDescList.Add(dataArr[8]);
			SceneDescList.Add(dataArr[9]);
			SceneInfoList.Add(dataArr[10]);
			SceneInfoList.Add(dataArr[11]);
			SceneInfoList.Add(dataArr[12]);
			mIsInit = true;
			dataRow = string.Empty;
		}
		
		private string dataRow = string.Empty;
	}
}

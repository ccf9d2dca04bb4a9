/*
 * Turns one tab-separated row into a record of ids, a name, a position in PosX, PosY and PosZ, a
 * facing value and a group id. Load parses every column at once unless DataProvider.IsDelayLoad is
 * set. In that case it keeps the raw row and parses only the id, and Init later fills the other
 * fields from that row and empties it. mIsInit turns true once all columns are parsed.
 */
using System;
using System.Globalization;
namespace Shark 
{
	public class Tab_CSQXuanSNpc : IDataUnit
	{
		public int Id;
		public string Name;
		public int SceneID;
		public int DataID;
		public float PosX;
		public float PosY;
		public float PosZ;
		public float FaceDirection;
		public int GroupID;
		private bool mIsInit = false;
		
		public void Load(string dataRow)
		{
		    if (DataProvider.IsDelayLoad)
		    {
		        // this. is needed because the parameter shares the field's name; without it the
		        // row would be assigned to the parameter.
		        this.dataRow = dataRow;
		        Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		        return;
		    }
			string[] dataArr = dataRow.Split('\t');
			Id = int.Parse(dataArr[0]);
			Name = dataArr[1];
			SceneID = int.Parse(dataArr[2]);
			DataID = int.Parse(dataArr[3]);
			// float.Parse uses the invariant culture, so decimal cells are written with a point.
			PosX = float.Parse(dataArr[4], CultureInfo.InvariantCulture);
			PosY = float.Parse(dataArr[5], CultureInfo.InvariantCulture);
			PosZ = float.Parse(dataArr[6], CultureInfo.InvariantCulture);
			FaceDirection = float.Parse(dataArr[7], CultureInfo.InvariantCulture);
			GroupID = int.Parse(dataArr[8]);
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
			SceneID = int.Parse(dataArr[2]);
			DataID = int.Parse(dataArr[3]);
			PosX = float.Parse(dataArr[4], CultureInfo.InvariantCulture);
			PosY = float.Parse(dataArr[5], CultureInfo.InvariantCulture);
			PosZ = float.Parse(dataArr[6], CultureInfo.InvariantCulture);
			FaceDirection = float.Parse(dataArr[7], CultureInfo.InvariantCulture);
			GroupID = int.Parse(dataArr[8]);
			mIsInit = true;
			dataRow = string.Empty;
		}
		
		private string dataRow = string.Empty;
	}
}

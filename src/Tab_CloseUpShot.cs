/*
 * Turns an eleven-column tab-separated row into an animation id, an integer Time, position and
 * rotation triples, a distance and a FOV value. Load parses everything at once. With
 * DataProvider.IsDelayLoad set, it stores the row and parses only the id, leaving Init to parse
 * columns 1 to 10 and clear the row.
 */
using System;
using System.Globalization;
namespace Shark 
{
	public class Tab_CloseUpShot : IDataUnit
	{
		public int Id;
		public int AnimationID;
		public int Time;
		public float PosX;
		public float PosY;
		public float PosZ;
		public float RotX;
		public float RotY;
		public float RotZ;
		public float Distance;
		public float FOV;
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
			AnimationID = int.Parse(dataArr[1]);
			// Time is parsed as an integer, so a cell such as 1.5 throws a FormatException rather
			// than being rounded.
			Time = int.Parse(dataArr[2]);
			// Columns 3, 4 and 5 give PosX, PosY and PosZ; columns 6, 7 and 8 give RotX, RotY and
			// RotZ.
			PosX = float.Parse(dataArr[3], CultureInfo.InvariantCulture);
			PosY = float.Parse(dataArr[4], CultureInfo.InvariantCulture);
			PosZ = float.Parse(dataArr[5], CultureInfo.InvariantCulture);
			RotX = float.Parse(dataArr[6], CultureInfo.InvariantCulture);
			RotY = float.Parse(dataArr[7], CultureInfo.InvariantCulture);
			RotZ = float.Parse(dataArr[8], CultureInfo.InvariantCulture);
			Distance = float.Parse(dataArr[9], CultureInfo.InvariantCulture);
			// float.Parse uses the invariant culture, so decimal cells are written with a point.
			FOV = float.Parse(dataArr[10], CultureInfo.InvariantCulture);
			mIsInit = true;
		}

		public int GetId()
		{
			return Id;
		}
		private void Init()
		{
			string[] dataArr = dataRow.Split('\t');
			AnimationID = int.Parse(dataArr[1]);
			Time = int.Parse(dataArr[2]);
			PosX = float.Parse(dataArr[3], CultureInfo.InvariantCulture);
			PosY = float.Parse(dataArr[4], CultureInfo.InvariantCulture);
			PosZ = float.Parse(dataArr[5], CultureInfo.InvariantCulture);
			RotX = float.Parse(dataArr[6], CultureInfo.InvariantCulture);
			RotY = float.Parse(dataArr[7], CultureInfo.InvariantCulture);
			RotZ = float.Parse(dataArr[8], CultureInfo.InvariantCulture);
			Distance = float.Parse(dataArr[9], CultureInfo.InvariantCulture);
			FOV = float.Parse(dataArr[10], CultureInfo.InvariantCulture);
			mIsInit = true;
			dataRow = string.Empty;
		}
		
		private string dataRow = string.Empty;
	}
}

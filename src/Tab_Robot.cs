/*
 * Parses a four-column tab-separated row of integers into Id, FaceId, HairModelId and
 * DefultCharModel. Load does this in one pass or, under DataProvider.IsDelayLoad, parses Id itself
 * and leaves the rest to Init.
 */
using System;

namespace Shark
{
	public class Tab_Robot : IDataUnit
	{
		public int Id;
		public int FaceId;
		public int HairModelId;
		public int DefultCharModel;



		#region DataUnit Gen

		private bool mIsInit = false;
		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
			var columns   = dataRow.Split('\t');
			int columnIdx = 0;
			Id = int.Parse(columns[columnIdx++]);
			FaceId = int.Parse(columns[columnIdx++]);
			HairModelId = int.Parse(columns[columnIdx++]);
			DefultCharModel = int.Parse(columns[columnIdx++]);
			mIsInit = true;
		}

		public int GetId()
		{
			return Id;
		}

		private void Init()
		{
			var columns = dataRow.Split('\t');
			// Begins at column 1 since the delayed Load already parsed Id from column 0.
			int columnIdx = 1;
			FaceId = int.Parse(columns[columnIdx++]);
			HairModelId = int.Parse(columns[columnIdx++]);
			DefultCharModel = int.Parse(columns[columnIdx++]);
			mIsInit = true;
			dataRow = string.Empty;
		}

		private string dataRow = string.Empty;

		#endregion
	}
}

/*
 * Parses a four-column tab-separated row of integers into a broadcast entry keyed by ID. Load
 * either parses it fully or, under DataProvider.IsDelayLoad, reads the key first and leaves the
 * other three columns to Init.
 */
using System;

namespace Shark
{
	public class Tab_PlayMethodBroadcast : IDataUnit
	{
		public int ID;
		public int StrDic;	//文案库条目
		public int MinLvl;	//达到最低等级才会推荐
		public int MaxLvl;	//达到最高等级不会推荐



		#region DataUnit Gen

		private bool mIsInit = false;
		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
			// The row needs at least four fields, and any of them that is not an integer makes
			// int.Parse throw.
			var columns   = dataRow.Split('\t');
			int columnIdx = 0;
			ID = int.Parse(columns[columnIdx++]);
			StrDic = int.Parse(columns[columnIdx++]);
			MinLvl = int.Parse(columns[columnIdx++]);
			MaxLvl = int.Parse(columns[columnIdx++]);
			mIsInit = true;
		}

		public int GetId()
		{
			return ID;
		}

		private void Init()
		{
			var columns = dataRow.Split('\t');
			int columnIdx = 1;
			StrDic = int.Parse(columns[columnIdx++]);
			MinLvl = int.Parse(columns[columnIdx++]);
			MaxLvl = int.Parse(columns[columnIdx++]);
			mIsInit = true;
			dataRow = string.Empty;
		}

		private string dataRow = string.Empty;

		#endregion
	}
}

/*
 * Parses a three-column tab-separated row into an ID, an integer Type and Intro text. Load does
 * this all at once or, under DataProvider.IsDelayLoad, reads ID first and leaves the rest to Init.
 */
using System;

namespace Shark
{
	public class Tab_PropertyIntro : IDataUnit
	{
		public int ID;
		public int Type;	//界面类型 1：侠士界面	2：伙伴界面
		public string Intro;	//说明内容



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
			var columns   = dataRow.Split('\t');
			int columnIdx = 0;
			ID = int.Parse(columns[columnIdx++]);
			Type = int.Parse(columns[columnIdx++]);
			// Intro is only column 2, so a tab inside the text cuts it there and the later pieces
			// are dropped.
			Intro = columns[columnIdx++];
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
			Type = int.Parse(columns[columnIdx++]);
			Intro = columns[columnIdx++];
			mIsInit = true;
			dataRow = string.Empty;
		}

		private string dataRow = string.Empty;

		#endregion
	}
}

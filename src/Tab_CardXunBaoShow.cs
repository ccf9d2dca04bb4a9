/*
 * Turns one tab-separated row into an ID with card type, card show and activity group numbers.
 * Load parses all four columns, or under DataProvider.IsDelayLoad only the ID. In the delayed
 * case, columns 1 to 3 are left to Init, which reads them from the stored row and then empties it.
 */
using Game;
using System;

namespace Shark
{
	public class Tab_CardXunBaoShow : IDataUnit
	{
		public int ID;

		public int CardType;

		public int CardShow;

		public int ActivityGroup;

		private bool mIsInit;

		private string dataRow = string.Empty;

		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				this.ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
			string[] array = dataRow.Split('\t');
			this.ID = int.Parse(array[0]);
			this.CardType = int.Parse(array[1]);
			this.CardShow = int.Parse(array[2]);
			this.ActivityGroup = int.Parse(array[3]);
			this.mIsInit = true;
		}

		public int GetId()
		{
			return this.ID;
		}

		private void Init()
		{
			string[] array = this.dataRow.Split('\t');
			this.CardType = int.Parse(array[1]);
			this.CardShow = int.Parse(array[2]);
			this.ActivityGroup = int.Parse(array[3]);
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
	}
}


namespace Shark
{
	public class Tab_CardXunBaoShowProvider : DataInstance<Tab_CardXunBaoShow>
	{
	}
}

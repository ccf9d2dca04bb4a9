/*
 * Turns one tab-separated row into a card record: ID, name, description, model id, starting
 * quality, chapter, fragment item, activation count, model object id and icon name. Load parses
 * everything at once unless DataProvider.IsDelayLoad is set. In that case it stores the row and
 * parses only ID, leaving columns 1 to 9 to Init.
 */
using Game;
using System;

namespace Shark
{
	public class Tab_ChapterCardBase : IDataUnit
	{
		public int ID;

		public string CardName;

		public string CardDesc;

		public int UIModelID;

		public int InitQuality;

		public int ChapterID;

		public int FragmentItemID;

		public int ActiveNeedCount;

		public int FakeObjID;

		public string CardIconName;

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
			this.CardName = array[1];
			this.CardDesc = array[2];
			this.UIModelID = int.Parse(array[3]);
			this.InitQuality = int.Parse(array[4]);
			this.ChapterID = int.Parse(array[5]);
			this.FragmentItemID = int.Parse(array[6]);
			this.ActiveNeedCount = int.Parse(array[7]);
			this.FakeObjID = int.Parse(array[8]);
			this.CardIconName = array[9];
			this.mIsInit = true;
		}

		public int GetId()
		{
			return this.ID;
		}

		private void Init()
		{
			string[] array = this.dataRow.Split('\t');
			this.CardName = array[1];
			this.CardDesc = array[2];
			this.UIModelID = int.Parse(array[3]);
			this.InitQuality = int.Parse(array[4]);
			this.ChapterID = int.Parse(array[5]);
			this.FragmentItemID = int.Parse(array[6]);
			this.ActiveNeedCount = int.Parse(array[7]);
			this.FakeObjID = int.Parse(array[8]);
			this.CardIconName = array[9];
			this.mIsInit = true;
			// After this, dataRow is empty, so a second Init would split an empty string into one
			// cell and throw at array[1].
			this.dataRow = string.Empty;
		}
	}
}


namespace Shark
{
	public class Tab_ChapterCardBaseProvider : DataInstance<Tab_ChapterCardBase>
	{
	}
}

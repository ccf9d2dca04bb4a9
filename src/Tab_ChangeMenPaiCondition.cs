/*
 * Turns one tab-separated row into an ID with a type and a parameter. Load parses all three
 * columns, or under DataProvider.IsDelayLoad only the ID while keeping the row. Init then parses
 * the type and parameter from the kept row and clears it.
 */
using Game;
using System;

namespace Shark
{
	public class Tab_ChangeMenPaiCondition : IDataUnit
	{
		public int ID;

		public int Type;

		public int Param;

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
			this.Type = int.Parse(array[1]);
			this.Param = int.Parse(array[2]);
			this.mIsInit = true;
		}

		public int GetId()
		{
			return this.ID;
		}

		private void Init()
		{
			string[] array = this.dataRow.Split('\t');
			this.Type = int.Parse(array[1]);
			this.Param = int.Parse(array[2]);
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
	}
}


namespace Shark
{
	public class Tab_ChangeMenPaiConditionProvider : DataInstance<Tab_ChangeMenPaiCondition>
	{
	}
}

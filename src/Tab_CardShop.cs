/*
 * Turns one tab-separated row into a shop record of ID, name, drop box id, gold type and price.
 * Under DataProvider.IsDelayLoad, Load parses only the ID and keeps the row. Init later parses
 * columns 1 to 4 from that row and then clears it.
 */
using Game;
using System;

namespace Shark
{
	public class Tab_CardShop : IDataUnit
	{
		public int ID;

		public string Name;

		public int DropboxID;

		public int GoldType;

		public int PayGold;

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
			this.Name = array[1];
			this.DropboxID = int.Parse(array[2]);
			this.GoldType = int.Parse(array[3]);
			// int.Parse throws FormatException on an empty or non-numeric cell, so each numeric
			// column must hold a number.
			this.PayGold = int.Parse(array[4]);
			this.mIsInit = true;
		}

		public int GetId()
		{
			return this.ID;
		}

		private void Init()
		{
			string[] array = this.dataRow.Split('\t');
			this.Name = array[1];
			this.DropboxID = int.Parse(array[2]);
			this.GoldType = int.Parse(array[3]);
			this.PayGold = int.Parse(array[4]);
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
	}
}


namespace Shark
{
	public class Tab_CardShopProvider : DataInstance<Tab_CardShop>
	{
	}
}

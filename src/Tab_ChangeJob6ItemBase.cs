/*
 * Turns one tab-separated row into a record of Id, name, three attribute ids with values, and an
 * item id and count. With DataProvider.IsDelayLoad set, Load keeps the row and parses only the Id.
 * Init then parses the rest and clears the row.
 */
using Game;
using System;

namespace Shark
{
	public class Tab_ChangeJob6ItemBase : IDataUnit
	{
		public int Id;

		public string Name;

		/// <summary>
		/// Read as a block: ids come from columns 2 to 4 and values from 5 to 7. AttrValueList[i]
		/// belongs to AttrIdList[i], so index 1 pairs column 3 with column 6.
		/// </summary>
		public System.Collections.Generic.List<int> AttrIdList = new System.Collections.Generic.List<int>();

		public System.Collections.Generic.List<int> AttrValueList = new System.Collections.Generic.List<int>();

		public int ItemId;

		public int ItemCount;

		private bool mIsInit;

		private string dataRow = string.Empty;

		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				this.Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
			string[] array = dataRow.Split('\t');
			this.Id = int.Parse(array[0]);
			this.Name = array[1];
			this.AttrIdList.Add(int.Parse(array[2]));
			this.AttrIdList.Add(int.Parse(array[3]));
			this.AttrIdList.Add(int.Parse(array[4]));
			this.AttrValueList.Add(int.Parse(array[5]));
			this.AttrValueList.Add(int.Parse(array[6]));
			this.AttrValueList.Add(int.Parse(array[7]));
			this.ItemId = int.Parse(array[8]);
			this.ItemCount = int.Parse(array[9]);
			this.mIsInit = true;
		}

		public int GetId()
		{
			return this.Id;
		}

		private void Init()
		{
			string[] array = this.dataRow.Split('\t');
			this.Name = array[1];
			this.AttrIdList.Add(int.Parse(array[2]));
			this.AttrIdList.Add(int.Parse(array[3]));
			this.AttrIdList.Add(int.Parse(array[4]));
			this.AttrValueList.Add(int.Parse(array[5]));
			this.AttrValueList.Add(int.Parse(array[6]));
			this.AttrValueList.Add(int.Parse(array[7]));
			this.ItemId = int.Parse(array[8]);
			this.ItemCount = int.Parse(array[9]);
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
	}
}

/*
 * Turns one tab-separated row into a record with a part name, a position, a progress count, an
 * item cost and three attribute id and value pairs. Load parses every column unless
 * DataProvider.IsDelayLoad is set. In that case it stores the row and parses only Id, and Init
 * parses columns 1 to 11 later and empties the stored row.
 */
using Game;
using System;

namespace Shark
{
	public class Tab_ChangeJob8ComprehendUp : IDataUnit
	{
		public int Id;

		public string PartName;

		public int ComprehendPos;

		public int ActiveProgressNum;

		public int CostItemId;

		public int CostItemNum;

		/// <summary>
		/// Filled interleaved with AttrValueList: pairs come from columns 6 and 7, 8 and 9, and 10
		/// and 11. Index i therefore uses columns 6+2i and 7+2i.
		/// </summary>
		public System.Collections.Generic.List<int> AttrIdList = new System.Collections.Generic.List<int>();

		public System.Collections.Generic.List<int> AttrValueList = new System.Collections.Generic.List<int>();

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
			this.PartName = array[1];
			this.ComprehendPos = int.Parse(array[2]);
			this.ActiveProgressNum = int.Parse(array[3]);
			this.CostItemId = int.Parse(array[4]);
			this.CostItemNum = int.Parse(array[5]);
			this.AttrIdList.Add(int.Parse(array[6]));
			this.AttrValueList.Add(int.Parse(array[7]));
			this.AttrIdList.Add(int.Parse(array[8]));
			this.AttrValueList.Add(int.Parse(array[9]));
			this.AttrIdList.Add(int.Parse(array[10]));
			this.AttrValueList.Add(int.Parse(array[11]));
			this.mIsInit = true;
		}

		public int GetId()
		{
			return this.Id;
		}

		private void Init()
		{
			string[] array = this.dataRow.Split('\t');
			this.PartName = array[1];
			this.ComprehendPos = int.Parse(array[2]);
			this.ActiveProgressNum = int.Parse(array[3]);
			this.CostItemId = int.Parse(array[4]);
			this.CostItemNum = int.Parse(array[5]);
			this.AttrIdList.Add(int.Parse(array[6]));
			this.AttrValueList.Add(int.Parse(array[7]));
			this.AttrIdList.Add(int.Parse(array[8]));
			this.AttrValueList.Add(int.Parse(array[9]));
			this.AttrIdList.Add(int.Parse(array[10]));
			this.AttrValueList.Add(int.Parse(array[11]));
			this.mIsInit = true;
			// Clearing the row releases the text once its fields are parsed.
			this.dataRow = string.Empty;
		}
	}
}


namespace Shark
{
	public class Tab_ChangeJob8ComprehendUpProvider : DataInstance<Tab_ChangeJob8ComprehendUp>
	{
	}
}

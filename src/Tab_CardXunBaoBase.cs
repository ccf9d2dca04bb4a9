/*
 * Turns one tab-separated row of 21 columns into a record with a low drop box, three high drop box
 * slots with their counts and random values, plus item ids and display fields. Load parses all of
 * it unless DataProvider.IsDelayLoad is set. In that case it parses only the leading Id and stores
 * the row. Init later fills the other fields from that row and clears it.
 */
using Game;
using System;

namespace Shark
{
	public class Tab_CardXunBaoBase : IDataUnit
	{
		public int Id;

		public int LowDropBox;

		/// <summary>
		/// The five lists are read in blocks of three columns rather than interleaved. Slot i lives
		/// in columns 2+i, 5+i, 8+i, 11+i and 14+i, so slot 2 uses columns 4, 7, 10, 13 and 16.
		/// </summary>
		public System.Collections.Generic.List<int> HighDropBoxList = new System.Collections.Generic.List<int>();

		public System.Collections.Generic.List<int> HighMinCountList = new System.Collections.Generic.List<int>();

		public System.Collections.Generic.List<int> HighMaxCountList = new System.Collections.Generic.List<int>();

		public System.Collections.Generic.List<int> BaseRandomList = new System.Collections.Generic.List<int>();

		public System.Collections.Generic.List<int> AddRandomList = new System.Collections.Generic.List<int>();

		public int ShopItemId;

		public int NeedItemId;

		public string DesSprite;

		public int DesLabel;

		/// <summary>
		/// Set true once every column is parsed. It stays false after a delayed Load until Init
		/// runs.
		/// </summary>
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
			this.LowDropBox = int.Parse(array[1]);
			this.HighDropBoxList.Add(int.Parse(array[2]));
			this.HighDropBoxList.Add(int.Parse(array[3]));
			this.HighDropBoxList.Add(int.Parse(array[4]));
			this.HighMinCountList.Add(int.Parse(array[5]));
			this.HighMinCountList.Add(int.Parse(array[6]));
			this.HighMinCountList.Add(int.Parse(array[7]));
			this.HighMaxCountList.Add(int.Parse(array[8]));
			this.HighMaxCountList.Add(int.Parse(array[9]));
			this.HighMaxCountList.Add(int.Parse(array[10]));
			this.BaseRandomList.Add(int.Parse(array[11]));
			this.BaseRandomList.Add(int.Parse(array[12]));
			this.BaseRandomList.Add(int.Parse(array[13]));
			this.AddRandomList.Add(int.Parse(array[14]));
			this.AddRandomList.Add(int.Parse(array[15]));
			this.AddRandomList.Add(int.Parse(array[16]));
			this.ShopItemId = int.Parse(array[17]);
			this.NeedItemId = int.Parse(array[18]);
			// Kept as raw text, while DesLabel in the next column is parsed as an integer.
			this.DesSprite = array[19];
			this.DesLabel = int.Parse(array[20]);
			this.mIsInit = true;
		}

		public int GetId()
		{
			return this.Id;
		}

		private void Init()
		{
			// Column 0 is not re-read here, since Load already set Id from the text before the
			// first tab.
			string[] array = this.dataRow.Split('\t');
			this.LowDropBox = int.Parse(array[1]);
			this.HighDropBoxList.Add(int.Parse(array[2]));
			this.HighDropBoxList.Add(int.Parse(array[3]));
			this.HighDropBoxList.Add(int.Parse(array[4]));
			this.HighMinCountList.Add(int.Parse(array[5]));
			this.HighMinCountList.Add(int.Parse(array[6]));
			this.HighMinCountList.Add(int.Parse(array[7]));
			this.HighMaxCountList.Add(int.Parse(array[8]));
			this.HighMaxCountList.Add(int.Parse(array[9]));
			this.HighMaxCountList.Add(int.Parse(array[10]));
			this.BaseRandomList.Add(int.Parse(array[11]));
			this.BaseRandomList.Add(int.Parse(array[12]));
			this.BaseRandomList.Add(int.Parse(array[13]));
			this.AddRandomList.Add(int.Parse(array[14]));
			this.AddRandomList.Add(int.Parse(array[15]));
			this.AddRandomList.Add(int.Parse(array[16]));
			this.ShopItemId = int.Parse(array[17]);
			this.NeedItemId = int.Parse(array[18]);
			this.DesSprite = array[19];
			this.DesLabel = int.Parse(array[20]);
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
	}
}


namespace Shark
{
	public class Tab_CardXunBaoBaseProvider : DataInstance<Tab_CardXunBaoBase>
	{
	}
}

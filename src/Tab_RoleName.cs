/*
 * Parses a thirteen-column tab-separated row into an Id, six text columns and then six integer
 * columns. Under DataProvider.IsDelayLoad, Load keeps the row and reads only Id, and Init parses
 * columns 1 to 12 later before emptying the kept row.
 */
using System;

namespace Shark
{
	public class Tab_RoleName : IDataUnit
	{
		public int Id;
		public string Surnname;
		public string MaleName;
		public string FemaleName;
		public string PreSymbol;
		public string MidSymbol;
		public string PostSymbol;
		public int SurnnameNum;
		public int MaleNameNum;
		public int FemaleNameNum;
		public int PreSymbolNum;
		public int MidSymbolNum;
		public int PostSymbolNum;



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
			// Columns 1 to 6 are stored as raw text, one column each, with no further splitting.
			Surnname = columns[columnIdx++];
			MaleName = columns[columnIdx++];
			FemaleName = columns[columnIdx++];
			PreSymbol = columns[columnIdx++];
			MidSymbol = columns[columnIdx++];
			PostSymbol = columns[columnIdx++];
			// Columns 7 to 12 must all be integers; an empty one makes int.Parse throw.
			SurnnameNum = int.Parse(columns[columnIdx++]);
			MaleNameNum = int.Parse(columns[columnIdx++]);
			FemaleNameNum = int.Parse(columns[columnIdx++]);
			PreSymbolNum = int.Parse(columns[columnIdx++]);
			MidSymbolNum = int.Parse(columns[columnIdx++]);
			PostSymbolNum = int.Parse(columns[columnIdx++]);
			mIsInit = true;
		}

		public int GetId()
		{
			return Id;
		}

		private void Init()
		{
			var columns = dataRow.Split('\t');
			// Column 0 is skipped because the delayed Load already parsed it into Id.
			int columnIdx = 1;
			Surnname = columns[columnIdx++];
			MaleName = columns[columnIdx++];
			FemaleName = columns[columnIdx++];
			PreSymbol = columns[columnIdx++];
			MidSymbol = columns[columnIdx++];
			PostSymbol = columns[columnIdx++];
			SurnnameNum = int.Parse(columns[columnIdx++]);
			MaleNameNum = int.Parse(columns[columnIdx++]);
			FemaleNameNum = int.Parse(columns[columnIdx++]);
			PreSymbolNum = int.Parse(columns[columnIdx++]);
			MidSymbolNum = int.Parse(columns[columnIdx++]);
			PostSymbolNum = int.Parse(columns[columnIdx++]);
			mIsInit = true;
			dataRow = string.Empty;
		}

		/// <summary>
		/// Raw row kept only between a delayed Load and Init.
		/// </summary>
		private string dataRow = string.Empty;

		#endregion
	}
}

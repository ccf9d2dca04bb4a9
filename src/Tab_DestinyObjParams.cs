/*
 * Reads a five-column tab-separated row into the integers FreeOrFixed and DefaultFOV and two path
 * strings. The row is parsed either in Load or, when DataProvider.IsDelayLoad is set, in Init from
 * the stored row after Load took the id.
 */
using System;
namespace Shark 
{
	public class Tab_DestinyObjParams : IDataUnit
	{
		public int Id;
		public int FreeOrFixed;
		public int DefaultFOV;
		public string Path;
		public string ModelPath;
		private bool mIsInit = false;
		
		public void Load(string dataRow)
		{
		    if (DataProvider.IsDelayLoad)
		    {
		        this.dataRow = dataRow;
		        Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		        return;
		    }
			string[] dataArr = dataRow.Split('\t');
			Id = int.Parse(dataArr[0]);
			FreeOrFixed = int.Parse(dataArr[1]);
			// DefaultFOV is an int, so a decimal cell such as 60.5 throws a FormatException.
			DefaultFOV = int.Parse(dataArr[2]);
			Path = dataArr[3];
			ModelPath = dataArr[4];
			mIsInit = true;
		}

		public int GetId()
		{
			return Id;
		}
		private void Init()
		{
			string[] dataArr = dataRow.Split('\t');
			FreeOrFixed = int.Parse(dataArr[1]);
			DefaultFOV = int.Parse(dataArr[2]);
			Path = dataArr[3];
			ModelPath = dataArr[4];
			mIsInit = true;
			dataRow = string.Empty;
		}
		
		private string dataRow = string.Empty;
	}
}

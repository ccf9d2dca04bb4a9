/*
 * Reads a five-column tab-separated row into an id, the strings Function and DotName, and two
 * integers. All of it is parsed in Load, or the id first and the rest later in Init when
 * DataProvider.IsDelayLoad is set.
 */
using System;
namespace Shark 
{
	public class Tab_ClientDot : IDataUnit
	{
		public int Id;
		public string Function;
		public string DotName;
		public int DotFlag;
		public int IsTrigger;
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
			Function = dataArr[1];
			DotName = dataArr[2];
			DotFlag = int.Parse(dataArr[3]);
			// IsTrigger is kept as an int, not a bool, so any whole number in the cell is
			// accepted.
			IsTrigger = int.Parse(dataArr[4]);
			mIsInit = true;
		}

		public int GetId()
		{
			return Id;
		}
		private void Init()
		{
			string[] dataArr = dataRow.Split('\t');
			Function = dataArr[1];
			DotName = dataArr[2];
			DotFlag = int.Parse(dataArr[3]);
			IsTrigger = int.Parse(dataArr[4]);
			mIsInit = true;
			dataRow = string.Empty;
		}
		
		private string dataRow = string.Empty;
	}
}

/*
 * Reads a 31-column tab-separated row into an id and a list of thirty integers. Load parses all
 * columns when DataProvider.IsDelayLoad is off. When it is on, Load keeps the row and parses only
 * the id, and Init later fills the list from the kept row and empties it. Either path sets mIsInit
 * once the list is filled.
 */
using System;
using System.Collections.Generic;
namespace Shark 
{
	public class Tab_CommonItemParamTypeList : IDataUnit
	{
		public int Id;

		/// <summary>
		/// After one full parse the list holds 30 values, where ParamTypeList[i] comes from column
		/// i + 1; for example, column 30 lands at index 29.
		/// </summary>
		public List<int> ParamTypeList = new List<int>();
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
			// Parsing is strictly positional. A missing column throws IndexOutOfRangeException and
			// a blank or non-numeric cell throws FormatException, leaving the list holding only
			// the values added before it.
			ParamTypeList.Add(int.Parse(dataArr[1]));
			ParamTypeList.Add(int.Parse(dataArr[2]));
			ParamTypeList.Add(int.Parse(dataArr[3]));
			ParamTypeList.Add(int.Parse(dataArr[4]));
			ParamTypeList.Add(int.Parse(dataArr[5]));
			ParamTypeList.Add(int.Parse(dataArr[6]));
			ParamTypeList.Add(int.Parse(dataArr[7]));
			ParamTypeList.Add(int.Parse(dataArr[8]));
			ParamTypeList.Add(int.Parse(dataArr[9]));
			ParamTypeList.Add(int.Parse(dataArr[10]));
			ParamTypeList.Add(int.Parse(dataArr[11]));
			ParamTypeList.Add(int.Parse(dataArr[12]));
			ParamTypeList.Add(int.Parse(dataArr[13]));
			ParamTypeList.Add(int.Parse(dataArr[14]));
			ParamTypeList.Add(int.Parse(dataArr[15]));
			ParamTypeList.Add(int.Parse(dataArr[16]));
			ParamTypeList.Add(int.Parse(dataArr[17]));
			ParamTypeList.Add(int.Parse(dataArr[18]));
			ParamTypeList.Add(int.Parse(dataArr[19]));
			ParamTypeList.Add(int.Parse(dataArr[20]));
			ParamTypeList.Add(int.Parse(dataArr[21]));
			ParamTypeList.Add(int.Parse(dataArr[22]));
			ParamTypeList.Add(int.Parse(dataArr[23]));
			ParamTypeList.Add(int.Parse(dataArr[24]));
			ParamTypeList.Add(int.Parse(dataArr[25]));
			ParamTypeList.Add(int.Parse(dataArr[26]));
			ParamTypeList.Add(int.Parse(dataArr[27]));
			ParamTypeList.Add(int.Parse(dataArr[28]));
			ParamTypeList.Add(int.Parse(dataArr[29]));
			ParamTypeList.Add(int.Parse(dataArr[30]));
			mIsInit = true;
		}

		public int GetId()
		{
			return Id;
		}
		private void Init()
		{
			// Init repeats Load's column-to-index mapping but skips column 0, because Load already
			// set Id from it. The two sequences must stay in the same order.
			string[] dataArr = dataRow.Split('\t');
			ParamTypeList.Add(int.Parse(dataArr[1]));
			ParamTypeList.Add(int.Parse(dataArr[2]));
			ParamTypeList.Add(int.Parse(dataArr[3]));
			ParamTypeList.Add(int.Parse(dataArr[4]));
			ParamTypeList.Add(int.Parse(dataArr[5]));
			ParamTypeList.Add(int.Parse(dataArr[6]));
			ParamTypeList.Add(int.Parse(dataArr[7]));
			ParamTypeList.Add(int.Parse(dataArr[8]));
			ParamTypeList.Add(int.Parse(dataArr[9]));
			ParamTypeList.Add(int.Parse(dataArr[10]));
			ParamTypeList.Add(int.Parse(dataArr[11]));
			ParamTypeList.Add(int.Parse(dataArr[12]));
			ParamTypeList.Add(int.Parse(dataArr[13]));
			ParamTypeList.Add(int.Parse(dataArr[14]));
			ParamTypeList.Add(int.Parse(dataArr[15]));
			ParamTypeList.Add(int.Parse(dataArr[16]));
			ParamTypeList.Add(int.Parse(dataArr[17]));
			ParamTypeList.Add(int.Parse(dataArr[18]));
			ParamTypeList.Add(int.Parse(dataArr[19]));
			ParamTypeList.Add(int.Parse(dataArr[20]));
			ParamTypeList.Add(int.Parse(dataArr[21]));
			ParamTypeList.Add(int.Parse(dataArr[22]));
			ParamTypeList.Add(int.Parse(dataArr[23]));
			ParamTypeList.Add(int.Parse(dataArr[24]));
			ParamTypeList.Add(int.Parse(dataArr[25]));
			ParamTypeList.Add(int.Parse(dataArr[26]));
			ParamTypeList.Add(int.Parse(dataArr[27]));
			ParamTypeList.Add(int.Parse(dataArr[28]));
			ParamTypeList.Add(int.Parse(dataArr[29]));
			ParamTypeList.Add(int.Parse(dataArr[30]));
			mIsInit = true;
			// Emptying dataRow releases the stored text once every column is held in fields.
			dataRow = string.Empty;
		}
		
		private string dataRow = string.Empty;
	}
}

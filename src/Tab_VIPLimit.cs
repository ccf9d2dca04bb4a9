/*
 * Turns one tab-separated row of a VIP limit table into an ID and a list of 33 integers read from
 * columns 1 through 33. Load parses the whole row at once unless DataProvider.IsDelayLoad is set.
 * In that case it keeps the raw text and parses only the leading ID, and Init later fills VIPList
 * from the kept row and empties it. GetId returns the ID in either mode.
 */
namespace Shark
{
	/// <summary>
	/// Tab_VIPLimit.xlsx(人物/VIP限时数量).Tab_VIPLimit 
	/// </summary>
	public class Tab_VIPLimit : IDataUnit
	{
		public int ID;
		/// <summary>
		/// Position k holds column k+1, so VIPList[0] is column 1 and VIPList[32] is column 33;
		/// after a full parse the list has exactly 33 entries.
		/// </summary>
		public System.Collections.Generic.List<int> VIPList = new System.Collections.Generic.List<int>();
		private bool mIsInit = false;
		private string dataRow = string.Empty;

		/// <summary>
		/// 解析表格内容
		/// </summary>
		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
			else
			{
				// The row needs at least 34 columns; with fewer, an index throws partway through,
				// after some entries have already been added to VIPList. Extra columns are
				// ignored, and an empty cell makes int.Parse throw.
				string[] terms = dataRow.Split('\t');
				ID = int.Parse(terms[0]);
				VIPList.Add(int.Parse(terms[1]));
				VIPList.Add(int.Parse(terms[2]));
				VIPList.Add(int.Parse(terms[3]));
				VIPList.Add(int.Parse(terms[4]));
				VIPList.Add(int.Parse(terms[5]));
				VIPList.Add(int.Parse(terms[6]));
				VIPList.Add(int.Parse(terms[7]));
				VIPList.Add(int.Parse(terms[8]));
				VIPList.Add(int.Parse(terms[9]));
				VIPList.Add(int.Parse(terms[10]));
				VIPList.Add(int.Parse(terms[11]));
				VIPList.Add(int.Parse(terms[12]));
				VIPList.Add(int.Parse(terms[13]));
				VIPList.Add(int.Parse(terms[14]));
				VIPList.Add(int.Parse(terms[15]));
				VIPList.Add(int.Parse(terms[16]));
				VIPList.Add(int.Parse(terms[17]));
				VIPList.Add(int.Parse(terms[18]));
				VIPList.Add(int.Parse(terms[19]));
				VIPList.Add(int.Parse(terms[20]));
				VIPList.Add(int.Parse(terms[21]));
				VIPList.Add(int.Parse(terms[22]));
				VIPList.Add(int.Parse(terms[23]));
				VIPList.Add(int.Parse(terms[24]));
				VIPList.Add(int.Parse(terms[25]));
				VIPList.Add(int.Parse(terms[26]));
				VIPList.Add(int.Parse(terms[27]));
				VIPList.Add(int.Parse(terms[28]));
				VIPList.Add(int.Parse(terms[29]));
				VIPList.Add(int.Parse(terms[30]));
				VIPList.Add(int.Parse(terms[31]));
				VIPList.Add(int.Parse(terms[32]));
				VIPList.Add(int.Parse(terms[33]));
				mIsInit = true;
			}
		}

		public int GetId()
		{
			return ID;
		}

		/// <summary>
		/// Skips column 0 because the delayed Load already set ID from it. Each call appends 33
		/// more entries, and the cleared dataRow leaves nothing to parse on a second call.
		/// </summary>
		private void Init()
		{
			string[] terms = dataRow.Split('\t');
			VIPList.Add(int.Parse(terms[1]));
			VIPList.Add(int.Parse(terms[2]));
			VIPList.Add(int.Parse(terms[3]));
			VIPList.Add(int.Parse(terms[4]));
			VIPList.Add(int.Parse(terms[5]));
			VIPList.Add(int.Parse(terms[6]));
			VIPList.Add(int.Parse(terms[7]));
			VIPList.Add(int.Parse(terms[8]));
			VIPList.Add(int.Parse(terms[9]));
			VIPList.Add(int.Parse(terms[10]));
			VIPList.Add(int.Parse(terms[11]));
			VIPList.Add(int.Parse(terms[12]));
			VIPList.Add(int.Parse(terms[13]));
			VIPList.Add(int.Parse(terms[14]));
			VIPList.Add(int.Parse(terms[15]));
			VIPList.Add(int.Parse(terms[16]));
			VIPList.Add(int.Parse(terms[17]));
			VIPList.Add(int.Parse(terms[18]));
			VIPList.Add(int.Parse(terms[19]));
			VIPList.Add(int.Parse(terms[20]));
			VIPList.Add(int.Parse(terms[21]));
			VIPList.Add(int.Parse(terms[22]));
			VIPList.Add(int.Parse(terms[23]));
			VIPList.Add(int.Parse(terms[24]));
			VIPList.Add(int.Parse(terms[25]));
			VIPList.Add(int.Parse(terms[26]));
			VIPList.Add(int.Parse(terms[27]));
			VIPList.Add(int.Parse(terms[28]));
			VIPList.Add(int.Parse(terms[29]));
			VIPList.Add(int.Parse(terms[30]));
			VIPList.Add(int.Parse(terms[31]));
			VIPList.Add(int.Parse(terms[32]));
			VIPList.Add(int.Parse(terms[33]));
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}

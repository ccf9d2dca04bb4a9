/*
 * Holds one tab-separated row of a VIP investment reward table and turns its columns into typed
 * fields. Load either parses everything at once or, when DataProvider.IsDelayLoad is set, keeps
 * the raw row and reads only the ID so the entry can be keyed early. In that case Init later
 * parses the rest from the kept row and then discards it. The flag mIsInit records whether the
 * non-ID fields are filled.
 */
namespace Shark
{
	/// <summary>
	/// Tab_VIPInvestReward.xlsx(数据/Tab_VIPInvestReward).Sheet1 
	/// </summary>
	public class Tab_VIPInvestReward : IDataUnit
	{
		public int ID;
		public int RefreshType;
		public int MinLvlLimit;
		public int MaxLvlLimit;
		public int DayNum;
		/// <summary>
		/// Filled in step with GiftNumList: entry i comes from column 5+2i and its count from
		/// column 6+2i, giving three entries in each list.
		/// </summary>
		public System.Collections.Generic.List<int> GiftIDList = new System.Collections.Generic.List<int>();
		public System.Collections.Generic.List<int> GiftNumList = new System.Collections.Generic.List<int>();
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
				string[] terms = dataRow.Split('\t');
				ID = int.Parse(terms[0]);
				RefreshType = int.Parse(terms[1]);
				MinLvlLimit = int.Parse(terms[2]);
				MaxLvlLimit = int.Parse(terms[3]);
				DayNum = int.Parse(terms[4]);
				GiftIDList.Add(int.Parse(terms[5]));
				GiftNumList.Add(int.Parse(terms[6]));
				GiftIDList.Add(int.Parse(terms[7]));
				GiftNumList.Add(int.Parse(terms[8]));
				GiftIDList.Add(int.Parse(terms[9]));
				GiftNumList.Add(int.Parse(terms[10]));
				mIsInit = true;
			}
		}

		public int GetId()
		{
			return ID;
		}

		private void Init()
		{
			string[] terms = dataRow.Split('\t');
			RefreshType = int.Parse(terms[1]);
			MinLvlLimit = int.Parse(terms[2]);
			MaxLvlLimit = int.Parse(terms[3]);
			DayNum = int.Parse(terms[4]);
			GiftIDList.Add(int.Parse(terms[5]));
			GiftNumList.Add(int.Parse(terms[6]));
			GiftIDList.Add(int.Parse(terms[7]));
			GiftNumList.Add(int.Parse(terms[8]));
			GiftIDList.Add(int.Parse(terms[9]));
			GiftNumList.Add(int.Parse(terms[10]));
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}

/*
 * Maps one tab-separated row of a VIP level table onto typed fields: 30 columns, indices 0 to 29,
 * holding scalar values plus two groups of five ID/count pairs. In normal mode Load splits and
 * parses the whole row. In delay mode it keeps the row, parses only ID from the text before the
 * first tab, and leaves Init to parse columns 1 to 29 later and clear the stored row. Both paths
 * read the same columns in the same order, so a column change has to be made in Load and Init
 * alike.
 */
namespace Shark
{
	/// <summary>
	/// Tab_VIPLevelPower.xlsx(数据/Tab_VIPLevelPower).Sheet1 
	/// </summary>
	public class Tab_VIPLevelPower : IDataUnit
	{
		public int ID;
		public int Exp;
		public string VIPTitle;
		public int VIPStrID;
		public int ImpactId;
		public int TitleId;
		public int OriginalCost;
		public int RealCost;
		/// <summary>
		/// EnjoyGiftIDList[i] is column 8+2i and EnjoyGiftNumList[i] is column 9+2i, for i from 0
		/// to 4; for example the third pair (i=2) reads columns 12 and 13.
		/// </summary>
		public System.Collections.Generic.List<int> EnjoyGiftIDList = new System.Collections.Generic.List<int>();
		public System.Collections.Generic.List<int> EnjoyGiftNumList = new System.Collections.Generic.List<int>();
		public int Cost;
		/// <summary>
		/// Same layout as the enjoy pairs, but after Cost at column 18: DayGiftIDList[i] is column
		/// 19+2i and DayGiftNumList[i] is column 20+2i.
		/// </summary>
		public System.Collections.Generic.List<int> DayGiftIDList = new System.Collections.Generic.List<int>();
		public System.Collections.Generic.List<int> DayGiftNumList = new System.Collections.Generic.List<int>();
		public int MFid;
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
				// A row starting "12\t..." gives IndexOf 2, so Substring reads "12" and ID becomes
				// 12. If the row has no tab, IndexOf returns -1 and Substring throws.
				ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
			else
			{
				string[] terms = dataRow.Split('\t');
				ID = int.Parse(terms[0]);
				Exp = int.Parse(terms[1]);
				VIPTitle = terms[2];
				VIPStrID = int.Parse(terms[3]);
				ImpactId = int.Parse(terms[4]);
				TitleId = int.Parse(terms[5]);
				OriginalCost = int.Parse(terms[6]);
				RealCost = int.Parse(terms[7]);
				EnjoyGiftIDList.Add(int.Parse(terms[8]));
				EnjoyGiftNumList.Add(int.Parse(terms[9]));
				EnjoyGiftIDList.Add(int.Parse(terms[10]));
				EnjoyGiftNumList.Add(int.Parse(terms[11]));
				EnjoyGiftIDList.Add(int.Parse(terms[12]));
				EnjoyGiftNumList.Add(int.Parse(terms[13]));
				EnjoyGiftIDList.Add(int.Parse(terms[14]));
				EnjoyGiftNumList.Add(int.Parse(terms[15]));
				EnjoyGiftIDList.Add(int.Parse(terms[16]));
				EnjoyGiftNumList.Add(int.Parse(terms[17]));
				Cost = int.Parse(terms[18]);
				DayGiftIDList.Add(int.Parse(terms[19]));
				DayGiftNumList.Add(int.Parse(terms[20]));
				DayGiftIDList.Add(int.Parse(terms[21]));
				DayGiftNumList.Add(int.Parse(terms[22]));
				DayGiftIDList.Add(int.Parse(terms[23]));
				DayGiftNumList.Add(int.Parse(terms[24]));
				DayGiftIDList.Add(int.Parse(terms[25]));
				DayGiftNumList.Add(int.Parse(terms[26]));
				DayGiftIDList.Add(int.Parse(terms[27]));
				DayGiftNumList.Add(int.Parse(terms[28]));
				MFid = int.Parse(terms[29]);
				mIsInit = true;
			}
		}

		public int GetId()
		{
			return ID;
		}

		/// <summary>
		/// Requires the row kept by a delayed Load. After it runs dataRow is empty, so a second
		/// call would find only one term and throw at terms[1]. The lists are appended to, not
		/// cleared.
		/// </summary>
		private void Init()
		{
			string[] terms = dataRow.Split('\t');
			Exp = int.Parse(terms[1]);
			VIPTitle = terms[2];
			VIPStrID = int.Parse(terms[3]);
			ImpactId = int.Parse(terms[4]);
			TitleId = int.Parse(terms[5]);
			OriginalCost = int.Parse(terms[6]);
			RealCost = int.Parse(terms[7]);
			EnjoyGiftIDList.Add(int.Parse(terms[8]));
			EnjoyGiftNumList.Add(int.Parse(terms[9]));
			EnjoyGiftIDList.Add(int.Parse(terms[10]));
			EnjoyGiftNumList.Add(int.Parse(terms[11]));
			EnjoyGiftIDList.Add(int.Parse(terms[12]));
			EnjoyGiftNumList.Add(int.Parse(terms[13]));
			EnjoyGiftIDList.Add(int.Parse(terms[14]));
			EnjoyGiftNumList.Add(int.Parse(terms[15]));
			EnjoyGiftIDList.Add(int.Parse(terms[16]));
			EnjoyGiftNumList.Add(int.Parse(terms[17]));
			Cost = int.Parse(terms[18]);
			DayGiftIDList.Add(int.Parse(terms[19]));
			DayGiftNumList.Add(int.Parse(terms[20]));
			DayGiftIDList.Add(int.Parse(terms[21]));
			DayGiftNumList.Add(int.Parse(terms[22]));
			DayGiftIDList.Add(int.Parse(terms[23]));
			DayGiftNumList.Add(int.Parse(terms[24]));
			DayGiftIDList.Add(int.Parse(terms[25]));
			DayGiftNumList.Add(int.Parse(terms[26]));
			DayGiftIDList.Add(int.Parse(terms[27]));
			DayGiftNumList.Add(int.Parse(terms[28]));
			MFid = int.Parse(terms[29]);
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}

/*
 * Parses one tab-separated row of a VIP gift table, 47 columns indexed 0 to 46, into names, icon
 * data, item blocks, four task groups, four reward pairs and Power. Columns do not follow field
 * order: ResPathList takes column 2, between Name and IconPath. Load either parses the whole row
 * or, under DataProvider.IsDelayLoad, keeps the raw row and reads only ID, after which Init parses
 * columns 1 to 46 and clears the stored row. mIsInit tells which of the two states the entry is
 * in.
 */
namespace Shark
{
	/// <summary>
	/// Tab_VipHaoLi.xlsx(人物/VIP好礼).Tab_VipHaoLi 
	/// </summary>
	public class Tab_VipHaoLi : IDataUnit
	{
		public int ID;
		public string Name;
		public string IconPath;
		public int IconWidth;
		public int IconHeight;
		/// <summary>
		/// Gets a single entry, from column 2, even though it is a list.
		/// </summary>
		public System.Collections.Generic.List<int> ResPathList = new System.Collections.Generic.List<int>();
		/// <summary>
		/// ItemIdList[i] is column 6+i and NumberList[i] is column 12+i for i from 0 to 5, so the
		/// two blocks sit side by side rather than interleaved.
		/// </summary>
		public System.Collections.Generic.List<int> ItemIdList = new System.Collections.Generic.List<int>();
		public System.Collections.Generic.List<int> NumberList = new System.Collections.Generic.List<int>();
		/// <summary>
		/// The five task lists are filled as four groups of five columns starting at column 18+5g;
		/// for g=1 they read columns 23 to 27. TaskList keeps the raw text, while the other four go
		/// through int.Parse.
		/// </summary>
		public System.Collections.Generic.List<string> TaskList = new System.Collections.Generic.List<string>();
		public System.Collections.Generic.List<int> TaskTypList = new System.Collections.Generic.List<int>();
		public System.Collections.Generic.List<int> TaskItemList = new System.Collections.Generic.List<int>();
		public System.Collections.Generic.List<int> UiInfoIdList = new System.Collections.Generic.List<int>();
		public System.Collections.Generic.List<int> ParamIdList = new System.Collections.Generic.List<int>();
		/// <summary>
		/// RewardIDList[i] is column 38+2i and RewardNumberList[i] is column 39+2i, giving four
		/// pairs from columns 38 to 45.
		/// </summary>
		public System.Collections.Generic.List<int> RewardIDList = new System.Collections.Generic.List<int>();
		public System.Collections.Generic.List<int> RewardNumberList = new System.Collections.Generic.List<int>();
		public int Power;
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
				// A row shorter than 47 columns throws partway through, leaving the lists partly
				// filled. An empty numeric cell makes int.Parse throw, while empty text cells are
				// stored as empty strings.
				string[] terms = dataRow.Split('\t');
				ID = int.Parse(terms[0]);
				Name = terms[1];
				ResPathList.Add(int.Parse(terms[2]));
				IconPath = terms[3];
				IconWidth = int.Parse(terms[4]);
				IconHeight = int.Parse(terms[5]);
				ItemIdList.Add(int.Parse(terms[6]));
				ItemIdList.Add(int.Parse(terms[7]));
				ItemIdList.Add(int.Parse(terms[8]));
				ItemIdList.Add(int.Parse(terms[9]));
				ItemIdList.Add(int.Parse(terms[10]));
				ItemIdList.Add(int.Parse(terms[11]));
				NumberList.Add(int.Parse(terms[12]));
				NumberList.Add(int.Parse(terms[13]));
				NumberList.Add(int.Parse(terms[14]));
				NumberList.Add(int.Parse(terms[15]));
				NumberList.Add(int.Parse(terms[16]));
				NumberList.Add(int.Parse(terms[17]));
				TaskList.Add(terms[18]);
				TaskTypList.Add(int.Parse(terms[19]));
				TaskItemList.Add(int.Parse(terms[20]));
				UiInfoIdList.Add(int.Parse(terms[21]));
				ParamIdList.Add(int.Parse(terms[22]));
				TaskList.Add(terms[23]);
				TaskTypList.Add(int.Parse(terms[24]));
				TaskItemList.Add(int.Parse(terms[25]));
				UiInfoIdList.Add(int.Parse(terms[26]));
				ParamIdList.Add(int.Parse(terms[27]));
				TaskList.Add(terms[28]);
				TaskTypList.Add(int.Parse(terms[29]));
				TaskItemList.Add(int.Parse(terms[30]));
				UiInfoIdList.Add(int.Parse(terms[31]));
				ParamIdList.Add(int.Parse(terms[32]));
				TaskList.Add(terms[33]);
				TaskTypList.Add(int.Parse(terms[34]));
				TaskItemList.Add(int.Parse(terms[35]));
				UiInfoIdList.Add(int.Parse(terms[36]));
				ParamIdList.Add(int.Parse(terms[37]));
				RewardIDList.Add(int.Parse(terms[38]));
				RewardNumberList.Add(int.Parse(terms[39]));
				RewardIDList.Add(int.Parse(terms[40]));
				RewardNumberList.Add(int.Parse(terms[41]));
				RewardIDList.Add(int.Parse(terms[42]));
				RewardNumberList.Add(int.Parse(terms[43]));
				RewardIDList.Add(int.Parse(terms[44]));
				RewardNumberList.Add(int.Parse(terms[45]));
				Power = int.Parse(terms[46]);
				mIsInit = true;
			}
		}

		public int GetId()
		{
			return ID;
		}

		/// <summary>
		/// Column 0 is skipped because the delayed Load already parsed it into ID. Every list is
		/// appended to, not reset, and the stored row is emptied at the end, so this parse can run
		/// only once per entry.
		/// </summary>
		private void Init()
		{
			string[] terms = dataRow.Split('\t');
			Name = terms[1];
			ResPathList.Add(int.Parse(terms[2]));
			IconPath = terms[3];
			IconWidth = int.Parse(terms[4]);
			IconHeight = int.Parse(terms[5]);
			ItemIdList.Add(int.Parse(terms[6]));
			ItemIdList.Add(int.Parse(terms[7]));
			ItemIdList.Add(int.Parse(terms[8]));
			ItemIdList.Add(int.Parse(terms[9]));
			ItemIdList.Add(int.Parse(terms[10]));
			ItemIdList.Add(int.Parse(terms[11]));
			NumberList.Add(int.Parse(terms[12]));
			NumberList.Add(int.Parse(terms[13]));
			NumberList.Add(int.Parse(terms[14]));
			NumberList.Add(int.Parse(terms[15]));
			NumberList.Add(int.Parse(terms[16]));
			NumberList.Add(int.Parse(terms[17]));
			TaskList.Add(terms[18]);
			TaskTypList.Add(int.Parse(terms[19]));
			TaskItemList.Add(int.Parse(terms[20]));
			UiInfoIdList.Add(int.Parse(terms[21]));
			ParamIdList.Add(int.Parse(terms[22]));
			TaskList.Add(terms[23]);
			TaskTypList.Add(int.Parse(terms[24]));
			TaskItemList.Add(int.Parse(terms[25]));
			UiInfoIdList.Add(int.Parse(terms[26]));
			ParamIdList.Add(int.Parse(terms[27]));
			TaskList.Add(terms[28]);
			TaskTypList.Add(int.Parse(terms[29]));
			TaskItemList.Add(int.Parse(terms[30]));
			UiInfoIdList.Add(int.Parse(terms[31]));
			ParamIdList.Add(int.Parse(terms[32]));
			TaskList.Add(terms[33]);
			TaskTypList.Add(int.Parse(terms[34]));
			TaskItemList.Add(int.Parse(terms[35]));
			UiInfoIdList.Add(int.Parse(terms[36]));
			ParamIdList.Add(int.Parse(terms[37]));
			RewardIDList.Add(int.Parse(terms[38]));
			RewardNumberList.Add(int.Parse(terms[39]));
			RewardIDList.Add(int.Parse(terms[40]));
			RewardNumberList.Add(int.Parse(terms[41]));
			RewardIDList.Add(int.Parse(terms[42]));
			RewardNumberList.Add(int.Parse(terms[43]));
			RewardIDList.Add(int.Parse(terms[44]));
			RewardNumberList.Add(int.Parse(terms[45]));
			Power = int.Parse(terms[46]);
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}

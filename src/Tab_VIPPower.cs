/*
 * Parses one tab-separated row of a VIP privilege table, 16 columns indexed 0 to 15, into scalar
 * fields, two model pairs and RMBID. Load fills every field at once, or, under
 * DataProvider.IsDelayLoad, stores the row and reads only ID. In that case Init parses columns 1
 * to 15 later and then clears the stored row.
 */
namespace Shark
{
	/// <summary>
	/// Tab_VIPPower.xlsx(人物/VIP特权).Tab_VIPPower 
	/// </summary>
	public class Tab_VIPPower : IDataUnit
	{
		public int ID;
		public int Exp;
		public string VIPTitle;
		public int StartStrID;
		public int EndStrID;
		public int NoStartStrID;
		public int NoEndStrID;
		public int ImpactId;
		public int TitleId;
		public int ActivateStartStrID;
		public int ActivateEndStrID;
		/// <summary>
		/// ShowModelList[i] comes from column 11+2i and ModelTypeList[i] from column 12+2i, so each
		/// list holds two entries after parsing.
		/// </summary>
		public System.Collections.Generic.List<int> ShowModelList = new System.Collections.Generic.List<int>();
		public System.Collections.Generic.List<int> ModelTypeList = new System.Collections.Generic.List<int>();
		public int RMBID;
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
				Exp = int.Parse(terms[1]);
				// Taken as the raw cell text, so an empty cell gives an empty title instead of an
				// exception.
				VIPTitle = terms[2];
				StartStrID = int.Parse(terms[3]);
				EndStrID = int.Parse(terms[4]);
				NoStartStrID = int.Parse(terms[5]);
				NoEndStrID = int.Parse(terms[6]);
				ImpactId = int.Parse(terms[7]);
				TitleId = int.Parse(terms[8]);
				ActivateStartStrID = int.Parse(terms[9]);
				ActivateEndStrID = int.Parse(terms[10]);
				ShowModelList.Add(int.Parse(terms[11]));
				ModelTypeList.Add(int.Parse(terms[12]));
				ShowModelList.Add(int.Parse(terms[13]));
				ModelTypeList.Add(int.Parse(terms[14]));
				RMBID = int.Parse(terms[15]);
				mIsInit = true;
			}
		}

		public int GetId()
		{
			return ID;
		}

		/// <summary>
		/// Valid only once, after a delayed Load; afterwards dataRow is empty and terms has a
		/// single element.
		/// </summary>
		private void Init()
		{
			string[] terms = dataRow.Split('\t');
			Exp = int.Parse(terms[1]);
			VIPTitle = terms[2];
			StartStrID = int.Parse(terms[3]);
			EndStrID = int.Parse(terms[4]);
			NoStartStrID = int.Parse(terms[5]);
			NoEndStrID = int.Parse(terms[6]);
			ImpactId = int.Parse(terms[7]);
			TitleId = int.Parse(terms[8]);
			ActivateStartStrID = int.Parse(terms[9]);
			ActivateEndStrID = int.Parse(terms[10]);
			ShowModelList.Add(int.Parse(terms[11]));
			ModelTypeList.Add(int.Parse(terms[12]));
			ShowModelList.Add(int.Parse(terms[13]));
			ModelTypeList.Add(int.Parse(terms[14]));
			RMBID = int.Parse(terms[15]);
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}

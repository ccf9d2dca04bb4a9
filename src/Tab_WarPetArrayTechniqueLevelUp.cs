/*
 * Parses one tab-separated row of a war pet technique level table, 13 columns indexed 0 to 12,
 * into an experience value, two attribute lists and three unlock item fields. Load parses
 * everything at once, or, under DataProvider.IsDelayLoad, keeps the raw row and reads only ID. In
 * that case Init parses columns 1 to 12 and clears the row.
 */
namespace Shark
{
	/// <summary>
	/// Tab_WarPetArrayTechniqueLevelUp.xlsx(战灵/战灵功法).Tab_WarPetArrayTechniqueLevelUp 
	/// </summary>
	public class Tab_WarPetArrayTechniqueLevelUp : IDataUnit
	{
		public int ID;
		public int PetExp;
		/// <summary>
		/// AttrIdList[i] is column 2+i and AttrValList[i] is column 6+i, for i from 0 to 3; for
		/// example i=1 pairs columns 3 and 7.
		/// </summary>
		public System.Collections.Generic.List<int> AttrIdList = new System.Collections.Generic.List<int>();
		public System.Collections.Generic.List<int> AttrValList = new System.Collections.Generic.List<int>();
		public int UnLockItem;
		public int UnLockItemNum;
		public int UnLockItemIndex;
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
				PetExp = int.Parse(terms[1]);
				AttrIdList.Add(int.Parse(terms[2]));
				AttrIdList.Add(int.Parse(terms[3]));
				AttrIdList.Add(int.Parse(terms[4]));
				AttrIdList.Add(int.Parse(terms[5]));
				AttrValList.Add(int.Parse(terms[6]));
				AttrValList.Add(int.Parse(terms[7]));
				AttrValList.Add(int.Parse(terms[8]));
				AttrValList.Add(int.Parse(terms[9]));
				UnLockItem = int.Parse(terms[10]);
				UnLockItemNum = int.Parse(terms[11]);
				UnLockItemIndex = int.Parse(terms[12]);
				mIsInit = true;
			}
		}

		public int GetId()
		{
			return ID;
		}

		/// <summary>
		/// Runs once against the stored row; it appends to both lists and empties dataRow when
		/// done.
		/// </summary>
		private void Init()
		{
			string[] terms = dataRow.Split('\t');
			PetExp = int.Parse(terms[1]);
			AttrIdList.Add(int.Parse(terms[2]));
			AttrIdList.Add(int.Parse(terms[3]));
			AttrIdList.Add(int.Parse(terms[4]));
			AttrIdList.Add(int.Parse(terms[5]));
			AttrValList.Add(int.Parse(terms[6]));
			AttrValList.Add(int.Parse(terms[7]));
			AttrValList.Add(int.Parse(terms[8]));
			AttrValList.Add(int.Parse(terms[9]));
			UnLockItem = int.Parse(terms[10]);
			UnLockItemNum = int.Parse(terms[11]);
			UnLockItemIndex = int.Parse(terms[12]);
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}

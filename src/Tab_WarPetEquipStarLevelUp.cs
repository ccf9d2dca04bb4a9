/*
 * Holds one row of the war pet equipment star-up table: two item costs and four attribute bonuses.
 * Load parses all 13 columns at once. Under DataProvider.IsDelayLoad it instead stores the row and
 * reads only the ID, leaving Init to parse columns 1 to 12 and clear the stored row.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	/// <summary>
	/// 战宠装备升星表
	/// </summary>
	public class Tab_WarPetEquipStarLevelUp : IDataUnit
	{
		/// <summary>
		/// 装备升星等级
		/// </summary>
		public int ID;

		/// <summary>
		/// Item IDs come from columns 1 and 3. Each is paired by index with CostItemNumList, which
		/// reads columns 2 and 4.
		/// </summary>
		public List<int> CostItemIdList = new List<int>();

		public List<int> CostItemNumList = new List<int>();

		/// <summary>
		/// Attribute IDs come from columns 5 to 8. Entry k pairs with AttrValList from column 9+k,
		/// e.g. index 0 joins columns 5 and 9.
		/// </summary>
		public List<int> AttrIdList = new List<int>();

		public List<int> AttrValList = new List<int>();

		private string dataRow = string.Empty;

		private bool mIsInit = false;

		/// <summary>
		/// 读表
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
				// A row shorter than 13 columns throws IndexOutOfRangeException.
				string[] strArray = dataRow.Split('\t');
				this.ID = int.Parse(strArray[0]);
				CostItemIdList.Add(int.Parse(strArray[1]));
				CostItemNumList.Add(int.Parse(strArray[2]));
				CostItemIdList.Add(int.Parse(strArray[3]));
				CostItemNumList.Add(int.Parse(strArray[4]));
				AttrIdList.Add(int.Parse(strArray[5]));
				AttrIdList.Add(int.Parse(strArray[6]));
				AttrIdList.Add(int.Parse(strArray[7]));
				AttrIdList.Add(int.Parse(strArray[8]));
				AttrValList.Add(int.Parse(strArray[9]));
				AttrValList.Add(int.Parse(strArray[10]));
				AttrValList.Add(int.Parse(strArray[11]));
				AttrValList.Add(int.Parse(strArray[12]));
				mIsInit = true;
			}
		}

		public int GetId()
		{
            return ID;
		}

		private void Init()
		{
			string[] strArray = this.dataRow.Split('\t');
			CostItemIdList.Add(int.Parse(strArray[1]));
			CostItemNumList.Add(int.Parse(strArray[2]));
			CostItemIdList.Add(int.Parse(strArray[3]));
			CostItemNumList.Add(int.Parse(strArray[4]));
			AttrIdList.Add(int.Parse(strArray[5]));
			AttrIdList.Add(int.Parse(strArray[6]));
			AttrIdList.Add(int.Parse(strArray[7]));
			AttrIdList.Add(int.Parse(strArray[8]));
			AttrValList.Add(int.Parse(strArray[9]));
			AttrValList.Add(int.Parse(strArray[10]));
			AttrValList.Add(int.Parse(strArray[11]));
			AttrValList.Add(int.Parse(strArray[12]));
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}

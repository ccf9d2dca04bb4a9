/*
 * Holds one row of the war pet level table: ID, PetExp and four attribute ID/value pairs across
 * ten columns. Load parses the row fully. Under DataProvider.IsDelayLoad it instead keeps the raw
 * row with only the ID parsed, for Init to complete.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	/// <summary>
	/// 战宠升级表
	/// </summary>
	public class Tab_WarPetLevelUp : IDataUnit
	{
		/// <summary>
		/// 经验等级
		/// </summary>
		public int ID;

		/// <summary>
		/// 战宠升到当前等级所需经验
		/// </summary>
		public int PetExp;

		/// <summary>
		/// 战宠属性Id
		/// </summary>
		public List<int> AttrIdList = new List<int>();

		/// <summary>
		/// 战宠属性值
		/// </summary>
		public List<int> AttrValList = new List<int>();

		private string dataRow = string.Empty;

		/// <summary>
		/// Set only after every column is parsed; a delayed row leaves it false until Init runs.
		/// </summary>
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
				string[] strArray = dataRow.Split('\t');
				this.ID = int.Parse(strArray[0]);
				this.PetExp = int.Parse(strArray[1]);
				// IDs come from columns 2 to 5 and values from columns 6 to 9, so AttrIdList[k]
				// matches AttrValList[k] four columns later.
				AttrIdList.Add(int.Parse(strArray[2]));
				AttrIdList.Add(int.Parse(strArray[3]));
				AttrIdList.Add(int.Parse(strArray[4]));
				AttrIdList.Add(int.Parse(strArray[5]));
				AttrValList.Add(int.Parse(strArray[6]));
				AttrValList.Add(int.Parse(strArray[7]));
				AttrValList.Add(int.Parse(strArray[8]));
				AttrValList.Add(int.Parse(strArray[9]));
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
			this.PetExp = int.Parse(strArray[1]);
			AttrIdList.Add(int.Parse(strArray[2]));
			AttrIdList.Add(int.Parse(strArray[3]));
			AttrIdList.Add(int.Parse(strArray[4]));
			AttrIdList.Add(int.Parse(strArray[5]));
			AttrValList.Add(int.Parse(strArray[6]));
			AttrValList.Add(int.Parse(strArray[7]));
			AttrValList.Add(int.Parse(strArray[8]));
			AttrValList.Add(int.Parse(strArray[9]));
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}

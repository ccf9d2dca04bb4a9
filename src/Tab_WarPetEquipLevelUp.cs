/*
 * Holds one row of the war pet equipment enhancement table, keyed by the first column. Load parses
 * all twelve columns directly. Under DataProvider.IsDelayLoad it instead keeps the row and parses
 * only the ID, leaving Init to parse columns 1 to 11 from the kept row.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	/// <summary>
	/// 战宠装备强化表
	/// </summary>
	public class Tab_WarPetEquipLevelUp : IDataUnit
	{
		/// <summary>
		/// 强化等级
		/// </summary>
		public int ID;

		/// <summary>
		/// Four IDs come from columns 4 to 7. AttrIdList[k] pairs with AttrValList[k] from column
		/// 8+k, so index 2 joins columns 6 and 10.
		/// </summary>
		public List<int> AttrIdList = new List<int>();

		/// <summary>
		/// 强化消耗战宠经验书数量
		/// </summary>
		public int CostExp;

		/// <summary>
		/// 属性值
		/// </summary>
		public List<int> AttrValList = new List<int>();

		/// <summary>
		/// 强化增加经验
		/// </summary>
		public int AddExp;

		/// <summary>
		/// 升级所需经验
		/// </summary>
		public int LevelUpExp;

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
				// Needs at least 12 columns. The ID block and the value block are contiguous here,
				// not interleaved pair by pair.
				string[] strArray = dataRow.Split('\t');
				this.ID = int.Parse(strArray[0]);
				this.CostExp = int.Parse(strArray[1]);
				this.AddExp = int.Parse(strArray[2]);
				this.LevelUpExp = int.Parse(strArray[3]);
				AttrIdList.Add(int.Parse(strArray[4]));
				AttrIdList.Add(int.Parse(strArray[5]));
				AttrIdList.Add(int.Parse(strArray[6]));
				AttrIdList.Add(int.Parse(strArray[7]));
				AttrValList.Add(int.Parse(strArray[8]));
				AttrValList.Add(int.Parse(strArray[9]));
				AttrValList.Add(int.Parse(strArray[10]));
				AttrValList.Add(int.Parse(strArray[11]));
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
			this.CostExp = int.Parse(strArray[1]);
			this.AddExp = int.Parse(strArray[2]);
			this.LevelUpExp = int.Parse(strArray[3]);
			AttrIdList.Add(int.Parse(strArray[4]));
			AttrIdList.Add(int.Parse(strArray[5]));
			AttrIdList.Add(int.Parse(strArray[6]));
			AttrIdList.Add(int.Parse(strArray[7]));
			AttrValList.Add(int.Parse(strArray[8]));
			AttrValList.Add(int.Parse(strArray[9]));
			AttrValList.Add(int.Parse(strArray[10]));
			AttrValList.Add(int.Parse(strArray[11]));
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}

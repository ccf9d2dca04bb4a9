/*
 * Holds one row of the war pet skill upgrade table: a level, a single item cost and three
 * description parameters. Load parses all seven columns. Under DataProvider.IsDelayLoad it instead
 * stores the row and parses only the ID, leaving Init to parse columns 1 to 6.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	/// <summary>
	/// 战宠技能升级表
	/// </summary>
	public class Tab_WarPetSkillLevelUp : IDataUnit
	{
		/// <summary>
		/// 技能升级表
		/// </summary>
		public int ID;

		/// <summary>
		/// 战宠等级
		/// </summary>
		public int SkillLevel;

		/// <summary>
		/// 描述参数值对应表
		/// </summary>
		public List<int> DescParamList = new List<int>();

		/// <summary>
		/// 升级消耗道具
		/// </summary>
		public int CostItemId;

		/// <summary>
		/// 升级消耗道具数量
		/// </summary>
		public int CostItemNum;

		/// <summary>
		/// Kept row for the delayed path; Init empties it after use.
		/// </summary>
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
				string[] strArray = dataRow.Split('\t');
				this.ID = int.Parse(strArray[0]);
				this.SkillLevel = int.Parse(strArray[1]);
				this.CostItemId = int.Parse(strArray[2]);
				this.CostItemNum = int.Parse(strArray[3]);
				// DescParamList takes columns 4, 5 and 6 in order, so DescParamList[0] is column
				// 4.
				DescParamList.Add(int.Parse(strArray[4]));
				DescParamList.Add(int.Parse(strArray[5]));
				DescParamList.Add(int.Parse(strArray[6]));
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
			this.SkillLevel = int.Parse(strArray[1]);
			this.CostItemId = int.Parse(strArray[2]);
			this.CostItemNum = int.Parse(strArray[3]);
			DescParamList.Add(int.Parse(strArray[4]));
			DescParamList.Add(int.Parse(strArray[5]));
			DescParamList.Add(int.Parse(strArray[6]));
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}

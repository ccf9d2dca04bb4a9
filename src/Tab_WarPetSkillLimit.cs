/*
 * Holds one two-column row of the war pet skill limit table: the ID and LimitLevel. Under
 * DataProvider.IsDelayLoad, Load keeps the row with only the ID parsed, and Init parses LimitLevel
 * from column 1.
 */
using System;

namespace Shark
{
	/// <summary>
	/// 技能上限
	/// </summary>
	public class Tab_WarPetSkillLimit : IDataUnit
	{
		/// <summary>
		/// 技能等级上限
		/// </summary>
		public int ID;

		/// <summary>
		/// 战宠等级上限
		/// </summary>
		public int LimitLevel;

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
				// Throws on a row without a tab.
				ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
			}
			else
			{
				string[] strArray = dataRow.Split('\t');
				this.ID = int.Parse(strArray[0]);
				this.LimitLevel = int.Parse(strArray[1]);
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
			this.LimitLevel = int.Parse(strArray[1]);
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}

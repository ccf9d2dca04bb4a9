/*
 * Holds one row of the war pet item decomposition table with three integer columns: ID, Decompose
 * and Type. Under DataProvider.IsDelayLoad, Load keeps the row and parses only the ID. Init parses
 * columns 1 and 2 from the kept row and then clears it.
 */
using System;

namespace Shark
{
	/// <summary>
	/// 战宠物品分解表
	/// </summary>
	public class Tab_WarPetItemDecompose : IDataUnit
	{
		/// <summary>
		/// ID
		/// </summary>
		public int ID;

		/// <summary>
		/// 分解获得战印数量
		/// </summary>
		public int Decompose;

		/// <summary>
		/// 战魂类型
		/// </summary>
		public int Type;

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
				// Throws on a row that contains no tab.
				ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
			}
			else
			{
				string[] strArray = dataRow.Split('\t');
				this.ID = int.Parse(strArray[0]);
				this.Decompose = int.Parse(strArray[1]);
				this.Type = int.Parse(strArray[2]);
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
			this.Decompose = int.Parse(strArray[1]);
			this.Type = int.Parse(strArray[2]);
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}

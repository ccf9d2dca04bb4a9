/*
 * Holds one row of the war pet star table: an ID, a display Name and eight StarExpList values.
 * Load parses all ten columns. Under DataProvider.IsDelayLoad it instead stores the row and parses
 * only the ID, for Init to parse the remainder.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	/// <summary>
	/// 战宠升星表
	/// </summary>
	public class Tab_WarPetStar : IDataUnit
	{
		/// <summary>
		/// 升星ID
		/// </summary>
		public int ID;

		/// <summary>
		/// 文本显示
		/// </summary>
		public string Name;

		/// <summary>
		/// Holds eight values from columns 2 to 9, so StarExpList[k] comes from column 2+k and
		/// index 0 is column 2.
		/// </summary>
		public List<int> StarExpList = new List<int>();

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
				// Needs at least 10 columns; any missing cell throws IndexOutOfRangeException.
				string[] strArray = dataRow.Split('\t');
				this.ID = int.Parse(strArray[0]);
				this.Name = strArray[1];
				StarExpList.Add(int.Parse(strArray[2]));
				StarExpList.Add(int.Parse(strArray[3]));
				StarExpList.Add(int.Parse(strArray[4]));
				StarExpList.Add(int.Parse(strArray[5]));
				StarExpList.Add(int.Parse(strArray[6]));
				StarExpList.Add(int.Parse(strArray[7]));
				StarExpList.Add(int.Parse(strArray[8]));
				StarExpList.Add(int.Parse(strArray[9]));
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
			this.Name = strArray[1];
			StarExpList.Add(int.Parse(strArray[2]));
			StarExpList.Add(int.Parse(strArray[3]));
			StarExpList.Add(int.Parse(strArray[4]));
			StarExpList.Add(int.Parse(strArray[5]));
			StarExpList.Add(int.Parse(strArray[6]));
			StarExpList.Add(int.Parse(strArray[7]));
			StarExpList.Add(int.Parse(strArray[8]));
			StarExpList.Add(int.Parse(strArray[9]));
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}

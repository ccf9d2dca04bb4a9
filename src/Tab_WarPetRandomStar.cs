/*
 * Holds one row of the war pet random star table: eight star entries, each with a weight and an
 * attribute multiplier, plus eight star-level values. Load either parses all 33 columns or, under
 * DataProvider.IsDelayLoad, keeps the row and parses only the ID. Init parses columns 1 to 32 from
 * the kept row. After a parse each of the four lists holds eight entries, and index k of StarList,
 * WeightList and AttributeMultiplierList describes the same entry.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	/// <summary>
	/// 战宠星级随机表
	/// </summary>
	public class Tab_WarPetRandomStar : IDataUnit
	{
		/// <summary>
		/// ID
		/// </summary>
		public int ID;

		/// <summary>
		/// 星级
		/// </summary>
		public List<int> StarList = new List<int>();

		/// <summary>
		/// 权重
		/// </summary>
		public List<int> WeightList = new List<int>();

		/// <summary>
		/// 属性倍数
		/// </summary>
		public List<int> AttributeMultiplierList = new List<int>();

		/// <summary>
		/// 关联星级等级
		/// </summary>
		public List<int> StarLevelList = new List<int>();

		/// <summary>
		/// Raw tab-separated row, held only on the delayed path and emptied by Init.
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
				// Needs at least 33 columns (0 to 32). A missing or non-numeric cell throws.
				string[] strArray = dataRow.Split('\t');
				this.ID = int.Parse(strArray[0]);
				// Columns 1 to 24 form eight interleaved triples. Entry k reads its star from
				// column 1+3k, its weight from 2+3k and its multiplier from 3+3k, so entry 2 uses
				// columns 7, 8 and 9.
				StarList.Add(int.Parse(strArray[1]));
				WeightList.Add(int.Parse(strArray[2]));
				AttributeMultiplierList.Add(int.Parse(strArray[3]));
				StarList.Add(int.Parse(strArray[4]));
				WeightList.Add(int.Parse(strArray[5]));
				AttributeMultiplierList.Add(int.Parse(strArray[6]));
				StarList.Add(int.Parse(strArray[7]));
				WeightList.Add(int.Parse(strArray[8]));
				AttributeMultiplierList.Add(int.Parse(strArray[9]));
				StarList.Add(int.Parse(strArray[10]));
				WeightList.Add(int.Parse(strArray[11]));
				AttributeMultiplierList.Add(int.Parse(strArray[12]));
				StarList.Add(int.Parse(strArray[13]));
				WeightList.Add(int.Parse(strArray[14]));
				AttributeMultiplierList.Add(int.Parse(strArray[15]));
				StarList.Add(int.Parse(strArray[16]));
				WeightList.Add(int.Parse(strArray[17]));
				AttributeMultiplierList.Add(int.Parse(strArray[18]));
				StarList.Add(int.Parse(strArray[19]));
				WeightList.Add(int.Parse(strArray[20]));
				AttributeMultiplierList.Add(int.Parse(strArray[21]));
				StarList.Add(int.Parse(strArray[22]));
				WeightList.Add(int.Parse(strArray[23]));
				AttributeMultiplierList.Add(int.Parse(strArray[24]));
				// StarLevelList is a separate block in columns 25 to 32. StarLevelList[k] comes
				// from column 25+k and lines up with the triples only by index.
				StarLevelList.Add(int.Parse(strArray[25]));
				StarLevelList.Add(int.Parse(strArray[26]));
				StarLevelList.Add(int.Parse(strArray[27]));
				StarLevelList.Add(int.Parse(strArray[28]));
				StarLevelList.Add(int.Parse(strArray[29]));
				StarLevelList.Add(int.Parse(strArray[30]));
				StarLevelList.Add(int.Parse(strArray[31]));
				StarLevelList.Add(int.Parse(strArray[32]));
				// The lists are appended to without clearing, so each instance should be parsed
				// once; a second parse would give sixteen entries per list.
				mIsInit = true;
			}
		}

		public int GetId()
		{
            return ID;
		}

		private void Init()
		{
			// Same column mapping as Load. Keep the two in step when the layout changes.
			string[] strArray = this.dataRow.Split('\t');
			StarList.Add(int.Parse(strArray[1]));
			WeightList.Add(int.Parse(strArray[2]));
			AttributeMultiplierList.Add(int.Parse(strArray[3]));
			StarList.Add(int.Parse(strArray[4]));
			WeightList.Add(int.Parse(strArray[5]));
			AttributeMultiplierList.Add(int.Parse(strArray[6]));
			StarList.Add(int.Parse(strArray[7]));
			WeightList.Add(int.Parse(strArray[8]));
			AttributeMultiplierList.Add(int.Parse(strArray[9]));
			StarList.Add(int.Parse(strArray[10]));
			WeightList.Add(int.Parse(strArray[11]));
			AttributeMultiplierList.Add(int.Parse(strArray[12]));
			StarList.Add(int.Parse(strArray[13]));
			WeightList.Add(int.Parse(strArray[14]));
			AttributeMultiplierList.Add(int.Parse(strArray[15]));
			StarList.Add(int.Parse(strArray[16]));
			WeightList.Add(int.Parse(strArray[17]));
			AttributeMultiplierList.Add(int.Parse(strArray[18]));
			StarList.Add(int.Parse(strArray[19]));
			WeightList.Add(int.Parse(strArray[20]));
			AttributeMultiplierList.Add(int.Parse(strArray[21]));
			StarList.Add(int.Parse(strArray[22]));
			WeightList.Add(int.Parse(strArray[23]));
			AttributeMultiplierList.Add(int.Parse(strArray[24]));
			StarLevelList.Add(int.Parse(strArray[25]));
			StarLevelList.Add(int.Parse(strArray[26]));
			StarLevelList.Add(int.Parse(strArray[27]));
			StarLevelList.Add(int.Parse(strArray[28]));
			StarLevelList.Add(int.Parse(strArray[29]));
			StarLevelList.Add(int.Parse(strArray[30]));
			StarLevelList.Add(int.Parse(strArray[31]));
			StarLevelList.Add(int.Parse(strArray[32]));
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}

/*
 * Parses one tab-separated row of thirty columns into a reward display record keyed by
 * ModelTypeId, the value GetId returns. Columns 1 to 14 go into ItemIDList, columns 15 to 28 into
 * ItemNumList, and column 29 into paramSec. Delay mode reads only the key and keeps the row, and
 * Init later parses the rest from it, sets mIsInit and clears the row.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	/// <summary>
	/// Tab_StarWishRewardShowData
	/// 【上级类型】 DataUnit
	/// </summary>
	public class Tab_StarWishRewardShow : IDataUnit
	{
		public int ModelTypeId;	
		public List<int> ItemIDList = new List<int>();	// 道具id
		public List<int> ItemNumList = new List<int>();	// 显示道具的数量
		public int paramSec;	//间隔两次特效的时间（秒）
		private bool mIsInit = false;
		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				// The key here is ModelTypeId rather than a field named Id, but it is still read
				// from the text before the first tab.
				ModelTypeId = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
				return;
			}
			string[] strFileds = dataRow.Split('\t');
			ModelTypeId = int.Parse(strFileds[0]);
			// The two lists line up by position: ItemIDList[i] comes from column i + 1 and
			// ItemNumList[i] from column i + 15. So the item in column 4 is ItemIDList[3], and its
			// count in column 18 is ItemNumList[3]. Starting from the empty initializers, each
			// parse adds fourteen entries to each list.
			ItemIDList.Add(int.Parse(strFileds[1]));
			ItemIDList.Add(int.Parse(strFileds[2]));
			ItemIDList.Add(int.Parse(strFileds[3]));
			ItemIDList.Add(int.Parse(strFileds[4]));
			ItemIDList.Add(int.Parse(strFileds[5]));
			ItemIDList.Add(int.Parse(strFileds[6]));
			ItemIDList.Add(int.Parse(strFileds[7]));
			ItemIDList.Add(int.Parse(strFileds[8]));
			ItemIDList.Add(int.Parse(strFileds[9]));
			ItemIDList.Add(int.Parse(strFileds[10]));
			ItemIDList.Add(int.Parse(strFileds[11]));
			ItemIDList.Add(int.Parse(strFileds[12]));
			ItemIDList.Add(int.Parse(strFileds[13]));
			ItemIDList.Add(int.Parse(strFileds[14]));
			ItemNumList.Add(int.Parse(strFileds[15]));
			ItemNumList.Add(int.Parse(strFileds[16]));
			ItemNumList.Add(int.Parse(strFileds[17]));
			ItemNumList.Add(int.Parse(strFileds[18]));
			ItemNumList.Add(int.Parse(strFileds[19]));
			ItemNumList.Add(int.Parse(strFileds[20]));
			ItemNumList.Add(int.Parse(strFileds[21]));
			ItemNumList.Add(int.Parse(strFileds[22]));
			ItemNumList.Add(int.Parse(strFileds[23]));
			ItemNumList.Add(int.Parse(strFileds[24]));
			ItemNumList.Add(int.Parse(strFileds[25]));
			ItemNumList.Add(int.Parse(strFileds[26]));
			ItemNumList.Add(int.Parse(strFileds[27]));
			ItemNumList.Add(int.Parse(strFileds[28]));
			// paramSec is parsed as an int, so a fractional seconds value in column 29 throws
			// FormatException.
			paramSec = int.Parse(strFileds[29]);
			this.mIsInit = true;
		}
		public int GetId() { return ModelTypeId; }
		private void Init()
		{
			// Init keeps the same column order as Load and skips only the key in column 0.
			string[] strFileds = dataRow.Split('\t');
			ItemIDList.Add(int.Parse(strFileds[1]));
			ItemIDList.Add(int.Parse(strFileds[2]));
			ItemIDList.Add(int.Parse(strFileds[3]));
			ItemIDList.Add(int.Parse(strFileds[4]));
			ItemIDList.Add(int.Parse(strFileds[5]));
			ItemIDList.Add(int.Parse(strFileds[6]));
			ItemIDList.Add(int.Parse(strFileds[7]));
			ItemIDList.Add(int.Parse(strFileds[8]));
			ItemIDList.Add(int.Parse(strFileds[9]));
			ItemIDList.Add(int.Parse(strFileds[10]));
			ItemIDList.Add(int.Parse(strFileds[11]));
			ItemIDList.Add(int.Parse(strFileds[12]));
			ItemIDList.Add(int.Parse(strFileds[13]));
			ItemIDList.Add(int.Parse(strFileds[14]));
			ItemNumList.Add(int.Parse(strFileds[15]));
			ItemNumList.Add(int.Parse(strFileds[16]));
			ItemNumList.Add(int.Parse(strFileds[17]));
			ItemNumList.Add(int.Parse(strFileds[18]));
			ItemNumList.Add(int.Parse(strFileds[19]));
			ItemNumList.Add(int.Parse(strFileds[20]));
			ItemNumList.Add(int.Parse(strFileds[21]));
			ItemNumList.Add(int.Parse(strFileds[22]));
			ItemNumList.Add(int.Parse(strFileds[23]));
			ItemNumList.Add(int.Parse(strFileds[24]));
			ItemNumList.Add(int.Parse(strFileds[25]));
			ItemNumList.Add(int.Parse(strFileds[26]));
			ItemNumList.Add(int.Parse(strFileds[27]));
			ItemNumList.Add(int.Parse(strFileds[28]));
			paramSec = int.Parse(strFileds[29]);
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
		string dataRow = string.Empty;
	}

	public class Tab_StarWishRewardShowProvider : DataInstance<Tab_StarWishRewardShow>
	{
	}
}

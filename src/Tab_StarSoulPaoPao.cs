/*
 * Parses one tab-separated bubble row keyed by ID into a text, a scene ID, a weight, and a minimum
 * and maximum level. Delay mode reads only ID and keeps the row until Init parses columns 1 to 5
 * and clears it.
 */
using System;

namespace Shark
{
	/// <summary>
	/// Tab_StarSoulPaoPaoData
	/// 【上级类型】 DataUnit
	/// </summary>
	public class Tab_StarSoulPaoPao : IDataUnit
	{
		public int ID;	//唯一标识
		public string Text;	//气泡文本
		public int SceneID;	//场景ID
		public int Weight;	//气泡权重
		public int LvlMin;	//最小基础等级
		public int LvlMax;	//最大基础等级
		private bool mIsInit = false;
		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				ID = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
				return;
			}
			string[] strFileds = dataRow.Split('\t');
			ID = int.Parse(strFileds[0]);
			Text = strFileds[1];
			// All four numeric columns go through int.Parse, so a blank cell throws
			// FormatException instead of defaulting to 0.
			SceneID = int.Parse(strFileds[2]);
			Weight = int.Parse(strFileds[3]);
			LvlMin = int.Parse(strFileds[4]);
			LvlMax = int.Parse(strFileds[5]);
			this.mIsInit = true;
		}
		public int GetId() { return ID; }
		private void Init()
		{
			string[] strFileds = dataRow.Split('\t');
			Text = strFileds[1];
			SceneID = int.Parse(strFileds[2]);
			Weight = int.Parse(strFileds[3]);
			LvlMin = int.Parse(strFileds[4]);
			LvlMax = int.Parse(strFileds[5]);
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
		string dataRow = string.Empty;
	}

	public class Tab_StarSoulPaoPaoProvider : DataInstance<Tab_StarSoulPaoPao>
	{
	}
}

/*
 * Parses one tab-separated row into an Id and two float times, TotalTime and DelayTime. Load
 * either parses all three columns or, in delay mode, keeps the row and reads only Id. In that case
 * both times stay 0 until Init parses them and clears the row.
 */
using System;
using System.Globalization;

namespace Shark
{
	/// <summary>
	/// Tab_SkillCamAnimData
	/// 【上级类型】 DataUnit
	/// </summary>
	public class Tab_SkillCamAnim : IDataUnit
	{
		public int Id;	//唯一标识
		public float TotalTime;	//总时间
		public float DelayTime;	//延时秒数
		private bool mIsInit = false;
		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				// Id is taken from the text before the first tab, so it matches column 0 of the
				// full parse.
				Id = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
				return;
			}
			string[] strFileds = dataRow.Split('\t');
			Id = int.Parse(strFileds[0]);
			// Both times use float.Parse with the invariant culture's decimal point.
			TotalTime = float.Parse(strFileds[1], CultureInfo.InvariantCulture);
			DelayTime = float.Parse(strFileds[2], CultureInfo.InvariantCulture);
			this.mIsInit = true;
		}
		public int GetId() { return Id; }
		private void Init()
		{
			string[] strFileds = dataRow.Split('\t');
			TotalTime = float.Parse(strFileds[1], CultureInfo.InvariantCulture);
			DelayTime = float.Parse(strFileds[2], CultureInfo.InvariantCulture);
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
		string dataRow = string.Empty;
	}

	public class Tab_SkillCamAnimProvider : DataInstance<Tab_SkillCamAnim>
	{
	}
}

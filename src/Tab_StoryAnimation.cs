/*
 * Parses one tab-separated row keyed by Id into five flags and a float delay. Load parses all
 * seven columns at once, or in delay mode keeps the row and reads only Id. In that case every flag
 * stays false until Init parses columns 1 to 6 and clears the kept row.
 */
using System;
using System.Globalization;

namespace Shark
{
	/// <summary>
	/// Tab_StoryAnimationData
	/// 【上级类型】 DataUnit
	/// </summary>
	public class Tab_StoryAnimation : IDataUnit
	{
		public int Id;	//唯一标识
		public bool IsCanSkip;	//是否可以快进
		public float Delay;	//延迟秒数
		public bool IsReplay;	//是否重播
		public bool IsOccupationDiff;	//是否职业差异化
		public bool IsEndBlood;	//是否要放血条受击特效
		public bool Skip;	//按shift跳过动画
		private bool mIsInit = false;
		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				Id = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
				return;
			}
			string[] strFileds = dataRow.Split('\t');
			Id = int.Parse(strFileds[0]);
			// Each flag is true only when its cell upper-cases to TRUE. Any other text, including
			// 1 or an empty cell, gives false rather than an error.
			IsCanSkip = strFileds[1].ToUpper().Equals("TRUE")?true:false;
			// Delay is the only numeric column after the key and uses the invariant culture's
			// decimal point.
			Delay = float.Parse(strFileds[2], CultureInfo.InvariantCulture);
			IsReplay = strFileds[3].ToUpper().Equals("TRUE")?true:false;
			IsOccupationDiff = strFileds[4].ToUpper().Equals("TRUE")?true:false;
			IsEndBlood = strFileds[5].ToUpper().Equals("TRUE")?true:false;
			Skip = strFileds[6].ToUpper().Equals("TRUE")?true:false;
			this.mIsInit = true;
		}
		public int GetId() { return Id; }
		private void Init()
		{
			string[] strFileds = dataRow.Split('\t');
			// Init parses the flags the same way as Load, so the two methods must change together.
			IsCanSkip = strFileds[1].ToUpper().Equals("TRUE")?true:false;
			Delay = float.Parse(strFileds[2], CultureInfo.InvariantCulture);
			IsReplay = strFileds[3].ToUpper().Equals("TRUE")?true:false;
			IsOccupationDiff = strFileds[4].ToUpper().Equals("TRUE")?true:false;
			IsEndBlood = strFileds[5].ToUpper().Equals("TRUE")?true:false;
			Skip = strFileds[6].ToUpper().Equals("TRUE")?true:false;
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
		string dataRow = string.Empty;
	}

	public class Tab_StoryAnimationProvider : DataInstance<Tab_StoryAnimation>
	{
	}
}

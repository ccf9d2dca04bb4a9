/*
 * Turns one tab-separated table row into a shake record keyed by Id. Load either parses all eight
 * columns at once or, when DataProvider.IsDelayLoad is set, keeps the raw row and parses only the
 * leading Id. The private Init later parses the remaining columns from that kept row, sets mIsInit
 * and drops the row text. The provider type adds no members of its own.
 */
using System;
using System.Globalization;

namespace Shark
{
	/// <summary>
	/// Tab_ShakeCameraData
	/// 【上级类型】 DataUnit
	/// </summary>
	public class Tab_ShakeCamera : IDataUnit
	{
		public int Id;	//唯一标识
		public int ShakeCount;	// 震动次数
		public float ShakeInterval;	//震屏间隔秒数
		public float ShakePower;	//震动大小
		public int ShakeMode;	//震屏方向
		public float ReduceFactor;	//系数
		public float Delay;	//延迟秒数
		public int HpShakeRate;	//触发血量百分比
		private bool mIsInit = false;
		public void Load(string dataRow)
		{
			// In delay mode only the text before the first tab is parsed. A row without a tab
			// makes IndexOf return -1, and Substring then throws.
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				Id = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
				return;
			}
			// Columns 0 to 7 are read by position, so the table's column order must match.
			// float.Parse uses the invariant culture's decimal point.
			string[] strFileds = dataRow.Split('\t');
			Id = int.Parse(strFileds[0]);
			ShakeCount = int.Parse(strFileds[1]);
			ShakeInterval = float.Parse(strFileds[2], CultureInfo.InvariantCulture);
			ShakePower = float.Parse(strFileds[3], CultureInfo.InvariantCulture);
			ShakeMode = int.Parse(strFileds[4]);
			ReduceFactor = float.Parse(strFileds[5], CultureInfo.InvariantCulture);
			Delay = float.Parse(strFileds[6], CultureInfo.InvariantCulture);
			HpShakeRate = int.Parse(strFileds[7]);
			this.mIsInit = true;
		}
		public int GetId() { return Id; }
		private void Init()
		{
			// Init skips column 0 because Load has already set Id from the kept row.
			string[] strFileds = dataRow.Split('\t');
			ShakeCount = int.Parse(strFileds[1]);
			ShakeInterval = float.Parse(strFileds[2], CultureInfo.InvariantCulture);
			ShakePower = float.Parse(strFileds[3], CultureInfo.InvariantCulture);
			ShakeMode = int.Parse(strFileds[4]);
			ReduceFactor = float.Parse(strFileds[5], CultureInfo.InvariantCulture);
			Delay = float.Parse(strFileds[6], CultureInfo.InvariantCulture);
			HpShakeRate = int.Parse(strFileds[7]);
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
		string dataRow = string.Empty;
	}

	public class Tab_ShakeCameraProvider : DataInstance<Tab_ShakeCamera>
	{
	}
}

using System;
using System.Globalization;

namespace Shark
{
	/// <summary>
	/// 翅膀
	/// </summary>
	public class Tab_WingBase : IDataUnit
	{
		/// <summary>
		/// 翅膀ID
		/// </summary>
		public int ID;

		/// <summary>
		/// 翅膀名字
		/// </summary>
		public string Name;

		/// <summary>
		/// 翅膀阶级
		/// </summary>
		public int StateLevel;

		/// <summary>
		/// 翅膀层级
		/// </summary>
		public int FloorLevel;

		/// <summary>
		/// 突破
		/// </summary>
		public bool IsBreak;

		/// <summary>
		/// 等级限制
		/// </summary>
		public int LevelLimit;

		/// <summary>
		/// 升级气泡表ID
		/// </summary>
		public int PayItemID;

		/// <summary>
		/// 翅膀丹
		/// </summary>
		public int PayItem;

		/// <summary>
		/// 突破气泡表ID
		/// </summary>
		public int BreakItemID;

		/// <summary>
		/// 升品丹
		/// </summary>
		public int BreakItem;

		/// <summary>
		/// 属性0ID
		/// </summary>
		public int Attribute0ID;

		/// <summary>
		/// 属性0值
		/// </summary>
		public int Attribute0Value;

		/// <summary>
		/// 属性1ID
		/// </summary>
		public int Attribute1ID;

		/// <summary>
		/// 属性1值
		/// </summary>
		public int Attribute1Value;

		/// <summary>
		/// 属性2ID
		/// </summary>
		public int Attribute2ID;

		/// <summary>
		/// 属性2值
		/// </summary>
		public int Attribute2Value;

		/// <summary>
		/// 风力值max
		/// </summary>
		public int WingPowerMax;

		/// <summary>
		/// 风力值恢复
		/// </summary>
		public int WingPowerRecover;

		/// <summary>
		/// 漂浮时飞行速度
		/// </summary>
		public float FlySpeed;

		/// <summary>
		/// 急速时飞行速度
		/// </summary>
		public float QuickenFlySpeed;

		/// <summary>
		/// 突破经验值
		/// </summary>
		public int AdvancedExp;

		/// <summary>
		/// Raw row kept only in lazy mode and cleared after Init.
		/// </summary>
		private string dataRow = string.Empty;

		private bool mIsInit = false;

		/// <summary>
		/// 读表
		/// </summary>
		public void Load(string dataRow)
		{
			// Lazy mode parses only the leading id.
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
			}
			else
			{
				// Needs at least 21 columns. The float cells are parsed with the invariant
				// culture, so a decimal comma is not read as one.
				string[] strArray = dataRow.Split('\t');
				this.ID = int.Parse(strArray[0]);
				this.Name = strArray[1];
				this.StateLevel = int.Parse(strArray[2]);
				this.FloorLevel = int.Parse(strArray[3]);
				// Any text other than "true" in any letter case, including an empty cell, gives
				// false. ToUpper also follows the current culture.
				this.IsBreak = strArray[4].ToUpper().Equals("TRUE");
				this.LevelLimit = int.Parse(strArray[5]);
				this.PayItemID = int.Parse(strArray[6]);
				this.PayItem = int.Parse(strArray[7]);
				this.BreakItemID = int.Parse(strArray[8]);
				this.BreakItem = int.Parse(strArray[9]);
				this.Attribute0ID = int.Parse(strArray[10]);
				this.Attribute0Value = int.Parse(strArray[11]);
				this.Attribute1ID = int.Parse(strArray[12]);
				this.Attribute1Value = int.Parse(strArray[13]);
				this.Attribute2ID = int.Parse(strArray[14]);
				this.Attribute2Value = int.Parse(strArray[15]);
				this.WingPowerMax = int.Parse(strArray[16]);
				this.WingPowerRecover = int.Parse(strArray[17]);
				this.FlySpeed = float.Parse(strArray[18], CultureInfo.InvariantCulture);
				this.QuickenFlySpeed = float.Parse(strArray[19], CultureInfo.InvariantCulture);
				this.AdvancedExp = int.Parse(strArray[20]);
				mIsInit = true;
			}
		}

		public int GetId()
		{
            return ID;
		}

		/// <summary>
		/// Parses every field but ID from the stored row, then drops the row.
		/// </summary>
		private void Init()
		{
			string[] strArray = this.dataRow.Split('\t');
			this.Name = strArray[1];
			this.StateLevel = int.Parse(strArray[2]);
			this.FloorLevel = int.Parse(strArray[3]);
			this.IsBreak = strArray[4].ToUpper().Equals("TRUE");
			this.LevelLimit = int.Parse(strArray[5]);
			this.PayItemID = int.Parse(strArray[6]);
			this.PayItem = int.Parse(strArray[7]);
			this.BreakItemID = int.Parse(strArray[8]);
			this.BreakItem = int.Parse(strArray[9]);
			this.Attribute0ID = int.Parse(strArray[10]);
			this.Attribute0Value = int.Parse(strArray[11]);
			this.Attribute1ID = int.Parse(strArray[12]);
			this.Attribute1Value = int.Parse(strArray[13]);
			this.Attribute2ID = int.Parse(strArray[14]);
			this.Attribute2Value = int.Parse(strArray[15]);
			this.WingPowerMax = int.Parse(strArray[16]);
			this.WingPowerRecover = int.Parse(strArray[17]);
			this.FlySpeed = float.Parse(strArray[18], CultureInfo.InvariantCulture);
			this.QuickenFlySpeed = float.Parse(strArray[19], CultureInfo.InvariantCulture);
			this.AdvancedExp = int.Parse(strArray[20]);
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}

/*
 * Parses a tab-separated row of at least 32 columns. The row holds names and numeric settings,
 * three unlock conditions spread over four parallel lists, two effect type/value pairs, and five
 * float description parameters. Load either parses the whole row or, when DataProvider.IsDelayLoad
 * is set, keeps it and reads only the ID. In the second case Init parses columns 1 to 31 from the
 * kept row and releases it. Integer columns go through Int32.Parse with the current culture, while
 * the float columns use the invariant culture.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Shark
{
	public class Tab_ShenShiBase:IDataUnit
	{
		public Int32 ID;
		public String Name;
		public String Icon;
		public Int32 MenPai;
		public Int32 Type;
		public Int32 Position;
		public Int32 MaxLevel;
		public Int32 SkillType;
		public List<Int32> UnLockLogicList = new List<Int32>();
		public List<Int32> UnLockTypeList = new List<Int32>();
		public List<Int32> UnLockIdList = new List<Int32>();
		public List<Int32> UnLockValueList = new List<Int32>();
		public Int32 TakeEffectType;
		public Int32 TakeEffectValue;
		public Int32 TakeEffectTypeSec;
		public Int32 TakeEffectValueSec;
		public Int32 AddSystemId;
		public Int32 AddSystemPoint;
		public Int32 StrDescId;
		public List<Single> DescParamList = new List<Single>();

		public void Load(string dataRow)
		{
			if(DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				// Reading only up to the first tab avoids splitting the whole row. With no tab
				// present, IndexOf returns -1 and Substring throws ArgumentOutOfRangeException.
				this.ID = Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
			string[] strs = dataRow.Split('\t');
			this.ID = Int32.Parse(strs[0]);
			this.Name = strs[1];
			this.Icon = strs[2];
			this.MenPai = Int32.Parse(strs[3]);
			this.Type = Int32.Parse(strs[4]);
			this.Position = Int32.Parse(strs[5]);
			this.MaxLevel = Int32.Parse(strs[6]);
			this.SkillType = Int32.Parse(strs[7]);
			// The unlock columns come in groups of four, and entry i of the four lists is read
			// from columns 8+4i to 11+4i. For i = 2 that is logic 16, type 17, id 18 and value 19.
			// Keeping this interleaved order keeps the four lists the same length and aligned by
			// index.
			UnLockLogicList.Add(Int32.Parse(strs[8]));
			UnLockTypeList.Add(Int32.Parse(strs[9]));
			UnLockIdList.Add(Int32.Parse(strs[10]));
			UnLockValueList.Add(Int32.Parse(strs[11]));
			UnLockLogicList.Add(Int32.Parse(strs[12]));
			UnLockTypeList.Add(Int32.Parse(strs[13]));
			UnLockIdList.Add(Int32.Parse(strs[14]));
			UnLockValueList.Add(Int32.Parse(strs[15]));
			UnLockLogicList.Add(Int32.Parse(strs[16]));
			UnLockTypeList.Add(Int32.Parse(strs[17]));
			UnLockIdList.Add(Int32.Parse(strs[18]));
			UnLockValueList.Add(Int32.Parse(strs[19]));
			// Columns 20 to 23 hold two effect pairs, the first and then the second, each a type
			// followed by its value.
			this.TakeEffectType = Int32.Parse(strs[20]);
			this.TakeEffectValue = Int32.Parse(strs[21]);
			this.TakeEffectTypeSec = Int32.Parse(strs[22]);
			this.TakeEffectValueSec = Int32.Parse(strs[23]);
			this.AddSystemId = Int32.Parse(strs[24]);
			this.AddSystemPoint = Int32.Parse(strs[25]);
			this.StrDescId = Int32.Parse(strs[26]);
			// Single.Parse uses the invariant culture, so a value written as 1.5 parses the same
			// where the decimal mark is a comma.
			DescParamList.Add(Single.Parse(strs[27], CultureInfo.InvariantCulture));
			DescParamList.Add(Single.Parse(strs[28], CultureInfo.InvariantCulture));
			DescParamList.Add(Single.Parse(strs[29], CultureInfo.InvariantCulture));
			DescParamList.Add(Single.Parse(strs[30], CultureInfo.InvariantCulture));
			DescParamList.Add(Single.Parse(strs[31], CultureInfo.InvariantCulture));
			mIsInit = true;
		}

		public Int32 GetId()
		{
			return ID;
		}

		// 延迟加载
		string dataRow=string.Empty;
		/// <summary>
		/// Repeats the full parse except column 0, so after delay loading the fields match what an
		/// immediate Load would have set. Clearing dataRow afterwards drops the stored string.
		/// </summary>
		void Init()
		{
			string[] strs = dataRow.Split('\t');
			this.Name = strs[1];
			this.Icon = strs[2];
			this.MenPai = Int32.Parse(strs[3]);
			this.Type = Int32.Parse(strs[4]);
			this.Position = Int32.Parse(strs[5]);
			this.MaxLevel = Int32.Parse(strs[6]);
			this.SkillType = Int32.Parse(strs[7]);
			UnLockLogicList.Add(Int32.Parse(strs[8]));
			UnLockTypeList.Add(Int32.Parse(strs[9]));
			UnLockIdList.Add(Int32.Parse(strs[10]));
			UnLockValueList.Add(Int32.Parse(strs[11]));
			UnLockLogicList.Add(Int32.Parse(strs[12]));
			UnLockTypeList.Add(Int32.Parse(strs[13]));
			UnLockIdList.Add(Int32.Parse(strs[14]));
			UnLockValueList.Add(Int32.Parse(strs[15]));
			UnLockLogicList.Add(Int32.Parse(strs[16]));
			UnLockTypeList.Add(Int32.Parse(strs[17]));
			UnLockIdList.Add(Int32.Parse(strs[18]));
			UnLockValueList.Add(Int32.Parse(strs[19]));
			this.TakeEffectType = Int32.Parse(strs[20]);
			this.TakeEffectValue = Int32.Parse(strs[21]);
			this.TakeEffectTypeSec = Int32.Parse(strs[22]);
			this.TakeEffectValueSec = Int32.Parse(strs[23]);
			this.AddSystemId = Int32.Parse(strs[24]);
			this.AddSystemPoint = Int32.Parse(strs[25]);
			this.StrDescId = Int32.Parse(strs[26]);
			// The five description floats in columns 27 to 31 get the same invariant-culture parse
			// here as in Load.
			DescParamList.Add(Single.Parse(strs[27], CultureInfo.InvariantCulture));
			DescParamList.Add(Single.Parse(strs[28], CultureInfo.InvariantCulture));
			DescParamList.Add(Single.Parse(strs[29], CultureInfo.InvariantCulture));
			DescParamList.Add(Single.Parse(strs[30], CultureInfo.InvariantCulture));
			DescParamList.Add(Single.Parse(strs[31], CultureInfo.InvariantCulture));
			mIsInit = true;
			dataRow = string.Empty;
		}

		bool mIsInit = false;
	}

	public class Tab_ShenShiBaseProvider : DataInstance<Tab_ShenShiBase>
	{
	}
}

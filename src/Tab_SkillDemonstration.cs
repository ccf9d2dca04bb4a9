/*
 * Parses one tab-separated row of thirteen columns into a demonstration record keyed by ID: an
 * effect ID, one passive skill ID, six skill strings, a model ID and a float position. Load parses
 * it all at once unless DataProvider.IsDelayLoad is set. In that case it reads only ID and keeps
 * the row, and Init later parses columns 1 to 12 from it, sets mIsInit and clears it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Shark
{
	/// <summary>
	/// Tab_SkillDemonstrationData
	/// 【上级类型】 DataUnit
	/// </summary>
	public class Tab_SkillDemonstration : IDataUnit
	{
		public int ID;	//ID
		public int EffectId;	//通用特效ID
		public List<int> PassiveSkillList = new List<int>();	// 被动技能列表
		public List<string> SkillList = new List<string>();	// 技能列表
		public int CharModelId;	//模型类型
		public float PosX;	//特效生成坐标
		public float PosY;
		public float PosZ;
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
			EffectId = int.Parse(strFileds[1]);
			// Although PassiveSkillList is a list, each parse adds exactly one entry to it, taken
			// from column 2.
			PassiveSkillList.Add(int.Parse(strFileds[2]));
			// The six skill columns 3 to 8 are added as raw strings, with SkillList[i] taken from
			// column i + 3, so SkillList[5] is column 8.
			SkillList.Add(strFileds[3]);
			SkillList.Add(strFileds[4]);
			SkillList.Add(strFileds[5]);
			SkillList.Add(strFileds[6]);
			SkillList.Add(strFileds[7]);
			SkillList.Add(strFileds[8]);
			// Columns 9 to 12 must exist, or indexing throws. The float columns use the invariant
			// culture's decimal point.
			CharModelId = int.Parse(strFileds[9]);
			PosX = float.Parse(strFileds[10], CultureInfo.InvariantCulture);
			PosY = float.Parse(strFileds[11], CultureInfo.InvariantCulture);
			PosZ = float.Parse(strFileds[12], CultureInfo.InvariantCulture);
			this.mIsInit = true;
		}
		public int GetId() { return ID; }
		private void Init()
		{
			string[] strFileds = dataRow.Split('\t');
			EffectId = int.Parse(strFileds[1]);
			PassiveSkillList.Add(int.Parse(strFileds[2]));
			SkillList.Add(strFileds[3]);
			SkillList.Add(strFileds[4]);
			SkillList.Add(strFileds[5]);
			SkillList.Add(strFileds[6]);
			SkillList.Add(strFileds[7]);
			SkillList.Add(strFileds[8]);
			CharModelId = int.Parse(strFileds[9]);
			PosX = float.Parse(strFileds[10], CultureInfo.InvariantCulture);
			PosY = float.Parse(strFileds[11], CultureInfo.InvariantCulture);
			PosZ = float.Parse(strFileds[12], CultureInfo.InvariantCulture);
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
		string dataRow = string.Empty;
	}

	public class Tab_SkillDemonstrationProvider : DataInstance<Tab_SkillDemonstration>
	{
	}
}

/*
 * Holds one row of the war pet talent table: text Name and Icon, two attribute ID/value pairs and
 * several integer references. Load parses all 13 columns. Under DataProvider.IsDelayLoad it
 * instead stores the row and parses only the ID, and Init parses columns 1 to 12 from the kept row
 * and then empties it. Both paths must keep the same column mapping.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	/// <summary>
	/// 战宠天赋
	/// </summary>
	public class Tab_WarPetTalent : IDataUnit
	{
		/// <summary>
		/// 系统ID
		/// </summary>
		public int ID;

		/// <summary>
		/// 名称
		/// </summary>
		public string Name;

		/// <summary>
		/// 图标
		/// </summary>
		public string Icon;

		/// <summary>
		/// 名称描述
		/// </summary>
		public int SkillDesc;

		/// <summary>
		/// 属性
		/// </summary>
		public List<int> AttrIdList = new List<int>();

		/// <summary>
		/// 属性值
		/// </summary>
		public List<int> AttrValList = new List<int>();

		/// <summary>
		/// 技能
		/// </summary>
		public int SkillId;

		/// <summary>
		/// 地表表现
		/// </summary>
		public int AddImpact;

		/// <summary>
		/// 对应的图标id
		/// </summary>
		public int Component;

		/// <summary>
		/// 天赋解锁等级
		/// </summary>
		public int Level;

		/// <summary>
		/// 物品
		/// </summary>
		public int CostItemId;

		private string dataRow = string.Empty;

		/// <summary>
		/// True once every column has been parsed.
		/// </summary>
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
				// Needs at least 13 columns.
				string[] strArray = dataRow.Split('\t');
				this.ID = int.Parse(strArray[0]);
				this.Name = strArray[1];
				this.Icon = strArray[2];
				this.SkillDesc = int.Parse(strArray[3]);
				// IDs come from columns 4 and 5 and values from columns 6 and 7, so AttrIdList[1]
				// pairs with AttrValList[1] from columns 5 and 7.
				AttrIdList.Add(int.Parse(strArray[4]));
				AttrIdList.Add(int.Parse(strArray[5]));
				AttrValList.Add(int.Parse(strArray[6]));
				AttrValList.Add(int.Parse(strArray[7]));
				// Integer columns resume at 8 after the attribute block and run to CostItemId in
				// column 12.
				this.SkillId = int.Parse(strArray[8]);
				this.AddImpact = int.Parse(strArray[9]);
				this.Component = int.Parse(strArray[10]);
				this.Level = int.Parse(strArray[11]);
				this.CostItemId = int.Parse(strArray[12]);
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
			this.Icon = strArray[2];
			this.SkillDesc = int.Parse(strArray[3]);
			AttrIdList.Add(int.Parse(strArray[4]));
			AttrIdList.Add(int.Parse(strArray[5]));
			AttrValList.Add(int.Parse(strArray[6]));
			AttrValList.Add(int.Parse(strArray[7]));
			this.SkillId = int.Parse(strArray[8]);
			this.AddImpact = int.Parse(strArray[9]);
			this.Component = int.Parse(strArray[10]);
			this.Level = int.Parse(strArray[11]);
			this.CostItemId = int.Parse(strArray[12]);
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}

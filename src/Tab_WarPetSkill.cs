/*
 * Holds one row of the war pet skill table: ID, Name, Icon and integer columns such as Type,
 * SkillId, Quality and MaxLevel. Load parses all eight columns. Under DataProvider.IsDelayLoad it
 * instead keeps the row and parses only the ID, leaving Init to fill the rest.
 */
using System;

namespace Shark
{
	/// <summary>
	/// 战宠技能
	/// </summary>
	public class Tab_WarPetSkill : IDataUnit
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
		/// 技能描述
		/// </summary>
		public int SkillDesc;

		/// <summary>
		/// 类型
		/// </summary>
		public int Type;

		/// <summary>
		/// 技能表
		/// </summary>
		public int SkillId;

		/// <summary>
		/// 品阶
		/// </summary>
		public int Quality;

		/// <summary>
		/// 技能表等级
		/// </summary>
		public int MaxLevel;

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
				// Needs at least 8 columns. Name and Icon are taken as raw text, empty cells
				// included.
				string[] strArray = dataRow.Split('\t');
				this.ID = int.Parse(strArray[0]);
				this.Name = strArray[1];
				this.Icon = strArray[2];
				// SkillDesc is parsed as an integer, so column 3 must hold a number rather than
				// text.
				this.SkillDesc = int.Parse(strArray[3]);
				this.Type = int.Parse(strArray[4]);
				this.SkillId = int.Parse(strArray[5]);
				this.Quality = int.Parse(strArray[6]);
				this.MaxLevel = int.Parse(strArray[7]);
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
			this.Type = int.Parse(strArray[4]);
			this.SkillId = int.Parse(strArray[5]);
			this.Quality = int.Parse(strArray[6]);
			this.MaxLevel = int.Parse(strArray[7]);
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}

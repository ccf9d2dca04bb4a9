/*
 * Holds one row of the war pet equipment table, built from a tab-separated line whose first column
 * is the ID. Load either parses all 23 columns at once or, when DataProvider.IsDelayLoad is set,
 * keeps the raw line and parses only the ID. Init fills the remaining fields from that kept line
 * and then empties it. Both paths use the same column positions, so a layout change must be made
 * in both.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	/// <summary>
	/// 战宠装备配表
	/// </summary>
	public class Tab_WarPetEquip : IDataUnit
	{
		/// <summary>
		/// 战宠装备Id
		/// </summary>
		public int ID;

		/// <summary>
		/// 装备名称
		/// </summary>
		public string Name;

		/// <summary>
		/// 图标
		/// </summary>
		public string Icon;

		/// <summary>
		/// Attribute IDs come from columns 8, 10, 12, 14 and 16. Entry k pairs with AttrValueList
		/// entry k, so index 3 joins columns 14 and 15.
		/// </summary>
		public List<int> AttrIdList = new List<int>();

		/// <summary>
		/// 战宠装备经验
		/// </summary>
		public int Exp;

		public List<int> AttrValueList = new List<int>();

		/// <summary>
		/// 品质
		/// </summary>
		public int Quality;

		/// <summary>
		/// 关联部件
		/// </summary>
		public int Component;

		/// <summary>
		/// 升星绑定Id
		/// </summary>
		public int Star;

		/// <summary>
		/// 能升星的最大数目
		/// </summary>
		public int MaxStar;

		/// <summary>
		/// 说明
		/// </summary>
		public string Tips;

		/// <summary>
		/// 售价
		/// </summary>
		public int SellPrice;

		/// <summary>
		/// 获得路径Id
		/// </summary>
		public int GetPathID;

		/// <summary>
		/// 系统推荐拥有标记(0:否，1是)
		/// </summary>
		public int SystemRemind;

		/// <summary>
		/// 掉落界面上展示的模型ID
		/// </summary>
		public string DropModle;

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
				// The ID is the text before the first tab, e.g. "1001\t..." gives 1001. A row with
				// no tab makes IndexOf return -1, and Substring then throws.
				ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
			}
			else
			{
				// A row shorter than 23 columns throws IndexOutOfRangeException, and a non-numeric
				// integer cell makes int.Parse throw.
				string[] strArray = dataRow.Split('\t');
				this.ID = int.Parse(strArray[0]);
				this.Name = strArray[1];
				this.Icon = strArray[2];
				// Column order differs from declaration order: Exp is column 3, and Tips follows
				// the five attribute pairs.
				this.Exp = int.Parse(strArray[3]);
				this.Quality = int.Parse(strArray[4]);
				this.Component = int.Parse(strArray[5]);
				this.Star = int.Parse(strArray[6]);
				this.MaxStar = int.Parse(strArray[7]);
				AttrIdList.Add(int.Parse(strArray[8]));
				AttrValueList.Add(int.Parse(strArray[9]));
				AttrIdList.Add(int.Parse(strArray[10]));
				AttrValueList.Add(int.Parse(strArray[11]));
				AttrIdList.Add(int.Parse(strArray[12]));
				AttrValueList.Add(int.Parse(strArray[13]));
				AttrIdList.Add(int.Parse(strArray[14]));
				AttrValueList.Add(int.Parse(strArray[15]));
				AttrIdList.Add(int.Parse(strArray[16]));
				AttrValueList.Add(int.Parse(strArray[17]));
				this.Tips = strArray[18];
				this.SellPrice = int.Parse(strArray[19]);
				this.GetPathID = int.Parse(strArray[20]);
				this.SystemRemind = int.Parse(strArray[21]);
				this.DropModle = strArray[22];
				mIsInit = true;
			}
		}

		public int GetId()
		{
            return ID;
		}

		/// <summary>
		/// Skips column 0 because the delayed Load already set ID.
		/// </summary>
		private void Init()
		{
			string[] strArray = this.dataRow.Split('\t');
			this.Name = strArray[1];
			this.Icon = strArray[2];
			this.Exp = int.Parse(strArray[3]);
			this.Quality = int.Parse(strArray[4]);
			this.Component = int.Parse(strArray[5]);
			this.Star = int.Parse(strArray[6]);
			this.MaxStar = int.Parse(strArray[7]);
			AttrIdList.Add(int.Parse(strArray[8]));
			AttrValueList.Add(int.Parse(strArray[9]));
			AttrIdList.Add(int.Parse(strArray[10]));
			AttrValueList.Add(int.Parse(strArray[11]));
			AttrIdList.Add(int.Parse(strArray[12]));
			AttrValueList.Add(int.Parse(strArray[13]));
			AttrIdList.Add(int.Parse(strArray[14]));
			AttrValueList.Add(int.Parse(strArray[15]));
			AttrIdList.Add(int.Parse(strArray[16]));
			AttrValueList.Add(int.Parse(strArray[17]));
			this.Tips = strArray[18];
			this.SellPrice = int.Parse(strArray[19]);
			this.GetPathID = int.Parse(strArray[20]);
			this.SystemRemind = int.Parse(strArray[21]);
			this.DropModle = strArray[22];
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}

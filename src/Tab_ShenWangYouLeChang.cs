/*
 * Parses one tab-separated row into a record keyed by Id, with a name, X and Z positions and two
 * IDs collected in RoleBaseIDList. Delay mode stores the row and reads only Id, and Init fills in
 * the rest later from the stored row.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	/// <summary>
	/// Tab_ShenWangYouLeChangData
	/// 【上级类型】 DataUnit
	/// </summary>
	public class Tab_ShenWangYouLeChang : IDataUnit
	{
		public int Id;	//唯一标识
		public string MonsterName;	//怪物名
		public int PosX;	//怪物位置X
		public int PosZ;	//怪物位置Z
		public List<int> RoleBaseIDList = new List<int>();	// Transformer0 的BaseID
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
			MonsterName = strFileds[1];
			PosX = int.Parse(strFileds[2]);
			PosZ = int.Parse(strFileds[3]);
			// Columns 4 and 5 are appended in order, so one parse starting from the empty
			// initializer leaves two entries, with index 0 taken from column 4.
			RoleBaseIDList.Add(int.Parse(strFileds[4]));
			RoleBaseIDList.Add(int.Parse(strFileds[5]));
			this.mIsInit = true;
		}
		public int GetId() { return Id; }
		private void Init()
		{
			string[] strFileds = dataRow.Split('\t');
			MonsterName = strFileds[1];
			PosX = int.Parse(strFileds[2]);
			PosZ = int.Parse(strFileds[3]);
			RoleBaseIDList.Add(int.Parse(strFileds[4]));
			RoleBaseIDList.Add(int.Parse(strFileds[5]));
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
		string dataRow = string.Empty;
	}

	public class Tab_ShenWangYouLeChangProvider : DataInstance<Tab_ShenWangYouLeChang>
	{
	}
}

/*
 * Turns one tab-separated row of 29 columns into a record of names, male and female picture and
 * icon names, a type with parameters, mission, phase and model ids, a skip cost, an item id and a
 * display name. Load parses every column, or under DataProvider.IsDelayLoad only the ID, storing
 * the row. Init then parses columns 1 to 28 from it, sets mIsInit and empties the stored row.
 */
using Game;
using System;

namespace Shark
{
	public class Tab_ChangeJobBase : IDataUnit
	{
		public int ID;

		public string MenPaiName;

		public string HeadPic;

		public string HeadPicFemale;

		public string TargetHeadPic;

		public string TargetHeadPicFemale;

		public string ShowIcon;

		public string ShowIconFemale;

		public int Type;

		/// <summary>
		/// Holds columns 9, 10 and 11, in that order.
		/// </summary>
		public System.Collections.Generic.List<int> ParamList = new System.Collections.Generic.List<int>();

		public int OpenMissionID;

		public int DictID;

		public int FinalPhase;

		/// <summary>
		/// Holds four entries from columns 15 to 18, in that order, following FinalPhase in column
		/// 14.
		/// </summary>
		public System.Collections.Generic.List<int> PhaseList = new System.Collections.Generic.List<int>();

		public int SkipMoney;

		public int FakeObjId;

		public int FakeObjIdFemale;

		public int CardFakeObjId;

		public int CardFakeObjIdFemale;

		public int FakeObjIdFinish;

		public int FakeObjIdFemaleFinish;

		public int ItemID;

		public int StrDictionary;

		public string AdvancedName;

		/// <summary>
		/// False after a delayed Load until Init parses the stored row; true straight after a full
		/// Load.
		/// </summary>
		private bool mIsInit;

		private string dataRow = string.Empty;

		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				// A row whose first cell is not a valid int, or that has no tab, throws here. The
				// record is then left with the row stored but ID unset.
				this.ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
			string[] array = dataRow.Split('\t');
			this.ID = int.Parse(array[0]);
			this.MenPaiName = array[1];
			this.HeadPic = array[2];
			this.HeadPicFemale = array[3];
			this.TargetHeadPic = array[4];
			this.TargetHeadPicFemale = array[5];
			this.ShowIcon = array[6];
			this.ShowIconFemale = array[7];
			this.Type = int.Parse(array[8]);
			this.ParamList.Add(int.Parse(array[9]));
			this.ParamList.Add(int.Parse(array[10]));
			this.ParamList.Add(int.Parse(array[11]));
			this.OpenMissionID = int.Parse(array[12]);
			this.DictID = int.Parse(array[13]);
			this.FinalPhase = int.Parse(array[14]);
			this.PhaseList.Add(int.Parse(array[15]));
			this.PhaseList.Add(int.Parse(array[16]));
			this.PhaseList.Add(int.Parse(array[17]));
			this.PhaseList.Add(int.Parse(array[18]));
			this.SkipMoney = int.Parse(array[19]);
			this.FakeObjId = int.Parse(array[20]);
			this.FakeObjIdFemale = int.Parse(array[21]);
			this.CardFakeObjId = int.Parse(array[22]);
			this.CardFakeObjIdFemale = int.Parse(array[23]);
			this.FakeObjIdFinish = int.Parse(array[24]);
			this.FakeObjIdFemaleFinish = int.Parse(array[25]);
			this.ItemID = int.Parse(array[26]);
			this.StrDictionary = int.Parse(array[27]);
			// The last column is kept as text, so a row needs at least 29 cells or this read
			// throws IndexOutOfRangeException.
			this.AdvancedName = array[28];
			this.mIsInit = true;
		}

		public int GetId()
		{
			return this.ID;
		}

		private void Init()
		{
			// Starts from column 1 because ID was taken from column 0 during Load.
			string[] array = this.dataRow.Split('\t');
			this.MenPaiName = array[1];
			this.HeadPic = array[2];
			this.HeadPicFemale = array[3];
			this.TargetHeadPic = array[4];
			this.TargetHeadPicFemale = array[5];
			this.ShowIcon = array[6];
			this.ShowIconFemale = array[7];
			this.Type = int.Parse(array[8]);
			this.ParamList.Add(int.Parse(array[9]));
			this.ParamList.Add(int.Parse(array[10]));
			this.ParamList.Add(int.Parse(array[11]));
			this.OpenMissionID = int.Parse(array[12]);
			this.DictID = int.Parse(array[13]);
			this.FinalPhase = int.Parse(array[14]);
			this.PhaseList.Add(int.Parse(array[15]));
			this.PhaseList.Add(int.Parse(array[16]));
			this.PhaseList.Add(int.Parse(array[17]));
			this.PhaseList.Add(int.Parse(array[18]));
			this.SkipMoney = int.Parse(array[19]);
			this.FakeObjId = int.Parse(array[20]);
			this.FakeObjIdFemale = int.Parse(array[21]);
			this.CardFakeObjId = int.Parse(array[22]);
			this.CardFakeObjIdFemale = int.Parse(array[23]);
			this.FakeObjIdFinish = int.Parse(array[24]);
			this.FakeObjIdFemaleFinish = int.Parse(array[25]);
			this.ItemID = int.Parse(array[26]);
			this.StrDictionary = int.Parse(array[27]);
			this.AdvancedName = array[28];
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
	}
}


namespace Shark
{
	public class Tab_ChangeJobBaseProvider : DataInstance<Tab_ChangeJobBase>
	{
	}
}

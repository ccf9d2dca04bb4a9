/*
 * Turns one tab-separated row of 36 columns into a phase record: a name, a text DictID, end
 * mission and item ids, three attribute pairs, and several parallel lists of missions, dictionary
 * ids, UI ids, parameter ids, types and parameters. Load parses all of it unless
 * DataProvider.IsDelayLoad is set. In that case it stores the row and parses only ID, and Init
 * later parses columns 1 to 35 from the stored row and empties it.
 */
using Game;
using System;

namespace Shark
{
	public class Tab_ChangeJobPhase : IDataUnit
	{
		public int ID;

		public string Name;

		/// <summary>
		/// Kept as a string, unlike the numeric ids around it, so its cell is never parsed and may
		/// hold any text.
		/// </summary>
		public string DictID;

		public int EndMissionID;

		public int ItemID;

		/// <summary>
		/// Interleaved with AttrValueList: columns 5 and 6, 7 and 8, and 9 and 10 give the three id
		/// and value pairs.
		/// </summary>
		public System.Collections.Generic.List<int> AttrIDList = new System.Collections.Generic.List<int>();

		public System.Collections.Generic.List<int> AttrValueList = new System.Collections.Generic.List<int>();

		/// <summary>
		/// Takes five entries from columns 11 to 15, one more than the four-entry lists that
		/// follow.
		/// </summary>
		public System.Collections.Generic.List<int> MissionList = new System.Collections.Generic.List<int>();

		/// <summary>
		/// StrDictionaryList, UiInfoIdList, ParamIdList, TypeList and ParamList each read a block
		/// of four columns, starting at 16, 20, 24, 28 and 32 respectively. Entry i of ParamList is
		/// column 32+i, so the last, i = 3, is column 35.
		/// </summary>
		public System.Collections.Generic.List<int> StrDictionaryList = new System.Collections.Generic.List<int>();

		public System.Collections.Generic.List<int> UiInfoIdList = new System.Collections.Generic.List<int>();

		public System.Collections.Generic.List<int> ParamIdList = new System.Collections.Generic.List<int>();

		public System.Collections.Generic.List<int> TypeList = new System.Collections.Generic.List<int>();

		public System.Collections.Generic.List<int> ParamList = new System.Collections.Generic.List<int>();

		private bool mIsInit;

		private string dataRow = string.Empty;

		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				// Only the text before the first tab is parsed; the other 35 cells wait in dataRow
				// for Init.
				this.ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
			string[] array = dataRow.Split('\t');
			this.ID = int.Parse(array[0]);
			this.Name = array[1];
			this.DictID = array[2];
			this.EndMissionID = int.Parse(array[3]);
			this.ItemID = int.Parse(array[4]);
			this.AttrIDList.Add(int.Parse(array[5]));
			this.AttrValueList.Add(int.Parse(array[6]));
			this.AttrIDList.Add(int.Parse(array[7]));
			this.AttrValueList.Add(int.Parse(array[8]));
			this.AttrIDList.Add(int.Parse(array[9]));
			this.AttrValueList.Add(int.Parse(array[10]));
			this.MissionList.Add(int.Parse(array[11]));
			this.MissionList.Add(int.Parse(array[12]));
			this.MissionList.Add(int.Parse(array[13]));
			this.MissionList.Add(int.Parse(array[14]));
			this.MissionList.Add(int.Parse(array[15]));
			this.StrDictionaryList.Add(int.Parse(array[16]));
			this.StrDictionaryList.Add(int.Parse(array[17]));
			this.StrDictionaryList.Add(int.Parse(array[18]));
			this.StrDictionaryList.Add(int.Parse(array[19]));
			this.UiInfoIdList.Add(int.Parse(array[20]));
			this.UiInfoIdList.Add(int.Parse(array[21]));
			this.UiInfoIdList.Add(int.Parse(array[22]));
			this.UiInfoIdList.Add(int.Parse(array[23]));
			this.ParamIdList.Add(int.Parse(array[24]));
			this.ParamIdList.Add(int.Parse(array[25]));
			this.ParamIdList.Add(int.Parse(array[26]));
			this.ParamIdList.Add(int.Parse(array[27]));
			this.TypeList.Add(int.Parse(array[28]));
			this.TypeList.Add(int.Parse(array[29]));
			this.TypeList.Add(int.Parse(array[30]));
			this.TypeList.Add(int.Parse(array[31]));
			this.ParamList.Add(int.Parse(array[32]));
			this.ParamList.Add(int.Parse(array[33]));
			this.ParamList.Add(int.Parse(array[34]));
			this.ParamList.Add(int.Parse(array[35]));
			this.mIsInit = true;
		}

		public int GetId()
		{
			return this.ID;
		}

		private void Init()
		{
			// Uses the same column layout as Load minus column 0. The lists are appended to, so
			// each record should be parsed only once.
			string[] array = this.dataRow.Split('\t');
			this.Name = array[1];
			this.DictID = array[2];
			this.EndMissionID = int.Parse(array[3]);
			this.ItemID = int.Parse(array[4]);
			this.AttrIDList.Add(int.Parse(array[5]));
			this.AttrValueList.Add(int.Parse(array[6]));
			this.AttrIDList.Add(int.Parse(array[7]));
			this.AttrValueList.Add(int.Parse(array[8]));
			this.AttrIDList.Add(int.Parse(array[9]));
			this.AttrValueList.Add(int.Parse(array[10]));
			this.MissionList.Add(int.Parse(array[11]));
			this.MissionList.Add(int.Parse(array[12]));
			this.MissionList.Add(int.Parse(array[13]));
			this.MissionList.Add(int.Parse(array[14]));
			this.MissionList.Add(int.Parse(array[15]));
			this.StrDictionaryList.Add(int.Parse(array[16]));
			this.StrDictionaryList.Add(int.Parse(array[17]));
			this.StrDictionaryList.Add(int.Parse(array[18]));
			this.StrDictionaryList.Add(int.Parse(array[19]));
			this.UiInfoIdList.Add(int.Parse(array[20]));
			this.UiInfoIdList.Add(int.Parse(array[21]));
			this.UiInfoIdList.Add(int.Parse(array[22]));
			this.UiInfoIdList.Add(int.Parse(array[23]));
			this.ParamIdList.Add(int.Parse(array[24]));
			this.ParamIdList.Add(int.Parse(array[25]));
			this.ParamIdList.Add(int.Parse(array[26]));
			this.ParamIdList.Add(int.Parse(array[27]));
			this.TypeList.Add(int.Parse(array[28]));
			this.TypeList.Add(int.Parse(array[29]));
			this.TypeList.Add(int.Parse(array[30]));
			this.TypeList.Add(int.Parse(array[31]));
			this.ParamList.Add(int.Parse(array[32]));
			this.ParamList.Add(int.Parse(array[33]));
			this.ParamList.Add(int.Parse(array[34]));
			this.ParamList.Add(int.Parse(array[35]));
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
	}
}


namespace Shark
{
	public class Tab_ChangeJobPhaseProvider : DataInstance<Tab_ChangeJobPhase>
	{
	}
}

/*
 * Turns one tab-separated row of 28 columns into a record with goals, a label, job-keyed rewards,
 * counted rewards with names, and a bind flag. Load parses everything at once unless
 * DataProvider.IsDelayLoad is set. In that case it keeps the row and parses only the ID. Init then
 * parses columns 1 to 27 from the kept row, marks the record initialised and empties the row.
 */
using Game;
using System;

namespace Shark
{
	public class Tab_CardRankRewardBase : IDataUnit
	{
		public int ID;

		public System.Collections.Generic.List<int> GoalList = new System.Collections.Generic.List<int>();

		public string Label;

		/// <summary>
		/// Paired by index with RewardByJobNameList: ids come from columns 4, 6, 8 and 10, and
		/// names from 5, 7, 9 and 11.
		/// </summary>
		public System.Collections.Generic.List<int> RewardByJobList = new System.Collections.Generic.List<int>();

		public System.Collections.Generic.List<string> RewardByJobNameList = new System.Collections.Generic.List<string>();

		/// <summary>
		/// RewardList, RewardNumList and RewardNameList are read in triples from columns 12 to 26.
		/// Index i uses columns 12+3i, 13+3i and 14+3i, so index 4 reads columns 24, 25 and 26.
		/// </summary>
		public System.Collections.Generic.List<int> RewardList = new System.Collections.Generic.List<int>();

		public System.Collections.Generic.List<int> RewardNumList = new System.Collections.Generic.List<int>();

		public System.Collections.Generic.List<string> RewardNameList = new System.Collections.Generic.List<string>();

		public bool IsBind;

		private bool mIsInit;

		private string dataRow = string.Empty;

		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				this.ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
			string[] array = dataRow.Split('\t');
			this.ID = int.Parse(array[0]);
			this.GoalList.Add(int.Parse(array[1]));
			this.GoalList.Add(int.Parse(array[2]));
			this.Label = array[3];
			this.RewardByJobList.Add(int.Parse(array[4]));
			this.RewardByJobNameList.Add(array[5]);
			this.RewardByJobList.Add(int.Parse(array[6]));
			this.RewardByJobNameList.Add(array[7]);
			this.RewardByJobList.Add(int.Parse(array[8]));
			this.RewardByJobNameList.Add(array[9]);
			this.RewardByJobList.Add(int.Parse(array[10]));
			this.RewardByJobNameList.Add(array[11]);
			this.RewardList.Add(int.Parse(array[12]));
			this.RewardNumList.Add(int.Parse(array[13]));
			this.RewardNameList.Add(array[14]);
			this.RewardList.Add(int.Parse(array[15]));
			this.RewardNumList.Add(int.Parse(array[16]));
			this.RewardNameList.Add(array[17]);
			this.RewardList.Add(int.Parse(array[18]));
			this.RewardNumList.Add(int.Parse(array[19]));
			this.RewardNameList.Add(array[20]);
			this.RewardList.Add(int.Parse(array[21]));
			this.RewardNumList.Add(int.Parse(array[22]));
			this.RewardNameList.Add(array[23]);
			this.RewardList.Add(int.Parse(array[24]));
			this.RewardNumList.Add(int.Parse(array[25]));
			this.RewardNameList.Add(array[26]);
			// Only a cell equal to "true", ignoring case, gives true; "1", "yes" or an empty cell
			// give false. A row shorter than 28 columns throws IndexOutOfRangeException here.
			this.IsBind = (array[27].ToUpper().Equals("TRUE") ? 1 : 0) != 0;
			this.mIsInit = true;
		}

		public int GetId()
		{
			return this.ID;
		}

		private void Init()
		{
			// Column 0 is skipped because Load already set ID. The lists are only appended to, so
			// parsing the same row twice would double their length.
			string[] array = this.dataRow.Split('\t');
			this.GoalList.Add(int.Parse(array[1]));
			this.GoalList.Add(int.Parse(array[2]));
			this.Label = array[3];
			this.RewardByJobList.Add(int.Parse(array[4]));
			this.RewardByJobNameList.Add(array[5]);
			this.RewardByJobList.Add(int.Parse(array[6]));
			this.RewardByJobNameList.Add(array[7]);
			this.RewardByJobList.Add(int.Parse(array[8]));
			this.RewardByJobNameList.Add(array[9]);
			this.RewardByJobList.Add(int.Parse(array[10]));
			this.RewardByJobNameList.Add(array[11]);
			this.RewardList.Add(int.Parse(array[12]));
			this.RewardNumList.Add(int.Parse(array[13]));
			this.RewardNameList.Add(array[14]);
			this.RewardList.Add(int.Parse(array[15]));
			this.RewardNumList.Add(int.Parse(array[16]));
			this.RewardNameList.Add(array[17]);
			this.RewardList.Add(int.Parse(array[18]));
			this.RewardNumList.Add(int.Parse(array[19]));
			this.RewardNameList.Add(array[20]);
			this.RewardList.Add(int.Parse(array[21]));
			this.RewardNumList.Add(int.Parse(array[22]));
			this.RewardNameList.Add(array[23]);
			this.RewardList.Add(int.Parse(array[24]));
			this.RewardNumList.Add(int.Parse(array[25]));
			this.RewardNameList.Add(array[26]);
			this.IsBind = (array[27].ToUpper().Equals("TRUE") ? 1 : 0) != 0;
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
	}
}


namespace Shark
{
	public class Tab_CardRankRewardBaseProvider : DataInstance<Tab_CardRankRewardBase>
	{
	}
}

/*
 * Turns one tab-separated row into a mission record keyed by MissionId, with description, trigger
 * type, parameter, target count, and reward id and count. Under DataProvider.IsDelayLoad, Load
 * parses only MissionId from the text before the first tab and stores the row. Init later parses
 * columns 1 to 6 from it.
 */
using Game;
using System;

namespace Shark
{
	public class Tab_ChangeJob8Mission : IDataUnit
	{
		public int MissionId;

		public int MissionDesc;

		public int MissionTriggerType;

		public int Param;

		public int MissionTargetNum;

		public int RewardId;

		public int RewardNum;

		private bool mIsInit;

		private string dataRow = string.Empty;

		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				this.MissionId = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
			string[] array = dataRow.Split('\t');
			this.MissionId = int.Parse(array[0]);
			this.MissionDesc = int.Parse(array[1]);
			this.MissionTriggerType = int.Parse(array[2]);
			this.Param = int.Parse(array[3]);
			this.MissionTargetNum = int.Parse(array[4]);
			this.RewardId = int.Parse(array[5]);
			this.RewardNum = int.Parse(array[6]);
			this.mIsInit = true;
		}

		public int GetId()
		{
			// The key of this row is MissionId, returned where other records return their ID
			// column.
			return this.MissionId;
		}

		private void Init()
		{
			string[] array = this.dataRow.Split('\t');
			this.MissionDesc = int.Parse(array[1]);
			this.MissionTriggerType = int.Parse(array[2]);
			this.Param = int.Parse(array[3]);
			this.MissionTargetNum = int.Parse(array[4]);
			this.RewardId = int.Parse(array[5]);
			this.RewardNum = int.Parse(array[6]);
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
	}
}


namespace Shark
{
	public class Tab_ChangeJob8MissionProvider : DataInstance<Tab_ChangeJob8Mission>
	{
	}
}

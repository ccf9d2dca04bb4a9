/*
 * Turns one tab-separated row into a record: an Id, an activation limit, and four reward item ids
 * paired with counts. When DataProvider.IsDelayLoad is set, Load keeps the raw row and parses only
 * the leading Id. Init later parses the remaining columns from that row and clears it.
 */
using Game;
using System;

namespace Shark
{
	public class Tab_CardJiBanActivateReward : IDataUnit
	{
		public int Id;

		public int ActivateLimitNum;

		/// <summary>
		/// Index i pairs with RewardItemNumList. Ids come from columns 2, 4, 6 and 8, and counts
		/// from 3, 5, 7 and 9, so a row "7\t10\t101\t2..." yields item 101 with count 2 at index 0.
		/// </summary>
		public System.Collections.Generic.List<int> RewardItemIdList = new System.Collections.Generic.List<int>();

		public System.Collections.Generic.List<int> RewardItemNumList = new System.Collections.Generic.List<int>();

		private bool mIsInit;

		private string dataRow = string.Empty;

		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				// Only the text before the first tab is read. A row without a tab makes IndexOf
				// return -1, and Substring then throws.
				this.Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
			string[] array = dataRow.Split('\t');
			this.Id = int.Parse(array[0]);
			this.ActivateLimitNum = int.Parse(array[1]);
			this.RewardItemIdList.Add(int.Parse(array[2]));
			this.RewardItemNumList.Add(int.Parse(array[3]));
			this.RewardItemIdList.Add(int.Parse(array[4]));
			this.RewardItemNumList.Add(int.Parse(array[5]));
			this.RewardItemIdList.Add(int.Parse(array[6]));
			this.RewardItemNumList.Add(int.Parse(array[7]));
			this.RewardItemIdList.Add(int.Parse(array[8]));
			this.RewardItemNumList.Add(int.Parse(array[9]));
			this.mIsInit = true;
		}

		public int GetId()
		{
			return this.Id;
		}

		private void Init()
		{
			string[] array = this.dataRow.Split('\t');
			this.ActivateLimitNum = int.Parse(array[1]);
			this.RewardItemIdList.Add(int.Parse(array[2]));
			this.RewardItemNumList.Add(int.Parse(array[3]));
			this.RewardItemIdList.Add(int.Parse(array[4]));
			this.RewardItemNumList.Add(int.Parse(array[5]));
			this.RewardItemIdList.Add(int.Parse(array[6]));
			this.RewardItemNumList.Add(int.Parse(array[7]));
			this.RewardItemIdList.Add(int.Parse(array[8]));
			this.RewardItemNumList.Add(int.Parse(array[9]));
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
	}
}


namespace Shark
{
	public class Tab_CardJiBanActivateRewardProvider : DataInstance<Tab_CardJiBanActivateReward>
	{
	}
}

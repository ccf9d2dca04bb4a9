/*
 * Parses a seventeen-column tab-separated row keyed by column 0 into a type, five reward/param
 * pairs held in two parallel lists, and rank, rate, mail and group values. Load parses fully
 * unless DataProvider.IsDelayLoad is set; then it keeps the raw row and reads only the key, and
 * Init parses columns 1 to 16 and empties the row.
 */
using System;
using System.Collections.Generic;

namespace Shark
{

	public class Tab_XingYuPaiHang : IDataUnit
	{
		public int ID; 
		public int Type; 
		/// <summary>
		/// Parallel with ParamList: entry i comes from columns 2+2i and 3+2i, so entry 4 is columns
		/// 10 and 11.
		/// </summary>
		public List<int> RewardList = new List<int>();
		public List<int> ParamList = new List<int>();
		public int Rate; 
		public int RankMin; 
		public int RankMax; 
		public int MailId; 
		public int Group; 
		bool mIsInit = false;
		string dataRow = string.Empty;
		
		public  void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				this.ID = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
				return;
			}
			
			string[] s = dataRow.Split('\t');
			this.ID = int.Parse(s[0]);
			this.Type = int.Parse(s[1]);
			this.RewardList.Add(int.Parse(s[2]));
			this.ParamList.Add(int.Parse(s[3]));
			this.RewardList.Add(int.Parse(s[4]));
			this.ParamList.Add(int.Parse(s[5]));
			this.RewardList.Add(int.Parse(s[6]));
			this.ParamList.Add(int.Parse(s[7]));
			this.RewardList.Add(int.Parse(s[8]));
			this.ParamList.Add(int.Parse(s[9]));
			this.RewardList.Add(int.Parse(s[10]));
			this.ParamList.Add(int.Parse(s[11]));
			this.Rate = int.Parse(s[12]);
			// RankMin and RankMax are two separate columns, 13 and 14; nothing here checks that
			// one is at most the other.
			this.RankMin = int.Parse(s[13]);
			this.RankMax = int.Parse(s[14]);
			this.MailId = int.Parse(s[15]);
			this.Group = int.Parse(s[16]);
            
			this.mIsInit = true;
		}
		
		public int GetId()
		{
			return this.ID;
		}

        void Init()
		{
			string[] s = dataRow.Split('\t');
			this.Type = int.Parse(s[1]);
			this.RewardList.Add(int.Parse(s[2]));
			this.ParamList.Add(int.Parse(s[3]));
			this.RewardList.Add(int.Parse(s[4]));
			this.ParamList.Add(int.Parse(s[5]));
			this.RewardList.Add(int.Parse(s[6]));
			this.ParamList.Add(int.Parse(s[7]));
			this.RewardList.Add(int.Parse(s[8]));
			this.ParamList.Add(int.Parse(s[9]));
			this.RewardList.Add(int.Parse(s[10]));
			this.ParamList.Add(int.Parse(s[11]));
			this.Rate = int.Parse(s[12]);
			this.RankMin = int.Parse(s[13]);
			this.RankMax = int.Parse(s[14]);
			this.MailId = int.Parse(s[15]);
			this.Group = int.Parse(s[16]);
            
			this.mIsInit = true;
			dataRow = string.Empty;
		}
	}

}

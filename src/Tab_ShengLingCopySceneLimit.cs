/*
 * Turns a row of at least seven columns into an Id, an active flag, a boss count and two unlock
 * type/parameter pairs. Delay-load mode keeps only the Id until Init parses the rest of the stored
 * row. GetId returns the Id field either way.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	public class Tab_ShengLingCopySceneLimit:IDataUnit
	{
		public Int32 Id;
		public Boolean IsActive;
		public Int32 BossCount;
		public List<Int32> UnLockTypeList = new List<Int32>();
		public List<Int32> UnLockParamList = new List<Int32>();

		public void Load(string dataRow)
		{
			if(DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				this.Id = Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
			string[] strs = dataRow.Split('\t');
			this.Id = Int32.Parse(strs[0]);
			// The match on TRUE ignores case; any other text, such as 1 or yes, gives false.
			this.IsActive = ((strs[1].ToUpper().Equals("TRUE"))?(true) : (false));
			this.BossCount = Int32.Parse(strs[2]);
			// Pairs sit at columns 3/4 and 5/6, which keeps the two lists aligned.
			UnLockTypeList.Add(Int32.Parse(strs[3]));
			UnLockParamList.Add(Int32.Parse(strs[4]));
			UnLockTypeList.Add(Int32.Parse(strs[5]));
			UnLockParamList.Add(Int32.Parse(strs[6]));
			mIsInit = true;
		}

		public Int32 GetId()
		{
			return Id;
		}

		// 延迟加载
		string dataRow=string.Empty;
		void Init()
		{
			string[] strs = dataRow.Split('\t');
			this.IsActive = ((strs[1].ToUpper().Equals("TRUE"))?(true) : (false));
			this.BossCount = Int32.Parse(strs[2]);
			UnLockTypeList.Add(Int32.Parse(strs[3]));
			UnLockParamList.Add(Int32.Parse(strs[4]));
			UnLockTypeList.Add(Int32.Parse(strs[5]));
			UnLockParamList.Add(Int32.Parse(strs[6]));
			mIsInit = true;
			dataRow = string.Empty;
		}

		bool mIsInit = false;
	}

	public class Tab_ShengLingCopySceneLimitProvider : DataInstance<Tab_ShengLingCopySceneLimit>
	{
	}
}

/*
 * Parses a row of at least eight columns into an Id, a type name, an active flag, a string ID for
 * the locked state and two unlock type/parameter pairs. In delay-load mode Load stores the row
 * with just the Id. Init parses columns 1 to 7 from it afterwards and then clears it.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	public class Tab_ShengLingCopySceneType:IDataUnit
	{
		public Int32 Id;
		public String TypeName;
		public Boolean IsActive;
		public Int32 LockStrId;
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
			this.TypeName = strs[1];
			// Only TRUE in any letter case makes IsActive true.
			this.IsActive = ((strs[2].ToUpper().Equals("TRUE"))?(true) : (false));
			this.LockStrId = Int32.Parse(strs[3]);
			// Unlock pairs come from columns 4/5 and 6/7.
			UnLockTypeList.Add(Int32.Parse(strs[4]));
			UnLockParamList.Add(Int32.Parse(strs[5]));
			UnLockTypeList.Add(Int32.Parse(strs[6]));
			UnLockParamList.Add(Int32.Parse(strs[7]));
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
			// Column 0 is not parsed again; Id already holds it from Load.
			string[] strs = dataRow.Split('\t');
			this.TypeName = strs[1];
			this.IsActive = ((strs[2].ToUpper().Equals("TRUE"))?(true) : (false));
			this.LockStrId = Int32.Parse(strs[3]);
			UnLockTypeList.Add(Int32.Parse(strs[4]));
			UnLockParamList.Add(Int32.Parse(strs[5]));
			UnLockTypeList.Add(Int32.Parse(strs[6]));
			UnLockParamList.Add(Int32.Parse(strs[7]));
			mIsInit = true;
			dataRow = string.Empty;
		}

		bool mIsInit = false;
	}

	public class Tab_ShengLingCopySceneTypeProvider : DataInstance<Tab_ShengLingCopySceneType>
	{
	}
}

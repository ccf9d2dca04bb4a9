/*
 * Maps one tab-separated row of a collection-upgrade table onto Tab_RongYaoCollectionUpdate;
 * Tab_RongYaoCollectionUpdateProvider wraps it in DataInstance. Load parses 23 columns at once,
 * or, under DataProvider.IsDelayLoad, keeps the row and reads only Id. Init later parses columns 1
 * to 22, sets mIsInit and empties dataRow. The material and attribute lists follow two different
 * column layouts.
 */
namespace Shark
{
	// RongYaoCollection_Update表
	public class Tab_RongYaoCollectionUpdate :  IDataUnit
	{
		//Id
		public int	Id;

		//进阶后Id
		public int	NextId;

		//觉醒id
		public int	AwakeId;

		//收集界面升级材料
		public System.Collections.Generic.List<int>	UpdateItemList=new System.Collections.Generic.List<int>();

		//收集界面升级材料（数量）
		public System.Collections.Generic.List<int>	UpdateItemNumList=new System.Collections.Generic.List<int>();

		//属性ID
		public System.Collections.Generic.List<int>	AttrIDList=new System.Collections.Generic.List<int>();

		//属性值
		public System.Collections.Generic.List<int>	AttrValueList=new System.Collections.Generic.List<int>();

		//初始化标志
		private bool mIsInit=false;


		public void Load(string dataRow)
		{
		    if (DataProvider.IsDelayLoad)
		    {
		        this.dataRow = dataRow;
		        Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		        return;
		    }

		    string[] args  = dataRow.Split('\t');

		    Id = int.Parse(args[0]);
			NextId = int.Parse(args[1]);
			AwakeId = int.Parse(args[2]);
			// Materials come in two blocks of six: UpdateItemList[i] is column 3 + i and
			// UpdateItemNumList[i] is column 9 + i, so index 4 pairs column 7 with column 13.
			UpdateItemList.Add(int.Parse(args[3]));
			UpdateItemList.Add(int.Parse(args[4]));
			UpdateItemList.Add(int.Parse(args[5]));
			UpdateItemList.Add(int.Parse(args[6]));
			UpdateItemList.Add(int.Parse(args[7]));
			UpdateItemList.Add(int.Parse(args[8]));
			UpdateItemNumList.Add(int.Parse(args[9]));
			UpdateItemNumList.Add(int.Parse(args[10]));
			UpdateItemNumList.Add(int.Parse(args[11]));
			UpdateItemNumList.Add(int.Parse(args[12]));
			UpdateItemNumList.Add(int.Parse(args[13]));
			UpdateItemNumList.Add(int.Parse(args[14]));
			// Attributes alternate instead: columns 15 to 22 are ID, value, ID, value, so
			// AttrIDList[i] is column 15 + 2i and AttrValueList[i] is column 16 + 2i, giving four
			// pairs.
			AttrIDList.Add(int.Parse(args[15]));
			AttrValueList.Add(int.Parse(args[16]));
			AttrIDList.Add(int.Parse(args[17]));
			AttrValueList.Add(int.Parse(args[18]));
			AttrIDList.Add(int.Parse(args[19]));
			AttrValueList.Add(int.Parse(args[20]));
			AttrIDList.Add(int.Parse(args[21]));
			AttrValueList.Add(int.Parse(args[22]));


		    mIsInit = true;
		}

		public int GetId() 
		{
			return Id;
		}
	
		/// <summary>
		/// Skips column 0 because the delayed Load has already set Id; both block layouts must stay
		/// the same as in Load.
		/// </summary>
		private void Init()
		{
		        string[] args  = dataRow.Split('\t');

			NextId = int.Parse(args[1]);
			AwakeId = int.Parse(args[2]);
			UpdateItemList.Add(int.Parse(args[3]));
			UpdateItemList.Add(int.Parse(args[4]));
			UpdateItemList.Add(int.Parse(args[5]));
			UpdateItemList.Add(int.Parse(args[6]));
			UpdateItemList.Add(int.Parse(args[7]));
			UpdateItemList.Add(int.Parse(args[8]));
			UpdateItemNumList.Add(int.Parse(args[9]));
			UpdateItemNumList.Add(int.Parse(args[10]));
			UpdateItemNumList.Add(int.Parse(args[11]));
			UpdateItemNumList.Add(int.Parse(args[12]));
			UpdateItemNumList.Add(int.Parse(args[13]));
			UpdateItemNumList.Add(int.Parse(args[14]));
			AttrIDList.Add(int.Parse(args[15]));
			AttrValueList.Add(int.Parse(args[16]));
			AttrIDList.Add(int.Parse(args[17]));
			AttrValueList.Add(int.Parse(args[18]));
			AttrIDList.Add(int.Parse(args[19]));
			AttrValueList.Add(int.Parse(args[20]));
			AttrIDList.Add(int.Parse(args[21]));
			AttrValueList.Add(int.Parse(args[22]));

		    mIsInit = true;
			// Clears the kept row after its columns are parsed.
			dataRow = string.Empty;
		}


		private string dataRow = string.Empty;
	}


	/// <summary>
	/// Adds nothing of its own to DataInstance&lt;Tab_RongYaoCollectionUpdate&gt;.
	/// </summary>
	public class Tab_RongYaoCollectionUpdateProvider : DataInstance<Tab_RongYaoCollectionUpdate>
	{
	}
	
	
}

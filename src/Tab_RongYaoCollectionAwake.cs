/*
 * Maps one tab-separated row of a collection-awakening table onto Tab_RongYaoCollectionAwake;
 * Tab_RongYaoCollectionAwakeProvider wraps it in DataInstance. Load parses all 23 columns at once,
 * or, under DataProvider.IsDelayLoad, keeps the row and reads only Id. Init later parses columns 1
 * to 22, sets mIsInit and clears dataRow.
 */
namespace Shark
{
	// RongYaoCollection_Awake表
	public class Tab_RongYaoCollectionAwake :  IDataUnit
	{
		//Id
		public int	Id;

		//篇章（CollectionId）
		public int	CollectionId;

		//目标名字
		public string	DestName;

		//激活时需要道具（类型）
		public System.Collections.Generic.List<int>	AwakeItemList=new System.Collections.Generic.List<int>();

		//激活时需要道具（数量）
		public System.Collections.Generic.List<int>	AwakeItemNumList=new System.Collections.Generic.List<int>();

		//收集界面展示模型
		public System.Collections.Generic.List<int>	FakeObjIDList=new System.Collections.Generic.List<int>();

		//背景Sprite
		public string	BackGroundBg;

		//开服天数
		public int	OpenServerDay;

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
			CollectionId = int.Parse(args[1]);
			DestName = args[2];
			// The row holds three blocks of six rather than alternating pairs: AwakeItemList[i] is
			// column 3 + i and its count AwakeItemNumList[i] is column 9 + i, so index 2 pairs
			// column 5 with column 11.
			AwakeItemList.Add(int.Parse(args[3]));
			AwakeItemList.Add(int.Parse(args[4]));
			AwakeItemList.Add(int.Parse(args[5]));
			AwakeItemList.Add(int.Parse(args[6]));
			AwakeItemList.Add(int.Parse(args[7]));
			AwakeItemList.Add(int.Parse(args[8]));
			AwakeItemNumList.Add(int.Parse(args[9]));
			AwakeItemNumList.Add(int.Parse(args[10]));
			AwakeItemNumList.Add(int.Parse(args[11]));
			AwakeItemNumList.Add(int.Parse(args[12]));
			AwakeItemNumList.Add(int.Parse(args[13]));
			AwakeItemNumList.Add(int.Parse(args[14]));
			// Columns 15 to 20 give FakeObjIDList six entries, with FakeObjIDList[i] read from
			// column 15 + i.
			FakeObjIDList.Add(int.Parse(args[15]));
			FakeObjIDList.Add(int.Parse(args[16]));
			FakeObjIDList.Add(int.Parse(args[17]));
			FakeObjIDList.Add(int.Parse(args[18]));
			FakeObjIDList.Add(int.Parse(args[19]));
			FakeObjIDList.Add(int.Parse(args[20]));
			// Column 21 is kept as raw text; column 22 must still be a number.
			BackGroundBg = args[21];
			OpenServerDay = int.Parse(args[22]);


		    mIsInit = true;
		}

		public int GetId() 
		{
			return Id;
		}
	
		/// <summary>
		/// Starts at column 1 because the delayed Load has already set Id; its column layout must
		/// match Load's.
		/// </summary>
		private void Init()
		{
		        string[] args  = dataRow.Split('\t');

			CollectionId = int.Parse(args[1]);
			DestName = args[2];
			AwakeItemList.Add(int.Parse(args[3]));
			AwakeItemList.Add(int.Parse(args[4]));
			AwakeItemList.Add(int.Parse(args[5]));
			AwakeItemList.Add(int.Parse(args[6]));
			AwakeItemList.Add(int.Parse(args[7]));
			AwakeItemList.Add(int.Parse(args[8]));
			AwakeItemNumList.Add(int.Parse(args[9]));
			AwakeItemNumList.Add(int.Parse(args[10]));
			AwakeItemNumList.Add(int.Parse(args[11]));
			AwakeItemNumList.Add(int.Parse(args[12]));
			AwakeItemNumList.Add(int.Parse(args[13]));
			AwakeItemNumList.Add(int.Parse(args[14]));
			FakeObjIDList.Add(int.Parse(args[15]));
			FakeObjIDList.Add(int.Parse(args[16]));
			FakeObjIDList.Add(int.Parse(args[17]));
			FakeObjIDList.Add(int.Parse(args[18]));
			FakeObjIDList.Add(int.Parse(args[19]));
			FakeObjIDList.Add(int.Parse(args[20]));
			BackGroundBg = args[21];
			OpenServerDay = int.Parse(args[22]);

		    mIsInit = true;
			dataRow = string.Empty;
		}


		private string dataRow = string.Empty;
	}


	/// <summary>
	/// Adds nothing of its own to DataInstance&lt;Tab_RongYaoCollectionAwake&gt;.
	/// </summary>
	public class Tab_RongYaoCollectionAwakeProvider : DataInstance<Tab_RongYaoCollectionAwake>
	{
	}
	
	
}

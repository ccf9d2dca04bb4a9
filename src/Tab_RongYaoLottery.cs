/*
 * Maps one tab-separated row of a wheel-lottery table onto Tab_RongYaoLottery;
 * Tab_RongYaoLotteryProvider wraps it in DataInstance. Load parses 31 columns at once, or, under
 * DataProvider.IsDelayLoad, keeps the row and reads only ID. Init later parses columns 1 to 30,
 * sets mIsInit and empties dataRow.
 */
namespace Shark
{
	// 收集界面转盘配置表
	public class Tab_RongYaoLottery :  IDataUnit
	{
		//唯一ID
		public int	ID;

		//高级掉落包Id
		public int	HighDropBoxId;

		//消耗道具ID
		public int	CostItem;

		//奖池礼包道具ID
		public int	ShopItemId;

		//界面模型展示
		public int	FakeObjId;

		//道具ID
		public System.Collections.Generic.List<int>	ItemIdList=new System.Collections.Generic.List<int>();

		//道具数量
		public System.Collections.Generic.List<int>	ItemNumList=new System.Collections.Generic.List<int>();

		//初始化标志
		private bool mIsInit=false;


		/// <summary>
		/// Needs at least 31 columns, indexes 0 to 30; a shorter row throws
		/// IndexOutOfRangeException and a non-numeric field throws from int.Parse.
		/// </summary>
		public void Load(string dataRow)
		{
		    if (DataProvider.IsDelayLoad)
		    {
		        this.dataRow = dataRow;
		        ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		        return;
		    }

		    string[] args  = dataRow.Split('\t');

		    ID = int.Parse(args[0]);
			HighDropBoxId = int.Parse(args[1]);
			CostItem = int.Parse(args[2]);
			ShopItemId = int.Parse(args[3]);
			FakeObjId = int.Parse(args[4]);
			// Columns 5 to 30 alternate item ID and count, giving 13 pairs, with ItemIdList[i]
			// from column 5 + 2i and ItemNumList[i] from column 6 + 2i; for i = 3 that is columns
			// 11 and 12.
			ItemIdList.Add(int.Parse(args[5]));
			ItemNumList.Add(int.Parse(args[6]));
			ItemIdList.Add(int.Parse(args[7]));
			ItemNumList.Add(int.Parse(args[8]));
			ItemIdList.Add(int.Parse(args[9]));
			ItemNumList.Add(int.Parse(args[10]));
			ItemIdList.Add(int.Parse(args[11]));
			ItemNumList.Add(int.Parse(args[12]));
			ItemIdList.Add(int.Parse(args[13]));
			ItemNumList.Add(int.Parse(args[14]));
			ItemIdList.Add(int.Parse(args[15]));
			ItemNumList.Add(int.Parse(args[16]));
			ItemIdList.Add(int.Parse(args[17]));
			ItemNumList.Add(int.Parse(args[18]));
			ItemIdList.Add(int.Parse(args[19]));
			ItemNumList.Add(int.Parse(args[20]));
			ItemIdList.Add(int.Parse(args[21]));
			ItemNumList.Add(int.Parse(args[22]));
			ItemIdList.Add(int.Parse(args[23]));
			ItemNumList.Add(int.Parse(args[24]));
			ItemIdList.Add(int.Parse(args[25]));
			ItemNumList.Add(int.Parse(args[26]));
			ItemIdList.Add(int.Parse(args[27]));
			ItemNumList.Add(int.Parse(args[28]));
			// Last pair, at index 12, from columns 29 and 30.
			ItemIdList.Add(int.Parse(args[29]));
			ItemNumList.Add(int.Parse(args[30]));


		    mIsInit = true;
		}

		public int GetId() 
		{
			return ID;
		}
	
		/// <summary>
		/// Starts at column 1 because ID was already set by the delayed Load, and keeps the same
		/// interleaved pair order as Load.
		/// </summary>
		private void Init()
		{
		        string[] args  = dataRow.Split('\t');

			HighDropBoxId = int.Parse(args[1]);
			CostItem = int.Parse(args[2]);
			ShopItemId = int.Parse(args[3]);
			FakeObjId = int.Parse(args[4]);
			ItemIdList.Add(int.Parse(args[5]));
			ItemNumList.Add(int.Parse(args[6]));
			ItemIdList.Add(int.Parse(args[7]));
			ItemNumList.Add(int.Parse(args[8]));
			ItemIdList.Add(int.Parse(args[9]));
			ItemNumList.Add(int.Parse(args[10]));
			ItemIdList.Add(int.Parse(args[11]));
			ItemNumList.Add(int.Parse(args[12]));
			ItemIdList.Add(int.Parse(args[13]));
			ItemNumList.Add(int.Parse(args[14]));
			ItemIdList.Add(int.Parse(args[15]));
			ItemNumList.Add(int.Parse(args[16]));
			ItemIdList.Add(int.Parse(args[17]));
			ItemNumList.Add(int.Parse(args[18]));
			ItemIdList.Add(int.Parse(args[19]));
			ItemNumList.Add(int.Parse(args[20]));
			ItemIdList.Add(int.Parse(args[21]));
			ItemNumList.Add(int.Parse(args[22]));
			ItemIdList.Add(int.Parse(args[23]));
			ItemNumList.Add(int.Parse(args[24]));
			ItemIdList.Add(int.Parse(args[25]));
			ItemNumList.Add(int.Parse(args[26]));
			ItemIdList.Add(int.Parse(args[27]));
			ItemNumList.Add(int.Parse(args[28]));
			ItemIdList.Add(int.Parse(args[29]));
			ItemNumList.Add(int.Parse(args[30]));

		    mIsInit = true;
			dataRow = string.Empty;
		}


		/// <summary>
		/// Holds the raw row from a delayed Load until Init clears it.
		/// </summary>
		private string dataRow = string.Empty;
	}
	

	/// <summary>
	/// Adds nothing of its own to DataInstance&lt;Tab_RongYaoLottery&gt;.
	/// </summary>
	public class Tab_RongYaoLotteryProvider : DataInstance<Tab_RongYaoLottery>
	{
	}
}

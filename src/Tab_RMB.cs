/*
 * Maps one tab-separated row of a charge-goods table onto the public fields of Tab_RMB;
 * Tab_RMBProvider specializes DataInstance over it. Load works in one of two modes, chosen by
 * DataProvider.IsDelayLoad. In delayed mode it keeps the raw row and reads only the leading ID.
 * Otherwise it parses every column at once. Init repeats the full parse from the kept row, sets
 * mIsInit and empties dataRow, and GetId returns the ID in either mode.
 */
namespace Shark
{
	// ChargeRMBData
	public class Tab_RMB :  IDataUnit
	{
		//唯一ID
		public int	ID;

		//商品名称
		public string	Name;

		//SDK使用价格
		public int	PriceSDK;

		//实际价格
		public int	Price;

		//美元实际价格
		public float	PriceUS;

		//天玉实际价格（非装备）
		public int	CostTianYu;

		//平台MARKET商品ID
		public string	PlatformProductId;

		//AOS商品ID
		public string	AOSProductId;

		//AOS9S商品ID
		public string	AOS9SProductId;

		//AOSWEB商品ID
		public string	WEBProductId;

		//商品图标
		public string	Icon;

		//商城ID（填写参照ShopStoreConfig表）
		public int	ShopId;

		//刷新类型
		public int	RefreshType;

		//限购数量
		public int	LimitValue;

		//上一档礼包ID
		public int	LastGiftId;

		//月度基金ID
		public int	MDId;

		//余额计算加成标记
		public int	Mark;

		//未激活邮件ID
		public int	MailId;

		//上架时间开始
		public long	OnSaleTime;

		//上架时间结束
		public long	OffSaleTime;

		//允许显示VIP等级
		public int	ShowVipLimit;

		//允许显示人物等级
		public int	ShowLevelLimit;

		//允许购买VIP等级
		public int	BuyVipLimit;

		//允许购买人物等级
		public int	BuyLevelLimit;

		//最大允许显示VIP等级（-1为无限制）
		public int	ShowVipLimitMax;

		//最大允许显示人物等级（-1为无限制）
		public int	ShowLevelLimitMax;

		//招财宝需要的现金原价（元）
		public int	OldMoney;

		//充值金额（元）
		public int	RealValue;

		//元宝
		public int	YuanBao;

		//天玉
		public int	TianYu;

		//赠送货币
		public System.Collections.Generic.List<int>	MoneyTypeList=new System.Collections.Generic.List<int>();

		//赠送绑定元宝
		public System.Collections.Generic.List<int>	BindYuanBaoList=new System.Collections.Generic.List<int>();

		//赠送门派专属道具
		public System.Collections.Generic.List<int>	MenPaiItemIdList=new System.Collections.Generic.List<int>();

		//专属道具数量（相同）
		public int	MenPaiItemCount;

		//赠送礼包
		public System.Collections.Generic.List<int>	ItemIdList=new System.Collections.Generic.List<int>();

		//礼包数量
		public System.Collections.Generic.List<int>	ItemCountList=new System.Collections.Generic.List<int>();

		//礼包对应元宝ID
		public int	ItemYuanBaoId;

		//礼包对应元宝数量
		public int	ItemYuanBaoCount;

		//开服开始时间
		public int	OpenServiceDayAct;

		//开服结束时间
		public int	EndServiceDayAct;

		//太古一包ID
		public int	TaiGuYiBaoId;

		//追加渠道类型
		public int	ChannelType;

		//是否可使用抵扣券
		public int	IsCanVoucherUse;

		//初始化标志
		private bool mIsInit=false;


		/// <summary>
		/// Expects at least 57 tab-separated columns, indexes 0 to 56, in the fixed order the
		/// assignments below follow. A shorter row throws IndexOutOfRangeException at the first
		/// missing index, and a non-numeric or out-of-range number makes int.Parse, long.Parse or
		/// float.Parse throw.
		/// </summary>
		public void Load(string dataRow)
		{
		    // In delayed mode nothing past the key is parsed, and mIsInit stays false.
		    if (DataProvider.IsDelayLoad)
		    {
		        this.dataRow = dataRow;
		        // The key is the text before the first tab: for "1001\tName\t..." IndexOf returns
		        // 4, Substring(0, 4) gives "1001" and ID becomes 1001. A row without any tab makes
		        // IndexOf return -1, and Substring then throws ArgumentOutOfRangeException.
		        ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		        return;
		    }

		    // Split keeps empty fields, so two adjacent tabs still count as a column and the later
		    // indexes stay aligned; an empty numeric field then fails in Parse.
		    string[] args  = dataRow.Split('\t');

		    ID = int.Parse(args[0]);
			Name = args[1];
			PriceSDK = int.Parse(args[2]);
			Price = int.Parse(args[3]);
			// PriceUS goes through float.Parse with no format provider, so its decimal separator
			// follows the current culture.
			PriceUS = float.Parse(args[4]);
			CostTianYu = int.Parse(args[5]);
			PlatformProductId = args[6];
			AOSProductId = args[7];
			AOS9SProductId = args[8];
			WEBProductId = args[9];
			Icon = args[10];
			ShopId = int.Parse(args[11]);
			RefreshType = int.Parse(args[12]);
			LimitValue = int.Parse(args[13]);
			LastGiftId = int.Parse(args[14]);
			MDId = int.Parse(args[15]);
			Mark = int.Parse(args[16]);
			MailId = int.Parse(args[17]);
			OnSaleTime = long.Parse(args[18]);
			OffSaleTime = long.Parse(args[19]);
			ShowVipLimit = int.Parse(args[20]);
			ShowLevelLimit = int.Parse(args[21]);
			BuyVipLimit = int.Parse(args[22]);
			BuyLevelLimit = int.Parse(args[23]);
			ShowVipLimitMax = int.Parse(args[24]);
			ShowLevelLimitMax = int.Parse(args[25]);
			OldMoney = int.Parse(args[26]);
			RealValue = int.Parse(args[27]);
			YuanBao = int.Parse(args[28]);
			TianYu = int.Parse(args[29]);
			// Columns 30 to 32 and 33 to 35 are appended to two lists, giving each three entries
			// in column order after one full parse.
			MoneyTypeList.Add(int.Parse(args[30]));
			MoneyTypeList.Add(int.Parse(args[31]));
			MoneyTypeList.Add(int.Parse(args[32]));
			BindYuanBaoList.Add(int.Parse(args[33]));
			BindYuanBaoList.Add(int.Parse(args[34]));
			BindYuanBaoList.Add(int.Parse(args[35]));
			// Five IDs from columns 36 to 40 share the single count that column 41 puts into
			// MenPaiItemCount.
			MenPaiItemIdList.Add(int.Parse(args[36]));
			MenPaiItemIdList.Add(int.Parse(args[37]));
			MenPaiItemIdList.Add(int.Parse(args[38]));
			MenPaiItemIdList.Add(int.Parse(args[39]));
			MenPaiItemIdList.Add(int.Parse(args[40]));
			MenPaiItemCount = int.Parse(args[41]);
			// Columns 42 to 49 alternate ID and count, so ItemIdList[i] and ItemCountList[i] form
			// a pair: columns 44 and 45 land at index 1, and columns 48 and 49 at index 3.
			ItemIdList.Add(int.Parse(args[42]));
			ItemCountList.Add(int.Parse(args[43]));
			ItemIdList.Add(int.Parse(args[44]));
			ItemCountList.Add(int.Parse(args[45]));
			ItemIdList.Add(int.Parse(args[46]));
			ItemCountList.Add(int.Parse(args[47]));
			ItemIdList.Add(int.Parse(args[48]));
			ItemCountList.Add(int.Parse(args[49]));
			ItemYuanBaoId = int.Parse(args[50]);
			ItemYuanBaoCount = int.Parse(args[51]);
			OpenServiceDayAct = int.Parse(args[52]);
			EndServiceDayAct = int.Parse(args[53]);
			TaiGuYiBaoId = int.Parse(args[54]);
			ChannelType = int.Parse(args[55]);
			IsCanVoucherUse = int.Parse(args[56]);


		    mIsInit = true;
		}

		/// <summary>
		/// Returns the key parsed by Load, which is set in both modes and is the only column read
		/// when the row is kept for later.
		/// </summary>
		public int GetId() 
		{
			return ID;
		}
	
		/// <summary>
		/// Parses the row kept by a delayed Load, starting at column 1 because ID is already set;
		/// its column layout must match Load's exactly, or the two paths fill different fields.
		/// </summary>
		private void Init()
		{
		        string[] args  = dataRow.Split('\t');

			Name = args[1];
			PriceSDK = int.Parse(args[2]);
			Price = int.Parse(args[3]);
			PriceUS = float.Parse(args[4]);
			CostTianYu = int.Parse(args[5]);
			PlatformProductId = args[6];
			AOSProductId = args[7];
			AOS9SProductId = args[8];
			WEBProductId = args[9];
			Icon = args[10];
			ShopId = int.Parse(args[11]);
			RefreshType = int.Parse(args[12]);
			LimitValue = int.Parse(args[13]);
			LastGiftId = int.Parse(args[14]);
			MDId = int.Parse(args[15]);
			Mark = int.Parse(args[16]);
			MailId = int.Parse(args[17]);
			OnSaleTime = long.Parse(args[18]);
			OffSaleTime = long.Parse(args[19]);
			ShowVipLimit = int.Parse(args[20]);
			ShowLevelLimit = int.Parse(args[21]);
			BuyVipLimit = int.Parse(args[22]);
			BuyLevelLimit = int.Parse(args[23]);
			ShowVipLimitMax = int.Parse(args[24]);
			ShowLevelLimitMax = int.Parse(args[25]);
			OldMoney = int.Parse(args[26]);
			RealValue = int.Parse(args[27]);
			YuanBao = int.Parse(args[28]);
			TianYu = int.Parse(args[29]);
			MoneyTypeList.Add(int.Parse(args[30]));
			MoneyTypeList.Add(int.Parse(args[31]));
			MoneyTypeList.Add(int.Parse(args[32]));
			BindYuanBaoList.Add(int.Parse(args[33]));
			BindYuanBaoList.Add(int.Parse(args[34]));
			BindYuanBaoList.Add(int.Parse(args[35]));
			MenPaiItemIdList.Add(int.Parse(args[36]));
			MenPaiItemIdList.Add(int.Parse(args[37]));
			MenPaiItemIdList.Add(int.Parse(args[38]));
			MenPaiItemIdList.Add(int.Parse(args[39]));
			MenPaiItemIdList.Add(int.Parse(args[40]));
			MenPaiItemCount = int.Parse(args[41]);
			ItemIdList.Add(int.Parse(args[42]));
			ItemCountList.Add(int.Parse(args[43]));
			ItemIdList.Add(int.Parse(args[44]));
			ItemCountList.Add(int.Parse(args[45]));
			ItemIdList.Add(int.Parse(args[46]));
			ItemCountList.Add(int.Parse(args[47]));
			ItemIdList.Add(int.Parse(args[48]));
			ItemCountList.Add(int.Parse(args[49]));
			ItemYuanBaoId = int.Parse(args[50]);
			ItemYuanBaoCount = int.Parse(args[51]);
			OpenServiceDayAct = int.Parse(args[52]);
			EndServiceDayAct = int.Parse(args[53]);
			TaiGuYiBaoId = int.Parse(args[54]);
			ChannelType = int.Parse(args[55]);
			IsCanVoucherUse = int.Parse(args[56]);

		    mIsInit = true;
			// Drops the kept row once its columns are in the fields.
			dataRow = string.Empty;
		}


		/// <summary>
		/// Holds the raw row between a delayed Load and Init; it stays empty when Load parses at
		/// once.
		/// </summary>
		private string dataRow = string.Empty;
	}
	

	/// <summary>
	/// Adds no members of its own; everything comes from DataInstance&lt;Tab_RMB&gt;.
	/// </summary>
	public class Tab_RMBProvider : DataInstance<Tab_RMB>
	{
	}
}

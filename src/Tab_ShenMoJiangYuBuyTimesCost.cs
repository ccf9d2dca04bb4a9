/*
 * Parses one tab-separated table row into an ID, a cost type and a cost value. When
 * DataProvider.IsDelayLoad is set, Load keeps the raw row and reads only the ID. Init later parses
 * the remaining columns from that kept row and then clears it.
 */
using System;

namespace Shark
{
	public class Tab_ShenMoJiangYuBuyTimesCost:IDataUnit
	{
		public Int32 ID;
		public Int32 CostMoneyType;
		public Int32 CostMoneyValue;

		public void Load(string dataRow)
		{
			if(DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				this.ID = Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
			string[] strs = dataRow.Split('\t');
			this.ID = Int32.Parse(strs[0]);
			this.CostMoneyType = Int32.Parse(strs[1]);
			this.CostMoneyValue = Int32.Parse(strs[2]);
			mIsInit = true;
		}

		public Int32 GetId()
		{
			return ID;
		}

		// 延迟加载
		string dataRow=string.Empty;
		void Init()
		{
			string[] strs = dataRow.Split('\t');
			this.CostMoneyType = Int32.Parse(strs[1]);
			this.CostMoneyValue = Int32.Parse(strs[2]);
			mIsInit = true;
			dataRow = string.Empty;
		}

		bool mIsInit = false;
	}

	public class Tab_ShenMoJiangYuBuyTimesCostProvider : DataInstance<Tab_ShenMoJiangYuBuyTimesCost>
	{
	}
}

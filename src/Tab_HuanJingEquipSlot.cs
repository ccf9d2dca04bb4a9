/*
 * Parses one tab-separated row of five integer columns: ID, base id, slot, cost item id and cost
 * count. With DataProvider.IsDelayLoad set, Load keeps the row and reads only ID. Init parses
 * columns 1 to 4 and clears the row.
 */
using System;

namespace Shark
{
public class Tab_HuanJingEquipSlot: IDataUnit
{
        private bool mIsInit;
        public int ID;
        public int HuanJingBaseId;
        public int Slot;
        public int CostItemId;
        public int CostItemCount;
		
		#region Protected Data
		private string dataRow = string.Empty;
		#endregion

        public void Load(string dataRow)
        {
			if (DataProvider.IsDelayLoad)
			{
                this.dataRow = dataRow;
				ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
            string[] items = dataRow.Split('\t');
			ID = int.Parse(items[0]);
			HuanJingBaseId = int.Parse(items[1]);
			Slot = int.Parse(items[2]);
			CostItemId = int.Parse(items[3]);
			CostItemCount = int.Parse(items[4]);
            mIsInit = true;
        }
		
        public int GetId()
        {
            return ID;
        }
		
		private void Init()
		{
            // Once dataRow has been cleared, Split yields a single empty field, so a repeated Init
            // throws on items[1].
            string[] items = dataRow.Split('\t');
			HuanJingBaseId = int.Parse(items[1]);
			Slot = int.Parse(items[2]);
			CostItemId = int.Parse(items[3]);
			CostItemCount = int.Parse(items[4]);
            mIsInit = true;
			dataRow = string.Empty;
		}
}
}

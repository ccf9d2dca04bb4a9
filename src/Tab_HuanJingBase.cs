using System;
using System.Collections.Generic;

namespace Shark
{
/// <summary>
/// One base row; its Id is what HuanJingBaseId in the other HuanJing tables points at. No other
/// column of it is named anywhere, so only the Id in column 0 is read.
/// </summary>
public class Tab_HuanJingBase: IDataUnit
{
        private bool mIsInit;
        public int Id;
		
		#region Protected Data
		private string dataRow = string.Empty;
		#endregion

        public void Load(string dataRow)
        {
			// Delay loading keeps only the Id; Init runs later.
			if (DataProvider.IsDelayLoad)
			{
                this.dataRow = dataRow;
				Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
            string[] items = dataRow.Split('\t');
			Id = int.Parse(items[0]);
            mIsInit = true;
        }
		
        public int GetId()
        {
            return Id;
        }
		
		private void Init()
		{
            mIsInit = true;
			dataRow = string.Empty;
		}
}
}

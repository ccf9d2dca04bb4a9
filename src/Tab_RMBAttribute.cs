/*
 * Parses one tab-separated row into an Id and a two-entry ParamList. It does this either at once
 * or, under DataProvider.IsDelayLoad, by keeping the row and reading only Id until Init parses the
 * rest.
 */
namespace Shark
{
	// 充值商品属性表
	public class Tab_RMBAttribute :  IDataUnit
	{
		//充值ID
		public int	Id;

		//参数
		public System.Collections.Generic.List<int>	ParamList=new System.Collections.Generic.List<int>();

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
			// ParamList[0] comes from column 1 and ParamList[1] from column 2, so a row needs at
			// least three columns.
			ParamList.Add(int.Parse(args[1]));
			ParamList.Add(int.Parse(args[2]));


		    mIsInit = true;
		}

		public int GetId() 
		{
			return Id;
		}
	
		private void Init()
		{
		        string[] args  = dataRow.Split('\t');

			ParamList.Add(int.Parse(args[1]));
			ParamList.Add(int.Parse(args[2]));

		    mIsInit = true;
			dataRow = string.Empty;
		}


		private string dataRow = string.Empty;
	}
	

	public class Tab_RMBAttributeProvider : DataInstance<Tab_RMBAttribute>
	{
	}
}

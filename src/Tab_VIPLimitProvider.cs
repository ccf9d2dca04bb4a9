namespace Shark
{
	/// <summary>
	/// Tab_VIPLimit.xlsx(人物/VIP限时数量).Tab_VIPLimit 
	/// </summary>
	public class Tab_VIPLimitProvider : DataInstance<Tab_VIPLimit>
	{
	}
}

namespace Shark
{
	/// <summary>
	/// Tab_VIPInvestReward.xlsx(数据/Tab_VIPInvestReward).Sheet1 
	/// </summary>
	public class Tab_VIPInvestRewardProvider : DataInstance<Tab_VIPInvestReward>
	{
	}
}

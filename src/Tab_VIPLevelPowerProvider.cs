namespace Shark
{
	/// <summary>
	/// Tab_VIPLevelPower.xlsx(数据/Tab_VIPLevelPower).Sheet1 
	/// </summary>
	public class Tab_VIPLevelPowerProvider : DataInstance<Tab_VIPLevelPower>
	{
	}
}

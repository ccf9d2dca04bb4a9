namespace Shark
{
	/// <summary>
	/// Tab_VIPPower.xlsx(人物/VIP特权).Tab_VIPPower 
	/// </summary>
	public class Tab_VIPPowerProvider : DataInstance<Tab_VIPPower>
	{
	}
}

namespace Shark
{
	/// <summary>
	/// Tab_VipHaoLi.xlsx(人物/VIP好礼).Tab_VipHaoLi 
	/// </summary>
	public class Tab_VipHaoLiProvider : DataInstance<Tab_VipHaoLi>
	{
	}
}

/*
 * DataInstance specialisation for Tab_XingHunZhuanJingBase rows; it adds no members.
 */
namespace Shark
{
	public class Tab_XingHunZhuanJingBaseProvider : DataInstance<Tab_XingHunZhuanJingBase>
	{
	
	}
}

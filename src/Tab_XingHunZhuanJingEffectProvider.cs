/*
 * DataInstance specialisation for Tab_XingHunZhuanJingEffect rows; it adds no members.
 */
namespace Shark
{
	public class Tab_XingHunZhuanJingEffectProvider : DataInstance<Tab_XingHunZhuanJingEffect>
	{
	
	}
}

/*
 * DataInstance specialisation for Tab_XingHunZhuanJingLevelUp rows; it adds no members.
 */
namespace Shark
{
	public class Tab_XingHunZhuanJingLevelUpProvider : DataInstance<Tab_XingHunZhuanJingLevelUp>
	{
	
	}
}

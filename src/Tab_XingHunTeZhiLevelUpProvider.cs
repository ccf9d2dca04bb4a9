/*
 * DataInstance specialisation for Tab_XingHunTeZhiLevelUp rows; it adds no members.
 */
namespace Shark
{
	public class Tab_XingHunTeZhiLevelUpProvider : DataInstance<Tab_XingHunTeZhiLevelUp>
	{
	
	}
}

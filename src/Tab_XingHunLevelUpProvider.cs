/*
 * DataInstance specialisation for Tab_XingHunLevelUp rows; it adds no members.
 */
namespace Shark
{
	public class Tab_XingHunLevelUpProvider : DataInstance<Tab_XingHunLevelUp>
	{
	
	}
}

/*
 * DataInstance specialisation for Tab_XingHunTeZhiPassiveSkill rows; it adds no members.
 */
namespace Shark
{
	public class Tab_XingHunTeZhiPassiveSkillProvider : DataInstance<Tab_XingHunTeZhiPassiveSkill>
	{
	
	}
}

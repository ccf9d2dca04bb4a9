/*
 * DataInstance specialisation for Tab_XingYunMission rows; it adds no members.
 */
namespace Shark
{
	public class Tab_XingYunMissionProvider : DataInstance<Tab_XingYunMission>
	{
	
	}
}

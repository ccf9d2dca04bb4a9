/*
 * DataInstance specialisation for Tab_XingYunGuideEvent rows; it adds no members.
 */
namespace Shark
{
	public class Tab_XingYunGuideEventProvider : DataInstance<Tab_XingYunGuideEvent>
	{
	
	}
}

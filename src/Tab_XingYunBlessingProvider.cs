/*
 * DataInstance specialisation for Tab_XingYunBlessing rows; it adds no members.
 */
namespace Shark
{
	public class Tab_XingYunBlessingProvider : DataInstance<Tab_XingYunBlessing>
	{
	
	}
}

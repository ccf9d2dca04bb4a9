/*
 * DataInstance specialisation for Tab_XingHunUnitBase rows; it adds no members.
 */
namespace Shark
{
	public class Tab_XingHunUnitBaseProvider : DataInstance<Tab_XingHunUnitBase>
	{
	
	}
}

/*
 * DataInstance specialisation for Tab_XingHunItemBase rows; it adds no members.
 */
namespace Shark
{
	public class Tab_XingHunItemBaseProvider : DataInstance<Tab_XingHunItemBase>
	{
	
	}
}

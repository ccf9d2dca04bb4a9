/*
 * Binds Tab_CharXingHun to the generic DataInstance base, adding no members.
 */
namespace Shark 
{
	public class Tab_CharXingHunProvider : DataInstance<Tab_CharXingHun>
	{
	}
}

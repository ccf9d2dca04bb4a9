/*
 * Declares a DataInstance subclass for Tab_RoleName rows, adding nothing.
 */
namespace Shark
{
	public class Tab_RoleNameProvider : DataInstance<Tab_RoleName>
	{
	}
}

/*
 * Declares the provider type for Tab_ChangeJob6ItemBase rows, adding no members to DataInstance.
 */
using Game;

namespace Shark
{
	public class Tab_ChangeJob6ItemBaseProvider : DataInstance<Tab_ChangeJob6ItemBase>
	{
	}
}

/*
 * Typed data container for Tab_WarPetLevelUp rows, adding nothing to DataInstance.
 */
#pragma warning disable 1591


namespace Shark
{
	public class Tab_WarPetLevelUpProvider : DataInstance<Tab_WarPetLevelUp>
	{

	}
}
#pragma warning restore 1591

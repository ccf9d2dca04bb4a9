/*
 * Typed data container for Tab_WarPetEquipLevelUp rows, adding nothing to DataInstance.
 */
#pragma warning disable 1591


namespace Shark
{
	public class Tab_WarPetEquipLevelUpProvider : DataInstance<Tab_WarPetEquipLevelUp>
	{

	}
}
#pragma warning restore 1591

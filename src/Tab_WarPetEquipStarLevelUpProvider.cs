/*
 * Typed data container for Tab_WarPetEquipStarLevelUp rows, adding nothing to DataInstance.
 */
#pragma warning disable 1591


namespace Shark
{
	public class Tab_WarPetEquipStarLevelUpProvider : DataInstance<Tab_WarPetEquipStarLevelUp>
	{

	}
}
#pragma warning restore 1591

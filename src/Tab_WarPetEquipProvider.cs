/*
 * Typed data container for Tab_WarPetEquip rows, adding nothing to DataInstance.
 */
#pragma warning disable 1591


namespace Shark
{
	public class Tab_WarPetEquipProvider : DataInstance<Tab_WarPetEquip>
	{

	}
}
#pragma warning restore 1591

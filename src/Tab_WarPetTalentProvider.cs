/*
 * Typed data container for Tab_WarPetTalent rows, adding nothing to DataInstance.
 */
#pragma warning disable 1591


namespace Shark
{
	public class Tab_WarPetTalentProvider : DataInstance<Tab_WarPetTalent>
	{

	}
}
#pragma warning restore 1591

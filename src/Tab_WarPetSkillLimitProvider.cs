/*
 * Typed data container for Tab_WarPetSkillLimit rows, adding nothing to DataInstance.
 */
#pragma warning disable 1591


namespace Shark
{
	public class Tab_WarPetSkillLimitProvider : DataInstance<Tab_WarPetSkillLimit>
	{

	}
}
#pragma warning restore 1591

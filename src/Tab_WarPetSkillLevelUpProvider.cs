/*
 * Typed data container for Tab_WarPetSkillLevelUp rows, adding nothing to DataInstance.
 */
#pragma warning disable 1591


namespace Shark
{
	public class Tab_WarPetSkillLevelUpProvider : DataInstance<Tab_WarPetSkillLevelUp>
	{

	}
}
#pragma warning restore 1591

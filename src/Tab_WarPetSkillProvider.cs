/*
 * Typed data container for Tab_WarPetSkill rows, adding nothing to DataInstance.
 */
#pragma warning disable 1591


namespace Shark
{
	public class Tab_WarPetSkillProvider : DataInstance<Tab_WarPetSkill>
	{

	}
}
#pragma warning restore 1591

/*
 * Typed data container for Tab_WarPetStar rows, adding nothing to DataInstance.
 */
#pragma warning disable 1591


namespace Shark
{
	public class Tab_WarPetStarProvider : DataInstance<Tab_WarPetStar>
	{

	}
}
#pragma warning restore 1591

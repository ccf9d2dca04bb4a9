/*
 * Typed data container for Tab_WarPetRandomStar rows, adding nothing to DataInstance.
 */
#pragma warning disable 1591


namespace Shark
{
	public class Tab_WarPetRandomStarProvider : DataInstance<Tab_WarPetRandomStar>
	{

	}
}
#pragma warning restore 1591

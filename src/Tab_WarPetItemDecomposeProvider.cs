/*
 * Typed data container for Tab_WarPetItemDecompose rows, adding nothing to DataInstance.
 */
#pragma warning disable 1591


namespace Shark
{
	public class Tab_WarPetItemDecomposeProvider : DataInstance<Tab_WarPetItemDecompose>
	{

	}
}
#pragma warning restore 1591

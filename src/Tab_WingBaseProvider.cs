/*
 * Typed data container for Tab_WingBase rows, adding nothing to DataInstance.
 */
#pragma warning disable 1591


namespace Shark
{
	public class Tab_WingBaseProvider : DataInstance<Tab_WingBase>
	{

	}
}
#pragma warning restore 1591

/*
 * DataInstance specialisation for Tab_XingYunExtractBase rows; it adds no members.
 */
namespace Shark
{
	public class Tab_XingYunExtractBaseProvider : DataInstance<Tab_XingYunExtractBase>
	{
	
	}
}

/*
 * Declares a DataInstance subclass for Tab_PropertyIntro rows, adding nothing.
 */
namespace Shark
{
	public class Tab_PropertyIntroProvider : DataInstance<Tab_PropertyIntro>
	{
	}
}

/*
 * Declares a DataInstance subclass for Tab_Robot rows, adding nothing.
 */
namespace Shark
{
	public class Tab_RobotProvider : DataInstance<Tab_Robot>
	{
	}
}

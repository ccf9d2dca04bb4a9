/*
 * Declares a DataInstance subclass for Tab_RobotAppearance rows, adding nothing.
 */
namespace Shark
{
    public class Tab_RobotAppearanceProvider : DataInstance<Tab_RobotAppearance>
    {
    }
}

/*
 * Declares a DataInstance subclass for Tab_Preload rows, adding nothing.
 */
namespace Shark
{
    public class Tab_PreloadProvider : DataInstance<Tab_Preload>
    {
    }
}

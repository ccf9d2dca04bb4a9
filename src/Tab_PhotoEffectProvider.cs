/*
 * Declares a DataInstance subclass for Tab_PhotoEffect rows, adding nothing.
 */
namespace Shark
{
    public class Tab_PhotoEffectProvider : DataInstance<Tab_PhotoEffect>
    {
    }
}

/*
 * Declares a DataInstance subclass for Tab_PhotoTabEffect rows, adding nothing.
 */
namespace Shark
{
    public class Tab_PhotoTabEffectProvider : DataInstance<Tab_PhotoTabEffect>
    {
    }
}

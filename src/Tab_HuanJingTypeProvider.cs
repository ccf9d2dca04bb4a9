/*
 * Binds Tab_HuanJingType as the row type of a DataInstance container.
 */
namespace Shark
{
    public class Tab_HuanJingTypeProvider : DataInstance<Tab_HuanJingType> {}
}

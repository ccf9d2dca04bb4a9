/*
 * Binds Tab_HuanJingBase as the row type of a DataInstance container.
 */
namespace Shark
{
    public class Tab_HuanJingBaseProvider : DataInstance<Tab_HuanJingBase> {}
}

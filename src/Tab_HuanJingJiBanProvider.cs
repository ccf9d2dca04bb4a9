/*
 * Binds Tab_HuanJingJiBan as the row type of a DataInstance container.
 */
namespace Shark
{
    public class Tab_HuanJingJiBanProvider : DataInstance<Tab_HuanJingJiBan> {}
}

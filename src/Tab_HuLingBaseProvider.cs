/*
 * Binds Tab_HuLingBase as the row type of a DataInstance container.
 */
namespace Shark
{
    public class Tab_HuLingBaseProvider : DataInstance<Tab_HuLingBase> {}
}

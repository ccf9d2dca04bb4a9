/*
 * Binds Tab_HunGeBase as the row type of a DataInstance container.
 */
namespace Shark
{
    public class Tab_HunGeBaseProvider : DataInstance<Tab_HunGeBase> {}
}

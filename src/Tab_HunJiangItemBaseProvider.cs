/*
 * Binds Tab_HunJiangItemBase as the row type of a DataInstance container.
 */
namespace Shark
{
    public class Tab_HunJiangItemBaseProvider : DataInstance<Tab_HunJiangItemBase> {}
}

/*
 * Binds Tab_HunJiangItemLevelUp as the row type of a DataInstance container.
 */
namespace Shark
{
    public class Tab_HunJiangItemLevelUpProvider : DataInstance<Tab_HunJiangItemLevelUp> {}
}

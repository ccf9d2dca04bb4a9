/*
 * Binds Tab_HuanJingLevel as the row type of a DataInstance container.
 */
namespace Shark
{
    public class Tab_HuanJingLevelProvider : DataInstance<Tab_HuanJingLevel> {}
}

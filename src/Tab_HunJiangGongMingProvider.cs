/*
 * Binds Tab_HunJiangGongMing as the row type of a DataInstance container.
 */
namespace Shark
{
    public class Tab_HunJiangGongMingProvider : DataInstance<Tab_HunJiangGongMing> {}
}

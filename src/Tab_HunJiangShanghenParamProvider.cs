/*
 * Declares Tab_HunJiangShanghenParamProvider with no members; it only names
 * DataInstance<Tab_HunJiangShanghenParam>.
 */
namespace Shark
{
    public class Tab_HunJiangShanghenParamProvider : DataInstance<Tab_HunJiangShanghenParam>
    {
    }
}

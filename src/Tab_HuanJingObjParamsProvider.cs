/*
 * Declares Tab_HuanJingObjParamsProvider with no members; it only names
 * DataInstance<Tab_HuanJingObjParams>.
 */
namespace Shark
{
    public class Tab_HuanJingObjParamsProvider : DataInstance<Tab_HuanJingObjParams>
    {
    }
}

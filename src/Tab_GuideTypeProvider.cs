/*
 * Declares Tab_GuideTypeProvider with no members; it only names DataInstance<Tab_GuideType>.
 */
namespace Shark
{
    public class Tab_GuideTypeProvider : DataInstance<Tab_GuideType>
    {
    }
}

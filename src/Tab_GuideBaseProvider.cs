/*
 * Declares Tab_GuideBaseProvider with no members; it only names DataInstance<Tab_GuideBase>.
 */
namespace Shark
{
    public class Tab_GuideBaseProvider : DataInstance<Tab_GuideBase>
    {
    }
}

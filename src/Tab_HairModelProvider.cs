/*
 * Declares Tab_HairModelProvider with no members; it only names DataInstance<Tab_HairModel>.
 */
namespace Shark
{
    public class Tab_HairModelProvider : DataInstance<Tab_HairModel>
    {
    }
}

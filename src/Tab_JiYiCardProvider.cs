/*
 * Declares Tab_JiYiCardProvider with no members; it only names DataInstance<Tab_JiYiCard>.
 */
namespace Shark
{
    public class Tab_JiYiCardProvider : DataInstance<Tab_JiYiCard>
    {
    }
}

/*
 * Declares Tab_JiLingTreeBaseProvider with no members; it only names
 * DataInstance<Tab_JiLingTreeBase>.
 */
namespace Shark
{
    public class Tab_JiLingTreeBaseProvider : DataInstance<Tab_JiLingTreeBase>
    {
    }
}

/*
 * Declares Tab_ItemButtonLogicProvider with no members; it only names
 * DataInstance<Tab_ItemButtonLogic>.
 */
namespace Shark
{
    public class Tab_ItemButtonLogicProvider : DataInstance<Tab_ItemButtonLogic>
    {
    }
}

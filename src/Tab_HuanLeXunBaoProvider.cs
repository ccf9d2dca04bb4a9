/*
 * Declares Tab_HuanLeXunBaoProvider with no members; it only names DataInstance<Tab_HuanLeXunBao>.
 */
namespace Shark
{
    public class Tab_HuanLeXunBaoProvider : DataInstance<Tab_HuanLeXunBao>
    {
    }
}

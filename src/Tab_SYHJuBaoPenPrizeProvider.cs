/*
 * Provider type binding DataInstance to Tab_SYHJuBaoPenPrize rows; declares no members.
 */
namespace Shark
{
    public class Tab_SYHJuBaoPenPrizeProvider : DataInstance<Tab_SYHJuBaoPenPrize>
    {
    }
}

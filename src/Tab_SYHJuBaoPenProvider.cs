/*
 * Provider type binding DataInstance to Tab_SYHJuBaoPen rows; declares no members.
 */
namespace Shark
{
    public class Tab_SYHJuBaoPenProvider : DataInstance<Tab_SYHJuBaoPen>
    {
    }
}

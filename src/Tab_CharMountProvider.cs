/*
 * Declares the DataInstance specialisation for Tab_CharMount rows; it adds no members.
 */
namespace Shark
{
    public class Tab_CharMountProvider : DataInstance<Tab_CharMount>
    {

    }
}

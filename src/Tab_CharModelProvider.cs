/*
 * Declares the DataInstance specialisation for Tab_CharModel rows; it adds no members.
 */
namespace Shark
{
    public class Tab_CharModelProvider : DataInstance<Tab_CharModel>
    {

    }
}

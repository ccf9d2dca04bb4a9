/*
 * Declares the DataInstance specialisation for Tab_CharAnim rows; it adds no members.
 */
namespace Shark
{
    public class Tab_CharAnimProvider : DataInstance<Tab_CharAnim>
    {

    }
}

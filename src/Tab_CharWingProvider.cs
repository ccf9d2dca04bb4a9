/*
 * Declares the DataInstance specialisation for Tab_CharWing rows; it adds no members.
 */
namespace Shark
{
    public class Tab_CharWingProvider : DataInstance<Tab_CharWing>
    {

    }
}

/*
 * Declares the DataInstance specialisation for Tab_CharSoul rows; it adds no members.
 */
namespace Shark
{
    public class Tab_CharSoulProvider : DataInstance<Tab_CharSoul>
    {

    }
}

/*
 * Declares the DataInstance specialisation for Tab_CharAnimEffect rows; it adds no members.
 */
namespace Shark
{
    public class Tab_CharAnimEffectProvider : DataInstance<Tab_CharAnimEffect>
    {

    }
}

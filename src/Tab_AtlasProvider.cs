/*
 * Declares the DataInstance specialisation for Tab_Atlas rows; it adds no members.
 */
namespace Shark
{
    public class Tab_AtlasProvider : DataInstance<Tab_Atlas>
    {

    }
}

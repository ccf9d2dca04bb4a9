/*
 * Declares the DataInstance specialisation for Tab_AttributeLess rows; it adds no members.
 */
namespace Shark
{
    public class Tab_AttributeLessProvider : DataInstance<Tab_AttributeLess>
    {

    }
}

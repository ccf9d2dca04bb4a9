/*
 * Declares the DataInstance specialisation for Tab_BottomRightMenu rows; it adds no members.
 */
namespace Shark
{
    public class Tab_BottomRightMenuProvider : DataInstance<Tab_BottomRightMenu>
    {

    }
}

/*
 * Declares the DataInstance specialisation for Tab_AreaCode rows; it adds no members.
 */
namespace Shark
{
    public class Tab_AreaCodeProvider : DataInstance<Tab_AreaCode>
    {

    }
}

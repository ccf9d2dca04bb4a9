/*
 * Declares a DataInstance subclass for Tab_SexDistinction rows, adding nothing.
 */
namespace Shark
{
    public class Tab_SexDistinctionProvider : DataInstance<Tab_SexDistinction>
    {
    }
}

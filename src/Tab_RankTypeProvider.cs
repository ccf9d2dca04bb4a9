/*
 * Declares a DataInstance subclass for Tab_RankType rows, adding nothing.
 */
namespace Shark
{
    public class Tab_RankTypeProvider : DataInstance<Tab_RankType>
    {
    }
}

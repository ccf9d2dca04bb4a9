/*
 * Specialises DataInstance for Tab_TreasureShow rows, adding no members of its own.
 */
using Common.Utils;

namespace Shark
{
    public class Tab_TreasureShowProvider : DataInstance<Tab_TreasureShow> 
    {

    }
}

/*
 * Specialises DataInstance for Tab_Treasure rows, adding no members of its own.
 */
using Common.Utils;

namespace Shark
{
    public class Tab_TreasureProvider : DataInstance<Tab_Treasure> 
    {

    }
}

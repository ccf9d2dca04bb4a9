/*
 * Specialises DataInstance for Tab_TreasureHuntMissions rows, adding no members of its own.
 */
using Common.Utils;

namespace Shark
{
    public class Tab_TreasureHuntMissionsProvider : DataInstance<Tab_TreasureHuntMissions> 
    {

    }
}

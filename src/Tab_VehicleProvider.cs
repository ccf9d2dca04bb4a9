/*
 * Specialises DataInstance for Tab_Vehicle rows, adding no members of its own.
 */
using Common.Utils;

namespace Shark
{
    public class Tab_VehicleProvider : DataInstance<Tab_Vehicle> 
    {

    }
}

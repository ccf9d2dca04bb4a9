/*
 * Specialises DataInstance for Tab_VipDayGift rows, adding no members of its own.
 */
using Common.Utils;

namespace Shark
{
    public class Tab_VipDayGiftProvider : DataInstance<Tab_VipDayGift> 
    {

    }
}

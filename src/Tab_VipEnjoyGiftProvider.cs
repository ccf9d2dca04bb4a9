/*
 * Specialises DataInstance for Tab_VipEnjoyGift rows, adding no members of its own.
 */
using Common.Utils;

namespace Shark
{
    public class Tab_VipEnjoyGiftProvider : DataInstance<Tab_VipEnjoyGift> 
    {

    }
}

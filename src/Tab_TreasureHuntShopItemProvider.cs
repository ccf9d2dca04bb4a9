/*
 * Specialises DataInstance for Tab_TreasureHuntShopItem rows, adding no members of its own.
 */
using Common.Utils;

namespace Shark
{
    public class Tab_TreasureHuntShopItemProvider : DataInstance<Tab_TreasureHuntShopItem> 
    {

    }
}

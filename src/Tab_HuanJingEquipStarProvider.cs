/*
 * Binds Tab_HuanJingEquipStar as the row type of a DataInstance container.
 */
namespace Shark
{
    public class Tab_HuanJingEquipStarProvider : DataInstance<Tab_HuanJingEquipStar> {}
}

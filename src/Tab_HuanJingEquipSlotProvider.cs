/*
 * Binds Tab_HuanJingEquipSlot as the row type of a DataInstance container.
 */
namespace Shark
{
    public class Tab_HuanJingEquipSlotProvider : DataInstance<Tab_HuanJingEquipSlot> {}
}

/*
 * Binds Tab_HuanJingEquip as the row type of a DataInstance container.
 */
namespace Shark
{
    public class Tab_HuanJingEquipProvider : DataInstance<Tab_HuanJingEquip> {}
}

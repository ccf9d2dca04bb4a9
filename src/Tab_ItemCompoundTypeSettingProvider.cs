/*
 * Declares Tab_ItemCompoundTypeSettingProvider with no members; it only names
 * DataInstance<Tab_ItemCompoundTypeSetting>.
 */
namespace Shark
{
    public class Tab_ItemCompoundTypeSettingProvider : DataInstance<Tab_ItemCompoundTypeSetting>
    {
    }
}

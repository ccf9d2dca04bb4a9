/*
 * Declares Tab_IapGiftUIProvider with no members; it only names DataInstance<Tab_IapGiftUI>.
 */
namespace Shark
{
    public class Tab_IapGiftUIProvider : DataInstance<Tab_IapGiftUI>
    {
    }
}

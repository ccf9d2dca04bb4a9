/*
 * Declares Tab_GuildFormationTypeProvider with no members; it only names
 * DataInstance<Tab_GuildFormationType>.
 */
namespace Shark
{
    public class Tab_GuildFormationTypeProvider : DataInstance<Tab_GuildFormationType>
    {
    }
}

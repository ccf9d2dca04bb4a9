/*
 * Declares the DataInstance specialisation for Tab_Bullet rows; it adds no members.
 */
namespace Shark
{
    public class Tab_BulletProvider : DataInstance<Tab_Bullet>
    {

    }
}

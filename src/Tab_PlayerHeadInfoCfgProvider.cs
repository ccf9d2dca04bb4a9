/*
 * Declares a DataInstance subclass for Tab_PlayerHeadInfoCfg rows, adding nothing.
 */
namespace Shark
{
    public class Tab_PlayerHeadInfoCfgProvider : DataInstance<Tab_PlayerHeadInfoCfg>
    {
    }
}

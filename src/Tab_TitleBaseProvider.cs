/*
 * Specialises DataInstance for Tab_TitleBase rows, adding no members of its own.
 */
using Common.Utils;

namespace Shark
{
    public class Tab_TitleBaseProvider : DataInstance<Tab_TitleBase> 
    {

    }
}

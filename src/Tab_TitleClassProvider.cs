/*
 * Specialises DataInstance for Tab_TitleClass rows, adding no members of its own.
 */
using Common.Utils;

namespace Shark
{
    public class Tab_TitleClassProvider : DataInstance<Tab_TitleClass> 
    {

    }
}

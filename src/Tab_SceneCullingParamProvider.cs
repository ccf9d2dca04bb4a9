/*
 * Declares a DataInstance subclass for Tab_SceneCullingParam rows, adding nothing.
 */
namespace Shark
{
    public class Tab_SceneCullingParamProvider : DataInstance<Tab_SceneCullingParam>
    {
    }
}

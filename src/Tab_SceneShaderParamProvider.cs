/*
 * Declares a DataInstance subclass for Tab_SceneShaderParam rows, adding nothing.
 */
namespace Shark
{
	public class Tab_SceneShaderParamProvider : DataInstance<Tab_SceneShaderParam>
	{
	}
}

/*
 * Binds Tab_CopySceneLastShot to the generic DataInstance base, adding no members.
 */
namespace Shark 
{
	public class Tab_CopySceneLastShotProvider : DataInstance<Tab_CopySceneLastShot>
	{
	}
}

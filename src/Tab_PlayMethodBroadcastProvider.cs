/*
 * Declares a DataInstance subclass for Tab_PlayMethodBroadcast rows, adding nothing.
 */
namespace Shark
{
	public class Tab_PlayMethodBroadcastProvider : DataInstance<Tab_PlayMethodBroadcast>
	{
	}
}

/*
 * Declares the DataInstance specialisation for Tab_CameraEffect rows; it adds no members.
 */
namespace Shark
{
    public class Tab_CameraEffectProvider : DataInstance<Tab_CameraEffect>
    {

    }
}

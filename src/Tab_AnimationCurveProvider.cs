/*
 * Declares the DataInstance specialisation for Tab_AnimationCurve rows; it adds no members.
 */
namespace Shark
{
    public class Tab_AnimationCurveProvider : DataInstance<Tab_AnimationCurve>
    {

    }
}

/*
 * Declares Tab_KneadFaceOfEyeProvider with no members; it only names
 * DataInstance<Tab_KneadFaceOfEye>.
 */
namespace Shark
{
    public class Tab_KneadFaceOfEyeProvider : DataInstance<Tab_KneadFaceOfEye>
    {
    }
}

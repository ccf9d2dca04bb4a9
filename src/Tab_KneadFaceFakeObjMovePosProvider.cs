/*
 * Declares Tab_KneadFaceFakeObjMovePosProvider with no members; it only names
 * DataInstance<Tab_KneadFaceFakeObjMovePos>.
 */
namespace Shark
{
    public class Tab_KneadFaceFakeObjMovePosProvider : DataInstance<Tab_KneadFaceFakeObjMovePos>
    {
    }
}

/*
 * Declares a DataInstance subclass for Tab_PicturePuzzle rows, adding nothing.
 */
namespace Shark
{
    public class Tab_PicturePuzzleProvider : DataInstance<Tab_PicturePuzzle>
    {
    }
}

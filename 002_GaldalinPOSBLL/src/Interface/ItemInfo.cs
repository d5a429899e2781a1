/*
 * Declares an empty public class with no fields or methods.
 */
namespace Galdalin.POS.Interface
{
    public class ItemInfo
    {
    }
}

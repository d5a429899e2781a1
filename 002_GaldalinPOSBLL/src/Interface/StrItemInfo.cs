/*
 * An empty public class that declares no fields, properties or methods.
 */
namespace Galdalin.POS.Interface
{
    public class StrItemInfo
    {
    }
}

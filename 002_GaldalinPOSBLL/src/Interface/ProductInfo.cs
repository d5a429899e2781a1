/*
 * Defines an empty public class with no fields, properties or methods.
 */
namespace Galdalin.POS.Interface
{
    public class ProductInfo
    {
    }
}

/*
 * Small per-instance record pairing a code and text with a quantity.
 */
namespace Galdalin.POS.BLL
{
    public class ReceiptRecord
    {
        internal string Code;
        internal string Text;
        internal int Quantity;
    }
}

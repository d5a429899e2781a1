/*
 * Pairs one ProductInfo with one DataTable in a per-instance holder.
 */
using Galdalin.POS.Interface;
using System.Data;

namespace Galdalin.POS.BLL
{
    public class ProductView
    {
        internal ProductInfo Product;

        internal DataTable Table;
    }
}

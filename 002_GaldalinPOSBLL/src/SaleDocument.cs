/*
 * Mutable record for one sale, combining identifying text, integer counts and status,
 * single-precision amounts, flags and a DataTable of item rows. RowCount is its own field and is
 * not derived from ItemTable.
 */
using Galdalin.POS.Interface;
using System.Data;

namespace Galdalin.POS.BLL
{
    public class SaleDocument
    {
        internal int Id;

        internal string Code;

        internal string Name;

        internal string Barcode;

        internal int Quantity;

        internal int Points;

        internal int Status;

        internal float UnitPrice;

        internal float Total;

        internal float Tax;

        internal bool IsTaxable;

        internal bool IsPaid;

        internal int RowCount;

        internal DataTable ItemTable;
    }
}

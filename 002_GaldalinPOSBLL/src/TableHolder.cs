/*
 * Exposes one static DataTable shared by code across the assembly.
 */
using System.Data;

namespace Galdalin.POS.BLL
{
    public class TableHolder
    {
        internal static DataTable Table;
    }
}

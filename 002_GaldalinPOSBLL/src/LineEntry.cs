/*
 * Mutable entry record with no behavior; a new instance starts unvoided, with zero quantity and
 * null strings.
 */
using Galdalin.POS.Interface;

namespace Galdalin.POS.BLL
{
    public class LineEntry
    {
        internal int Id;

        internal bool IsVoided;

        internal string Code;

        internal int Quantity;

        internal string Name;

        internal string Unit;

        internal string Note;
    }
}

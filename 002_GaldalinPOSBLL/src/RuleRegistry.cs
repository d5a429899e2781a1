/*
 * Holds one static internal RuleInfo list shared across the assembly.
 */
using Galdalin.POS.Interface;
using System.Collections.Generic;

namespace Galdalin.POS.BLL
{
    public class RuleRegistry
    {
        internal static List<RuleInfo> Rules;
    }
}

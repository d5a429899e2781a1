/*
 * Single static readiness flag, false until assembly code sets it.
 */
using Galdalin.POS.Interface;

namespace Galdalin.POS.BLL
{
    public class ConfigState
    {
        internal static bool IsReady;
    }
}

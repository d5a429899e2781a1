/*
 * Launches Windows Installer to uninstall one product, identified by its product code.
 */
using System.Diagnostics;

namespace Uninstall
{
    class Program
    {
        static void Main(string[] args)
        {
            // Main returns at once, without waiting for msiexec to finish.
            Process.Start("msiexec", "/X{CDBB4AC0-D411-4238-80D1-036EBE8FF463}");
        }
    }
}

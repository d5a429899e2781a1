/*
 * Queries two key libraries in turn and prints, for each, the device count its find call reports,
 * the returned status and the library's last error.
 */
using System;
using Galdalin.POS.BLL;

namespace Example
{
    class Program
    {
        static void Main(string[] args)
        {
            // NoxFind reports its count through this array's single element.
            int[] counts = new int[1];
            int status = HaierLibNative.NoxFind(0, new int[8], counts);
            Console.WriteLine("Nox keys found: {0}, status {1}, last error {2}", counts[0], status, HaierLibNative.NoxGetLastError());

            status = SmartCardDriver.Smart1000Find(0, new int[8], out int deviceCount);
            Console.WriteLine("Smart1000 keys found: {0}, status {1}, last error {2}", deviceCount, status, SmartCardDriver.Smart1000GetLastError());
        }
    }
}

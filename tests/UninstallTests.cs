/*
 * Runs Uninstall.dll under dotnet with a stubs directory searched first on PATH, and checks its
 * standard output for the /X switch joined to the product code.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Tests
{
    public class UninstallTests
    {
        [Fact]
        public void HandsTheProductCodeToWindowsInstaller()
        {
            string stubs = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "..", "..", "..", "..", "stubs"));
            var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "Uninstall.dll"))
            {
                RedirectStandardOutput = true,
            };
            start.Environment["PATH"] = stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH");

            using var process = Process.Start(start);
            // Reading output to the end before WaitForExit keeps a full pipe buffer from stalling
            // the child process.
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();

            Assert.Contains("/X{CDBB4AC0-D411-4238-80D1-036EBE8FF463}", output);
        }
    }
}

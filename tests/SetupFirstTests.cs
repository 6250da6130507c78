/*
 * Runs SetupFirst.exe from the test output folder under mono and requires exit code 0, then opens
 * the machine's TrustManager PromptingLevel registry key and expects four zones Enabled and
 * UntrustedSites Disabled, so the registry is read only after the program has finished.
 */
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;
using Xunit;

namespace Tests
{
    public class SetupFirstTests
    {
        [Fact]
        public void WritesThePromptingLevels()
        {
            string exe = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "SetupFirst.exe");
            // Quoting keeps a path with spaces as one argument to mono.
            using (Process p = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false }))
            {
                p.WaitForExit();
                Assert.Equal(0, p.ExitCode);
            }

            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\MICROSOFT\.NETFramework\Security\TrustManager\PromptingLevel"))
            {
                Assert.Equal("Enabled", key.GetValue("MyComputer"));
                Assert.Equal("Enabled", key.GetValue("LocalIntranet"));
                Assert.Equal("Enabled", key.GetValue("Internet"));
                Assert.Equal("Enabled", key.GetValue("TrustedSites"));
                Assert.Equal("Disabled", key.GetValue("UntrustedSites"));
            }
        }
    }
}

/*
 * Writes the .NET TrustManager prompting level for each security zone into the machine-wide
 * registry, enabling four zones and disabling untrusted sites.
 */
namespace Setup_First
{
    class Program
    {
        static void Main(string[] args)
        {
            // CreateSubKey also opens an existing key, so rerunning simply overwrites these
            // values.
            Microsoft.Win32.RegistryKey rkPmp = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(
               @"SOFTWARE\MICROSOFT\.NETFramework\Security\TrustManager\PromptingLevel");

            rkPmp.SetValue("MyComputer", "Enabled");
            rkPmp.SetValue("LocalIntranet", "Enabled");
            rkPmp.SetValue("Internet", "Enabled");
            rkPmp.SetValue("TrustedSites", "Enabled");
            rkPmp.SetValue("UntrustedSites", "Disabled");
            rkPmp.Close();
        }
    }
}

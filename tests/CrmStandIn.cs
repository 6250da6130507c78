using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using CRMOutlook2010Addin;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Starts the stand-in CRM service on the add-in's default address over a data folder that the
    /// tests write, and keeps the test user's credentials where CRMConnection.Login reads them.
    /// </summary>
    public class CrmStandIn : IDisposable
    {
        public const string UserId = "u1";
        public readonly string Data = Path.Combine(Path.GetTempPath(), "crm-standin-" + Guid.NewGuid().ToString("N"));
        private readonly Process server;

        public CrmStandIn()
        {
            Directory.CreateDirectory(Data);
            Reset();

            if (Answers()) throw new InvalidOperationException("localhost:8080 is taken; stop the CRM stand-in that runs there");
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CRMServer.exe");
            server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" http://localhost:8080/soap.php \"" + Data + "\"") { UseShellExecute = false });
            for (int i = 0; !Answers(); i++)
            {
                if (i == 100 || server.HasExited) throw new InvalidOperationException("The CRM stand-in did not start");
                Thread.Sleep(100);
            }
        }

        private static bool Answers()
        {
            try
            {
                using (new TcpClient("localhost", 8080)) return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        /// <summary>
        /// The test user with no records, the right credentials and no kept date of the daily sync.
        /// </summary>
        public void Reset()
        {
            Write("Users", Row("id", UserId, "user_name", "test", "user_hash", Md5("parola"), "deleted", "0"));
            foreach (string module in new[] { "Contacts", "Calls", "Meetings", "Tasks" })
            {
                Write(module);
            }
            SetCredentials("test", "parola");
            CRMConnection bal = new CRMConnection();
            bal.RegistryWrite(bal.DATE_Key, "");
        }

        public void SetCredentials(string user, string password)
        {
            CRMConnection bal = new CRMConnection();
            bal.RegistryWrite(bal.USER_Key, user);
            bal.RegistryWrite(bal.PASS_Key, password);
        }

        /// <summary>
        /// Writes a module's file with the shipped file's header, so that each field stands where
        /// the add-in reads it. Records are assigned to the test user and not deleted unless the
        /// row says otherwise.
        /// </summary>
        public void Write(string module, params Dictionary<string, string>[] rows)
        {
            string[] columns = File.ReadLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", module + ".tsv")).First().Split('\t');
            StringBuilder text = new StringBuilder(string.Join("\t", columns) + "\n");
            foreach (Dictionary<string, string> row in rows)
            {
                Dictionary<string, string> full = new Dictionary<string, string> { { "assigned_user_id", UserId }, { "deleted", "0" } };
                foreach (KeyValuePair<string, string> field in row) full[field.Key] = field.Value;
                text.Append(string.Join("\t", columns.Select(c => full.ContainsKey(c) ? full[c] : "")) + "\n");
            }
            File.WriteAllText(Path.Combine(Data, module + ".tsv"), text.ToString());
        }

        public static Dictionary<string, string> Row(params string[] namesAndValues)
        {
            Dictionary<string, string> row = new Dictionary<string, string>();
            for (int i = 0; i < namesAndValues.Length; i += 2) row[namesAndValues[i]] = namesAndValues[i + 1];
            return row;
        }

        private static string Md5(string text)
        {
            return string.Concat(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("x2")));
        }

        public void Dispose()
        {
            if (!server.HasExited) server.Kill();
            server.WaitForExit();
            Directory.Delete(Data, true);
        }
    }

    [CollectionDefinition("CRM")]
    public class CrmCollection : ICollectionFixture<CrmStandIn> { }
}

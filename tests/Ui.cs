using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CRMOutlook2010Addin;
using OutlookStandIn;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Drives the add-in's windows on the test's thread, as Outlook's UI thread would.
    /// </summary>
    public static class Ui
    {
        /// <summary>
        /// Chooses a button of the add-in's CRM menu in the stand-in Outlook.
        /// </summary>
        public static void Click(OutlookApplication outlook, string caption)
        {
            if (!(SynchronizationContext.Current is WindowsFormsSynchronizationContext))
            {
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            }
            Popup menu = outlook.Explorer.MenuBar.Items.List.OfType<Popup>().Single(p => p.Caption == "CRM");
            menu.Items.List.OfType<OutlookStandIn.Button>().Single(b => b.Caption == caption).PerformClick();
        }

        /// <summary>
        /// Pumps the thread's messages until the condition holds, for 30 seconds at most.
        /// </summary>
        public static void WaitFor(Func<bool> condition)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(clock.Elapsed < TimeSpan.FromSeconds(30), "timed out");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Opens the contact sync window from the menu, waits until KAPAT shows, closes the window
        /// with it and returns the log.
        /// </summary>
        public static string RunSyncWindow(OutlookApplication outlook)
        {
            Click(outlook, "Kişileri Senkronize Et");
            CRM_SyncContacts form = Application.OpenForms.OfType<CRM_SyncContacts>().Single();
            Control close = form.Controls["btnClose"];
            WaitFor(() => close.Visible);
            string log = form.Controls["txtStatus"].Text;
            ((System.Windows.Forms.Button)close).PerformClick();
            WaitFor(() => Application.OpenForms.OfType<CRM_SyncContacts>().Count() == 0);
            return log;
        }
    }
}

using System.IO;
using System.Linq;
using System.Windows.Forms;
using CRMOutlook2010Addin;
using OutlookStandIn;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The add-in as the stand-in Outlook loads it: its start, the daily contact sync and the contact
    /// sync window, against the stand-in CRM service.
    /// </summary>
    [Collection("CRM")]
    public class AddInTests
    {
        private readonly CrmStandIn crm;

        public AddInTests(CrmStandIn crm)
        {
            this.crm = crm;
            // xUnit builds a new instance of this class for each test while the CrmStandIn fixture
            // is shared, so this Reset runs before every test and no test depends on the order
            // they run in.
            crm.Reset();
        }

        private static System.Collections.Generic.Dictionary<string, string> Contact(string id, string fullName, string dateModified, string deleted = "0")
        {
            return CrmStandIn.Row("id", id, "salutation", "Bay", "full_name", fullName, "first_name", fullName.Split(' ')[0],
                "last_name", fullName.Split(' ')[1], "email1", id + "@example.com", "phone_mobile", "0532 111 22 33",
                "primary_address_street", "Büyükdere Cad. 10", "primary_address_city", "Şişli", "primary_address_state", "İstanbul",
                "account_name", "Demir Makina", "date_modified", dateModified, "deleted", deleted);
        }

        [Fact]
        public void StartupAddsTheCrmMenuOnceAndImportsTheContacts()
        {
            crm.Write("Contacts", Contact("c1", "Mehmet Demir", "2026-12-10 11:15:00"));
            OutlookApplication outlook = new OutlookApplication();

            // The add-in is started twice on the same Application, and the Single asserts below
            // require that neither the CRM popup nor the contact appears twice.
            Program.StartAddIn(outlook);
            Program.StartAddIn(outlook);

            // OfType keeps only popups, so any buttons placed directly on the bar are not counted
            // here.
            Popup menu = Assert.Single(outlook.Explorer.MenuBar.Items.List.OfType<Popup>());
            Assert.Equal("CRM", menu.Caption);
            Assert.Equal("Kişileri Senkronize Et", Assert.Single(menu.Items.List.OfType<OutlookStandIn.Button>()).Caption);
            Assert.Equal("Mehmet Demir", Assert.Single(outlook.Contacts.Saved).Fields()["FullName"]);
        }

        [Fact]
        public void DailyContactSyncRunsOncePerDay()
        {
            // An unreadable module makes the service answer with a fault: the day stays open.
            File.WriteAllText(Path.Combine(crm.Data, "Contacts.tsv"), "");
            // This start gets the fault, so it records no sync date and the next start still
            // syncs.
            Program.StartAddIn(new OutlookApplication());

            crm.Write("Contacts", Contact("c1", "Mehmet Demir", "2026-12-10 11:15:00"));
            OutlookApplication outlook = new OutlookApplication();
            Program.StartAddIn(outlook);
            Assert.Single(outlook.Contacts.Saved);

            OutlookApplication later = new OutlookApplication();
            // This is a new Application on the same day, so the kept date makes the add-in skip
            // the daily contact sync and nothing is imported.
            Program.StartAddIn(later);
            Assert.Empty(later.Contacts.Saved);

            CRMConnection bal = new CRMConnection();
            // Clearing the kept date opens the day again, so the next start on the same
            // Application imports the contact.
            bal.RegistryWrite(bal.DATE_Key, "");
            Program.StartAddIn(later);
            Assert.Single(later.Contacts.Saved);
        }

        [Fact]
        public void SyncWindowAddsReplacesAndRemovesContacts()
        {
            OutlookApplication outlook = new OutlookApplication();
            Program.StartAddIn(outlook);

            crm.Write("Contacts", Contact("c1", "Mehmet Demir", "2026-12-10 11:15:00"));
            // RunSyncWindow returns the window's log text, which the Turkish lines asserted below
            // are matched against.
            string log = Ui.RunSyncWindow(outlook);
            var contact = Assert.Single(outlook.Contacts.Saved).Fields();
            Assert.Equal("Mehmet Demir", contact["FullName"]);
            Assert.Equal("Demir", contact["LastName"]);
            Assert.Equal("c1@example.com", contact["Email1Address"]);
            // The street, city and state columns are joined with single spaces into one business
            // address.
            Assert.Equal("Büyükdere Cad. 10 Şişli İstanbul", contact["BusinessAddress"]);
            Assert.Equal("Demir Makina", contact["CompanyName"]);
            Assert.Equal("CRM", contact["Categories"]);
            Assert.Equal("c1", contact["ContactID"]);
            Assert.Equal("2026-12-10 11:15:00", contact["DateModified"]);
            Assert.Contains("Yeni yada değiştirilmiş toplam kayıt = 1", log);
            Assert.Contains("1) Mehmet Demir", log);

            // The same id with a later date_modified must replace the saved contact, so the folder
            // still holds exactly one.
            crm.Write("Contacts", Contact("c1", "Mehmet Demirci", "2026-12-13 09:00:00"));
            Ui.RunSyncWindow(outlook);
            Assert.Equal("Mehmet Demirci", Assert.Single(outlook.Contacts.Saved).Fields()["FullName"]);

            // With deleted set to "1", the contact whose ContactID is c1 is removed from Outlook
            // instead of being updated.
            crm.Write("Contacts", Contact("c1", "Mehmet Demirci", "2026-12-14 09:00:00", deleted: "1"));
            log = Ui.RunSyncWindow(outlook);
            Assert.Empty(outlook.Contacts.Saved);
            Assert.Contains("Toplam 1 adet kayıt Outlook kişi listenizden silindi...", log);

            // An empty module file makes the service fault, and the log must report the failure
            // without the completion line.
            File.WriteAllText(Path.Combine(crm.Data, "Contacts.tsv"), "");
            log = Ui.RunSyncWindow(outlook);
            Assert.Contains("Senkronizasyon yapılamadı!!!", log);
            Assert.DoesNotContain("İşlemler tamamlandı...", log);
        }

        [Fact]
        public void AFailedLoginOpensTheSettingsWindowWhereTheCredentialsAreKept()
        {
            crm.Write("Contacts", Contact("c1", "Mehmet Demir", "2026-12-10 11:15:00"));
            // The registry now holds a wrong password, while the service's user hash is still the
            // one for "parola". The startup sync therefore fails and leaves Contacts empty.
            crm.SetCredentials("test", "yanlis");
            OutlookApplication outlook = new OutlookApplication();
            Program.StartAddIn(outlook);
            Assert.Empty(outlook.Contacts.Saved);

            Ui.Click(outlook, "Kişileri Senkronize Et");
            // The failed login must close the sync window and open the settings window, and the
            // test polls until both are true.
            Ui.WaitFor(() => Application.OpenForms.OfType<CRM_SyncContacts>().Count() == 0 && Application.OpenForms.OfType<CRM_Settings>().Any());
            CRM_Settings settings = Application.OpenForms.OfType<CRM_Settings>().Single();
            Assert.False(settings.InvokeRequired);
            // The settings window shows the user name kept in the registry.
            Assert.Equal("test", settings.Controls["txtUserName"].Text);

            settings.Controls["txtPassword"].Text = "parola";
            ((System.Windows.Forms.Button)settings.Controls["btnSave"]).PerformClick();
            Ui.WaitFor(() => Application.OpenForms.OfType<CRM_Settings>().Count() == 0);

            // The credentials saved from the settings window are what this sync logs in with, so
            // it now imports the contact.
            Ui.RunSyncWindow(outlook);
            Assert.Equal("Mehmet Demir", Assert.Single(outlook.Contacts.Saved).Fields()["FullName"]);
        }
    }
}

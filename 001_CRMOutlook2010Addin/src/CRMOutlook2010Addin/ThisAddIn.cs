using System;
using Microsoft.Office.Core;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace CRMOutlook2010Addin
{
    /// <summary>
    /// Outlook'un eklentiyi başlattığı sınıf
    /// </summary>
    public class ThisAddIn
    {
        /// <summary>
        /// Eklentiyi yükleyen Outlook; başlatmadan önce Outlook tarafından atanır
        /// </summary>
        public Outlook::Application Application;

        /// <summary>
        /// Click olayı kaybolmasın diye buton alanda tutuluyor
        /// </summary>
        private CommandBarButton btnSyncContacts;

        /// <summary>
        /// Menü çubuğuna CRM menüsünü ekler, günlük kişi senkronizasyonunu ve takvim senkronizasyonunu çalıştırır
        /// </summary>
        public void ThisAddIn_Startup(object sender, EventArgs e)
        {
            CommandBar menuBar = Application.ActiveExplorer().CommandBars.ActiveMenuBar;

            // Daha önce eklenmiş CRM menüsü siliniyor
            CommandBarControl oldMenu = menuBar.FindControl(Type.Missing, Type.Missing, "CRM", Type.Missing, Type.Missing);
            if (oldMenu != null)
            {
                ((CommandBarPopup)oldMenu).Delete(Type.Missing);
            }

            CommandBarPopup menu = (CommandBarPopup)menuBar.Controls.Add(MsoControlType.msoControlPopup, Type.Missing, Type.Missing, Type.Missing, true);
            menu.Caption = "CRM";
            menu.Tag = "CRM";

            btnSyncContacts = (CommandBarButton)menu.Controls.Add(MsoControlType.msoControlButton, Type.Missing, Type.Missing, Type.Missing, true);
            btnSyncContacts.Caption = "Kişileri Senkronize Et";
            btnSyncContacts.Click += new _CommandBarButtonEvents_ClickEventHandler(btnSyncContacts_Click);

            sync_Contacts contacts = new sync_Contacts();
            contacts.Outlook_App = Application;
            contacts.Sync();

            sync_Calendar calendar = new sync_Calendar();
            calendar.Outlook_App = Application;
            calendar.Sync();
        }

        /// <summary>
        /// Kişi senkronizasyon formunu açar
        /// </summary>
        private void btnSyncContacts_Click(CommandBarButton Ctrl, ref bool CancelDefault)
        {
            CRM_SyncContacts form = new CRM_SyncContacts();
            form.Outlook_App = Application;
            form.Show();
        }
    }
}

using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using System.Web;
using System.Xml.XPath;
using System.Threading;
using OutlookApp = Microsoft.Office.Interop.Outlook.Application;

using CRMOutlook2010Addin.CRM_Service;

namespace CRMOutlook2010Addin
{
    public partial class CRM_SyncContacts : Form
    {
        /// <summary>
        /// Outlook Application
        /// </summary>
        private OutlookApp _Outlook_App = null;
        /// <summary>
        /// Must be set before the form loads, because Load starts the worker and both Sync and
        /// GetIds read the contacts folder through this property.
        /// </summary>
        public OutlookApp Outlook_App
        {
            get { return _Outlook_App; }
            set { _Outlook_App = value; }
        }

        /// <summary>
        /// One connection object serves the login, get_entries and both get_relationships calls, so
        /// they all share one login state.
        /// </summary>
        CRMConnection bal = new CRMConnection();

        /// <summary>
        /// Sync işlemi sırasındaki iş parçacığının durumlarını ekrana basmak için tuttuğumuz dizi
        /// (iş parçacığı ekler, arayüz kopyalar; bu yüzden senkronize)
        /// </summary>
        ArrayList LastStatus = ArrayList.Synchronized(new ArrayList());

        public CRM_SyncContacts()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Forma load olunca senkronizasyon işlemini başlatacak
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CRM_SyncContacts_Load(object sender, EventArgs e)
        {
            LastStatus.Add("Senkronizasyon işlemi başlatılıyor...");
            txtStatus.Lines = (string[])LastStatus.ToArray(typeof(string));

            // The form has no control box, so after this call it can be closed only with btnClose,
            // which RunWorkerCompleted makes visible once Sync returns.
            backgroundWorker1.RunWorkerAsync(); // iş parçacığını başlatıyoruz
        }

        /// <summary>
        /// Written on the worker thread for each record and read by the catch below to name the
        /// record in the failure message.
        /// </summary>
        string LastContact;
        /// <summary>
        /// Senkronizasyon işleminin gerçekleştiği fonsiyon
        /// Outlook daki CRM deki eklenmiş,değiştirilmiş ve silinmiş kayıtlar tespit ediliyor
        /// </summary>
        public void Sync()
        {
            try
            {
                LastStatus.Add("CRM ile bağlantı kuruluyor");
                backgroundWorker1.ReportProgress(0);
                // Pausing here blocks only the worker thread, so the form stays responsive while
                // the first status line is shown.
                Thread.Sleep(2000);
                // Login işlemi yapılıyor
                // Başarısız olursa CRM_Settings formu açılıyor


                if (!bal.IsLogin())
                {
                    // If the login fails, the settings form is opened and this form is closed, both
                    // on the form's UI thread, and the sync stops.
                    if (!bal.Login())
                    {
                        this.Invoke((MethodInvoker)delegate
                        {
                            CRM_Settings fc = new CRM_Settings();
                            fc.Show();
                            this.Close();
                        });
                        return;
                    }
                }
                LastStatus.Add("Bağlantı kuruldu...");
                backgroundWorker1.ReportProgress(0);

                // Bulundugumuz outlook dosyasi account daki kişilerin download edilmesi için...
                MAPIFolder contactFolder = Outlook_App.Session.GetDefaultFolder(OlDefaultFolders.olFolderContacts);

                // Kişilerin servis tarafından gönderilmesi için istek hazırlanıyor

                // Servisin istediği parametreler

                string[] paramIdList = (string[])GetIds(0).ToArray(typeof(string));
                // Passed to get_entries together with the ids from GetIds(0), which are the
                // contacts that are missing or changed in Outlook.
                string[] paramOptions = { "NAME" };

                // Full records are fetched only for those ids, so unchanged contacts never reach
                // the loop below.
                get_entry_result result = bal.get_entries("Contacts", paramIdList, paramOptions);

                LastStatus.Add("Yeni yada değiştirilmiş kişi kayıtları düzenleniyor...");
                backgroundWorker1.ReportProgress(0);
                int count = 0;
                // Gelen kayıtlarin sayisi kadar dön
                for (int a = 0; a < result.entry_list.Length; a++)
                {
                    try
                    {
                        LastContact = result.entry_list[a].name_value_list[2].value.ToString();
                        // Always adds a new item. GetIds(0) has already deleted the older copy of
                        // each changed contact, so re-adding it does not leave a duplicate.
                        ContactItem contactItem = (ContactItem)(contactFolder.Items.Add(OlItemType.olContactItem));

                        OlUserPropertyType oType = OlUserPropertyType.olText;

                        // Yeni özel alanlar oluşturuyoruz
                        contactItem.UserProperties.Add("CRMSync", oType, System.Type.Missing, System.Type.Missing);
                        // These text properties are what GetIds later searches and compares, so
                        // their names must stay in step with the Find filter and the
                        // UserProperties lookups there.
                        contactItem.UserProperties.Add("DateModified", oType, System.Type.Missing, System.Type.Missing);
                        contactItem.UserProperties.Add("ContactID", oType, System.Type.Missing, System.Type.Missing);

                        // Oluşturulan özel alanlara değer atıyoruz
                        contactItem.UserProperties["CRMSync"].Value = "Evet";

                        // Fields are read by position in name_value_list, so every index here
                        // depends on the field order the service returns. The value at position 38
                        // becomes DateModified and is later compared with date_modified from
                        // get_relationships.
                        contactItem.UserProperties["DateModified"].Value = result.entry_list[a].name_value_list[38].value.ToString();

                        contactItem.UserProperties["ContactID"].Value = result.entry_list[a].name_value_list[0].value.ToString();


                        contactItem.Suffix = result.entry_list[a].name_value_list[1].value.ToString();
                        contactItem.FullName = result.entry_list[a].name_value_list[2].value.ToString();

                        contactItem.FirstName = result.entry_list[a].name_value_list[3].value.ToString();
                        contactItem.LastName = result.entry_list[a].name_value_list[4].value.ToString();
                        contactItem.Title = result.entry_list[a].name_value_list[6].value.ToString();

                        contactItem.MobileTelephoneNumber = result.entry_list[a].name_value_list[13].value.ToString();
                        contactItem.BusinessTelephoneNumber = result.entry_list[a].name_value_list[14].value.ToString();
                        contactItem.Business2TelephoneNumber = result.entry_list[a].name_value_list[15].value.ToString();
                        contactItem.BusinessFaxNumber = result.entry_list[a].name_value_list[16].value.ToString();

                        contactItem.Email1Address = result.entry_list[a].name_value_list[17].value.ToString();
                        contactItem.Email2Address = result.entry_list[a].name_value_list[18].value.ToString();

                        // Şirket adresi olarak yazılıyor
                        contactItem.BusinessAddress = result.entry_list[a].name_value_list[23].value.ToString()+" "+result.entry_list[a].name_value_list[24].value.ToString()+" "+result.entry_list[a].name_value_list[25].value.ToString();
                        // A missing index throws, and the catch below counts that record as not
                        // saved.
                        contactItem.CompanyName = result.entry_list[a].name_value_list[48].value.ToString();

                        // CRM kisiler bu kategoriyle işaretleniyor
                        contactItem.Categories = "CRM";

                        // The count and the numbered log line are only reached if Save succeeds.
                        contactItem.Save();

                        count++;
                        LastStatus.Add(count + ") " + result.entry_list[a].name_value_list[2].value.ToString());
                    }
                    catch
                    {
                        LastStatus.Add("Kişi kaydı yapılamadı!!! Kayıt ismi = " + LastContact);
                        backgroundWorker1.ReportProgress(0);
                    }

                    // Barı dolduruyoruz...
                    int Percentage = (a + 1) * 100 / result.entry_list.Length;
                    // Integer percent of records handled, e.g. the 3rd of 8 gives 3*100/8 = 37.
                    // The loop body only runs when the list is non-empty, so the division never
                    // sees zero.
                    backgroundWorker1.ReportProgress(Percentage);
                }

                LastStatus.Add("Outlook kişilerinizde toplam değiştirilen/eklenen kayıt = " + count);
                // 100 shows the bar as full before the deleted-record pass resets it.
                backgroundWorker1.ReportProgress(100);


                // Silinmiş kayıtlari bul
                GetIds(1);

                LastStatus.Add("İşlemler tamamlandı...");
                backgroundWorker1.ReportProgress(0);
            }
            catch (System.Exception ex)
            {
                // Servis ya da klasör hatası kullanıcıya gösteriliyor
                LastStatus.Add("Senkronizasyon yapılamadı!!! Hata = " + ex.Message);
                backgroundWorker1.ReportProgress(0);
            }
        }

        /// <summary>
        /// Eğer Flag parametresi 0 gelirse Servis den gelen id ları geri kalan kayitlari sunucudan cekmek icin kullanamlak uzere dondurur
        /// Eger flag 1 gelirse CRM den silinmiş kayıtları tespit edip Outlook dan silme işlemi gerçekleştiriliyor
        /// </summary>
        /// <param name="deleted">1 silinmiş , 0 eklenmiş kayıtları alır</param>
        /// <returns>Güncellenecek kayıtların Id larını dondurur</returns>
        public ArrayList GetIds(int deleted)
        {
            // A failure inside the try reaches Sync, which shows it in the log.
            ArrayList paramIdList = new ArrayList();
            try
            {
                MAPIFolder contactFolder = Outlook_App.Session.GetDefaultFolder(OlDefaultFolders.olFolderContacts);
                // Outlook kişileri için referans oluşturuyoruz
                
                // Servis den kayıt Only id gelecek...
                get_relationships_result result = bal.get_relationships("Users", "Contacts", "", deleted);
                // The same flag chooses the service query and which messages are logged.
                if (deleted == 0)
                {
                    LastStatus.Add("CRM'deki yeni yada değiştirilmiş kişiler bulunuyor...");
                    backgroundWorker1.ReportProgress(0);
                }
                else
                {
                    LastStatus.Add("CRM'de silinmiş kişi kayıtları bulunuyor...");
                    backgroundWorker1.ReportProgress(0);
                }

                int count = 0;
                int delCount = 0;
                // Tüm dönerken
                for (int i = 0; i < result.ids.Length; i++)
                {
                    bool fetch = false;
                    //Outlook da ilgili id ile kayıtı sorgulayıp boş ise eklemek, Dolu ise sil ekle yapıyoruz...

                    try
                    {

                        // The filter matches the ContactID user property written in Sync. The id
                        // is quoted with single quotes inside the restriction string.
                        ContactItem objContact = (ContactItem)contactFolder.Items.Find(string.Format("[ContactID]='{0}'", result.ids[i].id.ToString()));

                        if (objContact != null)
                        {
                            // Kaydın tarihine bakıyoruz
                            string ContactIDvalue = objContact.UserProperties.Find("ContactID").Value.ToString();
                            // This is the DateModified stored from the earlier import. Any
                            // difference from the service's date_modified, not only a newer date,
                            // deletes the contact.
                            string Tarih = objContact.UserProperties.Find("DateModified").Value.ToString();

                            // Outlook daki tarih ile CRM deki eskiden kalan tarih eşleşmiyorsa...
                            if (Tarih != result.ids[i].date_modified.ToString())
                            {
                                // Kaydı sil ve ekle yapılacak...
                                objContact.Delete();
                                // Marks the id so that GetIds(0) returns it and Sync re-adds the
                                // contact with fresh data.
                                fetch = true;
                                delCount = delCount + 1;
                            }
                        }
                        else
                        {
                            // No Outlook contact carries this id yet, so it is queued to be added.
                            fetch = true; // Eğer daha önce oluşturulmamış data ise buraya giriyor ve update edilecek bu id
                        }
                    }
                    catch
                    {
                        // A failed lookup or comparison still queues the id, so the contact is
                        // fetched again rather than skipped.
                        fetch = true; // Hata alındıysa id leri bul ve bir dahaki seferde dolu yada boş bilgisine bakmasın o id yi karalayıp update etsin 
                    }

                    if (fetch == true)
                    {
                        count++;
                        paramIdList.Add(result.ids[i].id.ToString());
                    }

                    // Bar i dolduruyoruz
                    int Percentage = (i + 1) * 100 / result.ids.Length;
                    // Same rounding as in Sync: the 5th of 10 ids gives 50, the last gives 100.
                    backgroundWorker1.ReportProgress(Percentage);

                }

                if (deleted == 0)
                {
                    LastStatus.Add("Yeni yada değiştirilmiş toplam kayıt = " + count);
                    backgroundWorker1.ReportProgress(100);
                }
                else
                {
                    // delCount only counts contacts deleted because their date differed, not ids
                    // that were merely queued.
                    LastStatus.Add("Toplam " + delCount + " adet kayıt Outlook kişi listenizden silindi...");
                    backgroundWorker1.ReportProgress(100);
                }
            }
            catch
            {
                throw;
            }

            return paramIdList;
        }
        /// <summary>
        /// İş parçacığı çalışmaya başladı
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            Sync();
        }

        /// <summary>
        /// İş parçacığı ilerlemeyi raporlamak için
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Progress 0 is used to mean "refresh the log only", so it clears the percent label.
            // It also moves the bar back to empty.
            if (e.ProgressPercentage == 0)
            {
                lblProggress.Text = "";
            }
            else
            {
                lblProggress.Text = "%" + e.ProgressPercentage.ToString();
            }
            // LastStatus is filled on the worker thread but copied into the text box only here on
            // the UI thread, so a line appears only after the next ReportProgress.
            txtStatus.Lines = (string[])LastStatus.ToArray(typeof(string));
            progressBar1.Value = e.ProgressPercentage;
        }

        // textbox dolu oldukça en son satıra kaymak için...
        private void txtStatus_TextChanged(object sender, EventArgs e)
        {
            // Each reassignment of Lines fires TextChanged, and moving the caret to the end keeps
            // the newest line in view.
            txtStatus.SelectionStart = txtStatus.Text.Length;
            txtStatus.ScrollToCaret();
        }
        /// <summary>
        /// Form kapanıyor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.Close();
        }

        /// <summary>
        /// İş parçacığı durduğu zaman buradan forma devam ediliyor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Kapat butonunu aktif yaptık
            btnClose.Visible = true;
        }
    }
}

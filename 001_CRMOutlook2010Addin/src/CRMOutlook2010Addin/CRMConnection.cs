using System;
using System.Text;
using Microsoft.Win32;

using CRMOutlook2010Addin.CRM_Service;

namespace CRMOutlook2010Addin
{
    /// <summary>
    /// CRM servisi ile bağlantı: oturum bilgisi, servis çağrıları ve registry değerleri.
    /// Her senkronizasyon sınıfı bir tane oluşturur ve bütün çağrılarında onu kullanır.
    /// </summary>
    public class CRMConnection
    {
        /// <summary>
        /// Ayarların tutulduğu anahtar (HKEY_CURRENT_USER altında)
        /// </summary>
        private const string RegistryPath = @"Software\CRMOutlook2010Addin";

        /// <summary>
        /// Günlük kişi senkronizasyonunun en son yapıldığı tarih
        /// </summary>
        public string DATE_Key = "SyncDate";
        /// <summary>
        /// CRM kullanıcı adı
        /// </summary>
        public string USER_Key = "UserName";
        /// <summary>
        /// CRM şifresi; servise MD5 özeti gönderilir
        /// </summary>
        public string PASS_Key = "Password";

        private CRMsoap service = new CRMsoap();
        private string session = null;
        private string user_id = null;

        /// <summary>
        /// Oturum açıldıysa true
        /// </summary>
        public bool IsLogin()
        {
            return session != null;
        }

        /// <summary>
        /// Registry'deki kullanıcı adı ve şifre ile oturum açar, kullanıcının id sini alır.
        /// Giriş reddedilirse ya da servise ulaşılamazsa false döner.
        /// </summary>
        public bool Login()
        {
            try
            {
                user_auth auth = new user_auth();
                auth.user_name = RegistryRead(USER_Key);
                auth.password = MD5(RegistryRead(PASS_Key) ?? "");
                auth.version = "1.0";

                set_entry_result result = service.login(auth, "CRMOutlook2010Addin");
                if (result == null || result.id == null || result.id == "-1")
                {
                    return false;
                }

                user_id = service.get_user_id(result.id);
                session = result.id;
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Verilen id lerin kayıtlarını getirir
        /// </summary>
        public get_entry_result get_entries(string module_name, string[] ids, string[] select_fields)
        {
            return service.get_entries(session, module_name, ids, select_fields);
        }

        /// <summary>
        /// Oturumdaki kullanıcıya bağlı kayıtların id ve değişiklik tarihlerini getirir
        /// </summary>
        public get_relationships_result get_relationships(string module_name, string related_module, string related_module_query, int deleted)
        {
            return service.get_relationships(session, module_name, user_id, related_module, related_module_query, deleted);
        }

        /// <summary>
        /// Değer yoksa null döner
        /// </summary>
        public string RegistryRead(string key)
        {
            RegistryKey rk = Registry.CurrentUser.OpenSubKey(RegistryPath);
            if (rk == null)
            {
                return null;
            }
            object value = rk.GetValue(key);
            rk.Close();
            return value == null ? null : value.ToString();
        }

        public void RegistryWrite(string key, string value)
        {
            RegistryKey rk = Registry.CurrentUser.CreateSubKey(RegistryPath);
            rk.SetValue(key, value);
            rk.Close();
        }

        private static string MD5(string text)
        {
            byte[] hash = System.Security.Cryptography.MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(text));
            StringBuilder sb = new StringBuilder();
            foreach (byte b in hash)
            {
                sb.Append(b.ToString("x2"));
            }
            return sb.ToString();
        }
    }
}

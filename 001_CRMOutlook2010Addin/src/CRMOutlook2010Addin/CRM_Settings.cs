using System;
using System.Windows.Forms;

namespace CRMOutlook2010Addin
{
    /// <summary>
    /// CRM kullanıcı adı ve şifresinin girildiği form; giriş başarısız olunca açılır
    /// </summary>
    public partial class CRM_Settings : Form
    {
        CRMConnection bal = new CRMConnection();

        public CRM_Settings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Kayıtlı kullanıcı adı ve şifre kutulara dolduruluyor
        /// </summary>
        private void CRM_Settings_Load(object sender, EventArgs e)
        {
            txtUserName.Text = bal.RegistryRead(bal.USER_Key) ?? "";
            txtPassword.Text = bal.RegistryRead(bal.PASS_Key) ?? "";
        }

        /// <summary>
        /// Bir sonraki girişte kullanılmak üzere registry'ye yazılıyor
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            bal.RegistryWrite(bal.USER_Key, txtUserName.Text);
            bal.RegistryWrite(bal.PASS_Key, txtPassword.Text);
            this.Close();
        }
    }
}

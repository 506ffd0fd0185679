/*
 * Collects a user name and password and builds an RFC connection provider from them, adding the
 * application server, client and system number from the app settings. It checks the credentials by
 * pinging the remote instrument services. The provider is registered with ConnectionManager, and
 * the dialog closed with OK, only after the ping succeeds. Cancel closes the dialog with Cancel,
 * and Enter in either text box runs the same path as the OK button.
 */
using System;
using System.Configuration;
using System.Windows.Forms;

using Milevio.RFC.Connection;
using SAP.Connector;
using BELBENIA.AIA.SAPProxy;
using BELBENIA.AIA.Desktop;

namespace BELBENIA.AIA.Desktop
{
    public partial class LoginDlg : Form
    {
        public LoginDlg()
        {
            InitializeComponent();
        }

        //Connection Pingelése, ha nem leáll, és megpróbálja elmenteni a ConProv-ot a ConnectionManagerben
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Both fields must be non-empty; a value of spaces alone still passes this check
                // and goes on to the server.
                if (tbUserName.Text != "" && tbPass.Text != "")
                {
                    IConnectionProvider conProv = GetConnProv();
                    InstrumentRemoteServices _Proxy = new InstrumentRemoteServices();
                    _Proxy.Connection = conProv.GetConnection();
                    // Ping is the credential check: a failure throws before AddProvider, so a
                    // rejected login never registers a provider and the dialog stays open.
                    _Proxy.Ping();
                    ConnectionManager.AddProvider(conProv);
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    MessageBox.Show("Kérem adja meg a felhasználónevet és a jelszót!", "Hiányzó adatok", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Érvénytelen felhasználónév és jelszó!", "Hibás adatok", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //Milevio Connection objektum létrehozása
        private IConnectionProvider GetConnProv()
        {
            try
            {
                Destination dest = null;

                dest = new Destination();
                
                dest.AppServerHost =ConfigurationManager.AppSettings["ApplicationServer"];
                dest.Client = short.Parse(ConfigurationManager.AppSettings["Client"]);
                dest.SystemNumber = short.Parse(ConfigurationManager.AppSettings["SystemNumber"]);
                dest.Username = tbUserName.Text;
                dest.Password = tbPass.Text;

                return new BaseConnectionProvider(dest);
            }
            catch (Exception)
            {
                // Any failure, such as a missing or non-numeric Client or SystemNumber setting,
                // yields null; the caller then throws on GetConnection and shows the
                // invalid-credentials message.
                return null;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        //Enter leütés kezelése
        private void tbUserName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // '\r' is the Enter key; sender and args are passed as null, which the OK handler
            // never reads.
            if (e.KeyChar == '\r')
            {
                btnOK_Click(null, null);
            }
        }

        private void tbPass_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                btnOK_Click(null, null);
            }
        }
    }
}

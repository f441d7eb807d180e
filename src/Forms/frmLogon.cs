using System;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using WindowsApplication.Classes;
using WindowsApplication.Properties;

namespace WindowsApplication.Forms
{
    public partial class frmLogon : RadForm
    {
        public frmLogon()
        {
            InitializeComponent();
        }

        private void frmLogon_Load(object sender, EventArgs e)
        {
            txtLoginId.Text = Settings.Default.LoginId;
            txtPassword.Text = frmServerSettings.unprotectPassword(Settings.Default.Password);
        }

        /// <summary>
        /// With AutoLogin set the saved login id and password are submitted at once. Logoff clears
        /// AutoLogin, so Switch Login waits for the user.
        /// </summary>
        private void frmLogon_Shown(object sender, EventArgs e)
        {
            if (Settings.Default.AutoLogin)
            {
                btnLogin_Click(sender, e);
            }
        }

        /// <summary>
        /// doLogin reports every login error through callSendMessage, so it is pointed at this
        /// window before the call. A server that cannot be reached (-91) is tried again on the
        /// backup server, as the auto-reconnect does. The first attempt has already shown its
        /// message, so the backup attempt reports only to the status log and its pop-up.
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
                btnLogin.Enabled = false;
                this.Cursor = Cursors.WaitCursor;

                clsMarketwatch.callSendMessage = new clsMarketwatch.sendMessage(showMessage);
                clsMarketwatch.currUsername = txtLoginId.Text.Trim();
                clsMarketwatch.currMobile = txtLoginId.Text.Trim();
                clsMarketwatch.currPassword = txtPassword.Text;

                int result = clsMarketwatch.doLogin(false, false);
                if (result == clsConst.loginError.couldNotContactServer)
                {
                    result = clsMarketwatch.doLogin(true, true);
                }

                if (result == clsConst.loginError.loginDone)
                {
                    afterLogin();
                    this.Close();
                }
                else
                {
                    txtPassword.Text = "";
                    txtPassword.Focus();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
            finally
            {
                this.Cursor = Cursors.Default;
                btnLogin.Enabled = true;
            }
        }

        /// <summary>
        /// What the session needs once the order server has accepted the login: the reconnect
        /// code runs only after isLoginDoneOnce, the broadcast client is connected on the main
        /// window's worker, the ping starts when set in Server Settings, and the messages, tips
        /// and delivery trades are downloaded (as after a reconnect).
        /// </summary>
        private void afterLogin()
        {
            clsMarketwatch.isLoginDoneOnce = true;
            clsMarketwatch.parentForm.loginBroadcast();
            if (Settings.Default.doPing)
            {
                clsMarketwatch.startPing();
            }
            clsMarketwatch.downloadMessagesTipsAndDelivery();
            clsMarketwatch.parentForm.enableAllMenus();
        }

        private void showMessage(string message)
        {
            RadMessageBox.Show(message);
        }

        private void btnServerSettings_Click(object sender, EventArgs e)
        {
            frmServerSettings objServerSettings = new frmServerSettings();
            objServerSettings.ShowDialog();
            frmLogon_Load(sender, e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

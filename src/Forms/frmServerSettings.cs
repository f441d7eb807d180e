/*
 * Shows and edits the connection, login, alert and logging values held in the application's user
 * settings. On load it hooks all eight checkboxes to one Yes/No labelling handler, then fills
 * every field from the stored settings through the read handler. Save checks four numeric fields,
 * writes every field back, persists and reloads the settings, and closes the form. The password
 * goes through the two static helpers: it is protected on save and unprotected on read.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace WindowsApplication.Forms
{
    public partial class frmServerSettings : RadForm
    {
        public frmServerSettings()
        {
            InitializeComponent();
        }

        // The saved password is kept protected for the current Windows user (DPAPI), as Base64.
        public static string protectPassword(string password)
        {
            // An empty password is stored as an empty string, with no Base64 blob. No extra
            // entropy is passed, so any process running as the same Windows user can unprotect the
            // value.
            return password == "" ? "" : Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(password), null, DataProtectionScope.CurrentUser));
        }

        // A saved value that cannot be unprotected (one saved in plain text by an older version) gives no password.
        public static string unprotectPassword(string saved)
        {
            try
            {
                // An empty saved value short-circuits to empty without calling Unprotect.
                return saved == "" ? "" : Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(saved), null, DataProtectionScope.CurrentUser));
            }
            catch (Exception)
            {
                // This catches both invalid Base64 and blobs protected under another user or
                // machine, so the password box comes up blank. Saving again then stores that
                // blank.
                return "";
            }
        }


        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            int autoReconnectDelay, demoServerPort, liveServerPort, pingDelay;
            // All four must parse before anything is written, so one bad field leaves every
            // setting unchanged. TryParse accepts negatives and zero, so "-1" passes. The other
            // port boxes are stored as raw strings and are not checked.
            if (!int.TryParse(txtAutoReconnectInterval.Text, out autoReconnectDelay)
                || !int.TryParse(txtDemoServer1Port.Text, out demoServerPort)
                || !int.TryParse(txtLiveServer1Port.Text, out liveServerPort)
                || !int.TryParse(txtPingInterval.Text, out pingDelay))
            {
                RadMessageBox.Show("Please enter valid numeric values for intervals and ports.");
                return;
            }

            // These assignments only change the in-memory settings object until Save runs.
            WindowsApplication.Properties.Settings.Default.AutoReconnectDelay = autoReconnectDelay;
            WindowsApplication.Properties.Settings.Default.LiveServer1BCastIP = txtBroadcastServer1.Text;
            WindowsApplication.Properties.Settings.Default.LiveServer1BCastPort = txtBroadcastServer1Port.Text;
            WindowsApplication.Properties.Settings.Default.LiveServer2BCastIP = txtBroadcastServer2.Text;
            WindowsApplication.Properties.Settings.Default.LiveServer2BCastPort = txtBroadcastServer2Port.Text;
            WindowsApplication.Properties.Settings.Default.DemoServerIP = txtDemoServer1.Text;
            WindowsApplication.Properties.Settings.Default.DemoServerPort = demoServerPort;
            WindowsApplication.Properties.Settings.Default.DemoServer2IP = txtDemoServer2.Text;
            WindowsApplication.Properties.Settings.Default.DemoServer2Port = txtDemoServer2Port.Text;
            WindowsApplication.Properties.Settings.Default.LiveServerIP = txtLiveServer1.Text;
            WindowsApplication.Properties.Settings.Default.LiveServerPort = liveServerPort;
            WindowsApplication.Properties.Settings.Default.LiveServer2IP = txtLiveServer2.Text;
            WindowsApplication.Properties.Settings.Default.LiveServer2Port = txtLiveServer2Port.Text;
            // The stored value comes from protectPassword, so the plain text is never written to
            // the settings.
            WindowsApplication.Properties.Settings.Default.Password = protectPassword(txtPassword.Text);
            WindowsApplication.Properties.Settings.Default.doPingDelay = pingDelay;
            WindowsApplication.Properties.Settings.Default.LoginId = txtUsername.Text;
            WindowsApplication.Properties.Settings.Default.AutoLogin = chkAutoLogin.Checked;
            WindowsApplication.Properties.Settings.Default.AutoReconnect = chkAutoReconnect.Checked;
            WindowsApplication.Properties.Settings.Default.BeepConnectionLost = chkBeepOnConnectionLost.Checked;
            WindowsApplication.Properties.Settings.Default.BeepOrderConfirmation = chkBeepOnOrderConfirmation.Checked;
            WindowsApplication.Properties.Settings.Default.BeepReconnectSuccessful = chkBeepOnReconnect.Checked;
            WindowsApplication.Properties.Settings.Default.BeepTradeConfirmation = chkBeepOnTradeConfirmation.Checked;
            WindowsApplication.Properties.Settings.Default.isDebug = chkLogFile.Checked;
            // This is always the inverse of isDebug. The one checkbox drives both flags, and
            // loading reads back only isDebug.
            WindowsApplication.Properties.Settings.Default.isLogErrorsOnly = !chkLogFile.Checked;
            WindowsApplication.Properties.Settings.Default.doPing = chkPingOnRegularInterval.Checked;
            // Save persists the values, and Reload then re-reads them from storage. Other code
            // reading Settings.Default afterwards sees the persisted values.
            WindowsApplication.Properties.Settings.Default.Save();
            WindowsApplication.Properties.Settings.Default.Reload();

            RadMessageBox.Show("Settings are saved, now you can login");
            this.Close();
        }

        private void frmServerSettings_Load(object sender, EventArgs e)
        {
            // The handlers must be attached before btnRead_Click sets Checked, so that loading
            // relabels the boxes. Checked raises CheckedChanged only when the value actually
            // changes. A box whose loaded value matches its designer state keeps its designer
            // text.
            chkAutoLogin.CheckedChanged += new EventHandler(chkAutoLogin_CheckedChanged);
            chkAutoReconnect.CheckedChanged += new EventHandler(chkAutoLogin_CheckedChanged);
            chkBeepOnConnectionLost.CheckedChanged += new EventHandler(chkAutoLogin_CheckedChanged);
            chkBeepOnOrderConfirmation.CheckedChanged += new EventHandler(chkAutoLogin_CheckedChanged);
            chkBeepOnReconnect.CheckedChanged += new EventHandler(chkAutoLogin_CheckedChanged);
            chkBeepOnTradeConfirmation.CheckedChanged += new EventHandler(chkAutoLogin_CheckedChanged);
            chkLogFile.CheckedChanged += new EventHandler(chkAutoLogin_CheckedChanged);
            chkPingOnRegularInterval.CheckedChanged += new EventHandler(chkAutoLogin_CheckedChanged);
            // This reuses the read handler to fill the form. The same handler also restores the
            // stored values if the user clicks read after editing.
            btnRead_Click(sender, e);
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            // The integer settings are shown with ToString. On save, btnSave_Click parses them
            // back with TryParse.
            txtAutoReconnectInterval.Text = WindowsApplication.Properties.Settings.Default.AutoReconnectDelay.ToString();
            txtBroadcastServer1.Text = WindowsApplication.Properties.Settings.Default.LiveServer1BCastIP;
            txtBroadcastServer1Port.Text = WindowsApplication.Properties.Settings.Default.LiveServer1BCastPort;
            txtBroadcastServer2.Text = WindowsApplication.Properties.Settings.Default.LiveServer2BCastIP;
            txtBroadcastServer2Port.Text = WindowsApplication.Properties.Settings.Default.LiveServer2BCastPort;
            txtDemoServer1.Text = WindowsApplication.Properties.Settings.Default.DemoServerIP;
            txtDemoServer1Port.Text = WindowsApplication.Properties.Settings.Default.DemoServerPort.ToString();
            txtDemoServer2.Text = WindowsApplication.Properties.Settings.Default.DemoServer2IP;
            txtDemoServer2Port.Text = WindowsApplication.Properties.Settings.Default.DemoServer2Port;
            txtLiveServer1.Text = WindowsApplication.Properties.Settings.Default.LiveServerIP;
            txtLiveServer1Port.Text = WindowsApplication.Properties.Settings.Default.LiveServerPort.ToString();
            txtLiveServer2.Text = WindowsApplication.Properties.Settings.Default.LiveServer2IP;
            txtLiveServer2Port.Text = WindowsApplication.Properties.Settings.Default.LiveServer2Port;
            // This returns an empty box when the stored value cannot be unprotected, as handled in
            // unprotectPassword.
            txtPassword.Text = unprotectPassword(WindowsApplication.Properties.Settings.Default.Password);
            txtPingInterval.Text = WindowsApplication.Properties.Settings.Default.doPingDelay.ToString();
            txtUsername.Text = WindowsApplication.Properties.Settings.Default.LoginId;
            chkAutoLogin.Checked= WindowsApplication.Properties.Settings.Default.AutoLogin;
            chkAutoReconnect.Checked = WindowsApplication.Properties.Settings.Default.AutoReconnect ;
            chkBeepOnConnectionLost.Checked = WindowsApplication.Properties.Settings.Default.BeepConnectionLost ;
            chkBeepOnOrderConfirmation.Checked = WindowsApplication.Properties.Settings.Default.BeepOrderConfirmation ;
            chkBeepOnReconnect.Checked = WindowsApplication.Properties.Settings.Default.BeepReconnectSuccessful ;
            chkBeepOnTradeConfirmation.Checked = WindowsApplication.Properties.Settings.Default.BeepTradeConfirmation ;
            // Only isDebug sets this box. isLogErrorsOnly is derived from it on save and is never
            // shown separately.
            chkLogFile.Checked = WindowsApplication.Properties.Settings.Default.isDebug ;
            chkPingOnRegularInterval.Checked = WindowsApplication.Properties.Settings.Default.doPing ;
        }

        private void chkAutoLogin_CheckedChanged(object sender, EventArgs e)
        {
            // One handler serves all eight checkboxes, so sender identifies which box changed. Its
            // label then reflects its new state: checked gives "Yes", unchecked gives "No".
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked)
            {
                chk.Text = "Yes";
            }
            else
            {
                chk.Text = "No";
            }
        }
    }
}

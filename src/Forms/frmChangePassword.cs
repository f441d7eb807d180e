using System;
using System.Reflection;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using WindowsApplication.Classes;

namespace WindowsApplication.Forms
{
    public partial class frmChangePassword : RadForm
    {
        public frmChangePassword()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sends the change to the order server for the logged-in user. A result of 1 or more is
        /// success, as for the login; the session's password then follows the change, so a
        /// reconnect logs in with the new one.
        /// </summary>
        private void btnChange_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
                if (txtNewPassword.Text != txtConfirmPassword.Text)
                {
                    RadMessageBox.Show("New password and confirm password do not match");
                    return;
                }

                int result = clsMarketwatch.vots.changePassword(clsMarketwatch.currUsername, txtOldPassword.Text, txtNewPassword.Text);
                if (result >= 1)
                {
                    clsMarketwatch.currPassword = txtNewPassword.Text;
                    clsMarketwatch.alerts.setLog("Password changed successfully", clsConst.statusColors.success, false);
                    RadMessageBox.Show("Password changed successfully");
                    this.Close();
                }
                else
                {
                    RadMessageBox.Show("Password is not changed, please check the old password");
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show("Could not contact Server, please try again!");
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

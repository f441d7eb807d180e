using System;
using System.Drawing;

namespace WindowsApplication.Forms.View
{
    /// <summary>
    /// Shows one message text in a read-only box; frmMessageLog opens one for each double-clicked
    /// message.
    /// </summary>
    public partial class frmRadMessageBox : Telerik.WinControls.UI.RadForm
    {
        public frmRadMessageBox(string message, Color foreColor, Color backColor)
        {
            InitializeComponent();
            txtMessage.Text = message;
            txtMessage.ForeColor = foreColor;
            txtMessage.BackColor = backColor;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The text box would otherwise open with all its text selected.
        /// </summary>
        private void frmRadMessageBox_Shown(object sender, EventArgs e)
        {
            txtMessage.SelectionLength = 0;
            btnOK.Focus();
        }
    }
}

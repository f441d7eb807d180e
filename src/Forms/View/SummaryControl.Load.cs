using System;
using System.Reflection;
using System.Windows.Forms;
using WindowsApplication.Classes;

namespace WindowsApplication.Forms.View
{
    public partial class SummaryControl : UserControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public SummaryControl()
        {
            InitializeComponent();
        }

        private void frmSummary_Load(object sender, EventArgs e)
        {
            try
            {
                // Binds the pending-order grid and the trades grid to the shared books.
                doPendingOrder();
                doTrades();
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }
    }
}

using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using WindowsApplication.Classes;

namespace WindowsApplication.Forms.View
{
    /// <summary>
    /// The control twin of frmMessageLog, docked in SummaryControl2's Mail Box tab.
    /// </summary>
    public partial class MessageLogControl : UserControl
    {
        clsMarketwatch.updateMessagesDelegate objMessagesRefresh;

        /// <summary>
        /// doDock is taken for the same constructor as the form twin; the control is always docked,
        /// so it has no Cancel button to ignore.
        /// </summary>
        public MessageLogControl(bool doDock)
        {
            InitializeComponent();
        }

        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataBoundColumn column in grdMessagesLog.Columns)
            {
                column.Width = column.GetFittedWidth();
            }
        }

        private void MessageLogControl_Load(object sender, EventArgs e)
        {
            grdMessagesLog.AddingDataRow += new Xceed.Grid.AddingDataRowEventHandler(grdMessagesLog_AddingDataRow);

            grdMessagesLog.Columns["Date"].FormatSpecifier = "d";
            grdMessagesLog.Columns["Time"].FormatSpecifier = "T";

            grdMessagesLog.KeyDown += new KeyEventHandler(MessageLogControl_KeyDown);
            // Handlers go on the template cells, so every data row built from the template raises
            // cell_DoubleClick.
            foreach (Xceed.Grid.Cell cell in dataRowTemplate1.Cells)
            {
                cell.DoubleClick += new EventHandler(cell_DoubleClick);
            }
            // Rebinding to the shared table replaces the designer's empty dataset, so the grid
            // shows live messages.
            messageLogBindingSource.DataSource = clsMarketwatch.dtMessageLog;
            grdMessagesLog.Columns["Target"].Visible = false;
            grdMessagesLog.Columns["isRead"].Visible = false;
            sizeToFitToolStripMenuItem_Click(sender, e);
            grdMessagesLog.DataRowTemplate.AutoHeightMode = Xceed.Grid.AutoHeightMode.Minimum;
            grdMessagesLog.DataRowTemplate.WordWrap = true;
            // Tells the GridControl to have row automatically adjust to fit the content of the cells
            grdMessagesLog.DataRowTemplate.FitHeightToEditors = true;

            // A pushed message (alerts.sendMessageAdmin) rebinds the grid to the current table,
            // which a new login replaces.
            objMessagesRefresh = new clsMarketwatch.updateMessagesDelegate(refreshMessages);
            clsMarketwatch.updateMessagesDelegateList.Add(objMessagesRefresh);
            this.Disposed += new EventHandler(MessageLogControl_Disposed);
        }

        void MessageLogControl_Disposed(object sender, EventArgs e)
        {
            clsMarketwatch.updateMessagesDelegateList.Remove(objMessagesRefresh);
        }

        /// <summary>
        /// Called on a pool thread; the rebind runs on the UI thread.
        /// </summary>
        private void refreshMessages()
        {
            MethodInvoker invoker = delegate
            {
                try
                {
                    messageLogBindingSource.DataSource = clsMarketwatch.dtMessageLog;
                    messageLogBindingSource.ResetBindings(false);
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
                }
            };
            try
            {
                if (InvokeRequired)
                    BeginInvoke(invoker);
                else
                    invoker();
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }
        }

        /// <summary>
        /// Runs once per row as the grid adds it. Unread messages (isRead false, as downloaded at
        /// login) are drawn red, read ones black.
        /// </summary>
        private void grdMessagesLog_AddingDataRow(object sender, Xceed.Grid.AddingDataRowEventArgs e)
        {
            Xceed.Grid.DataRow dr = e.DataRow;
            if (Convert.ToBoolean(dr.Cells["isRead"].Value))
            {
                dr.ForeColor = Color.Black;
            }
            else
            {
                dr.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// F12 refits the columns.
        /// </summary>
        private void MessageLogControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F12)
            {
                sizeToFitToolStripMenuItem_Click(sender, e);
            }
        }

        /// <summary>
        /// Each double-click opens a new non-modal box with the message text.
        /// </summary>
        private void cell_DoubleClick(object sender, System.EventArgs e)
        {
            Xceed.Grid.Cell cell = (Xceed.Grid.Cell)sender;
            frmRadMessageBox msgBox = new frmRadMessageBox(cell.ParentRow.Cells["Message"].Value.ToString(), Color.Black, Color.White);
            msgBox.Show();
        }
    }
}

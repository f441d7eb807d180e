/*
 * Shows a message log in a grid whose rows come from clsMarketwatch.dtMessageLog, which Load puts
 * in place of the designer's dataset. Load wires up row colouring, cell double-click, key and
 * closing handlers, then sizes the columns and the form. The context menu lets the user pick the
 * grid font and colours; each choice is saved to application settings and applied to the grid. The
 * form size is saved when the form closes. isDock, set by the constructor, decides whether the
 * cancel button closes the form.
 */
using System;
using System.Drawing;
using WindowsApplication.Classes;

using System.Windows.Forms;
using WindowsApplication.Properties;

namespace WindowsApplication.Forms.View
{
    public partial class frmMessageLog : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Holds the row of the last double-clicked cell.
        /// </summary>
        Xceed.Grid.DataRow currRow;
        private bool isDock = false;
        public frmMessageLog()
        {
            InitializeComponent();
        }
        public frmMessageLog(bool doDock)
        {
            InitializeComponent();
            // When true, btnCancel (which is also the form's CancelButton, so Escape triggers it)
            // leaves the form open.
            isDock = doDock;
        }

        private void filterToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog dlg = new FontDialog();
            dlg.Font = Settings.Default.MessageLogFont;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.MessageLogFont = dlg.Font;
                Settings.Default.Save();
            }
            // The grid takes its font from the stored setting, so on Cancel it just gets the
            // unchanged value again.
            grdMessagesLog.Font = Settings.Default.MessageLogFont;
        }

        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            dlg.Color = Settings.Default.MessageLogBackColor;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.MessageLogBackColor  = dlg.Color;
                Settings.Default.Save();
            }
            grdMessagesLog.BackColor = Settings.Default.MessageLogBackColor;
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            dlg.Color = Settings.Default.MessageLogColor;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.MessageLogColor = dlg.Color;
                Settings.Default.Save();
            }
            grdMessagesLog.ForeColor = Settings.Default.MessageLogColor;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (!isDock)
                this.Close();
        }

        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Casts every column to DataBoundColumn. All five columns added in the designer are of
            // that type.
            foreach (Xceed.Grid.DataBoundColumn column in grdMessagesLog.Columns)
            {
                column.Width = column.GetFittedWidth();
            }
        }

        private void frmMessageLog_Load(object sender, EventArgs e)
        {
            // Handlers are hooked here rather than in the designer. Rows the grid adds from now on
            // get coloured by read state.
            grdMessagesLog.AddingDataRow += new Xceed.Grid.AddingDataRowEventHandler(grdMessagesLog_AddingDataRow);

            // Standard .NET format strings: "d" is short date and "T" is long time.
            grdMessagesLog.Columns["Date"].FormatSpecifier = "d";
            grdMessagesLog.Columns["Time"].FormatSpecifier = "T";

            this.FormClosing += new FormClosingEventHandler(frmMessageLog_FormClosing);
            this.KeyDown += new KeyEventHandler(frmMessageLog_KeyDown);
            this.Left = 2;
            this.Top = Screen.PrimaryScreen.Bounds.Height / 4;
            this.Width = Screen.PrimaryScreen.Bounds.Width - 30;
            // Hooks DoubleClick on each cell of the row template.
            foreach (Xceed.Grid.Cell cell in dataRowTemplate1.Cells)
            {
                cell.DoubleClick += new EventHandler(cell_DoubleClick);
            }
            // Replaces the designer-bound MessageLogDataset with the shared message table. Rows
            // added to that table show up here.
            messageLogBindingSource.DataSource = clsMarketwatch.dtMessageLog;
            // Summed before Target and isRead are hidden, so totalwidth includes their fitted
            // widths. It later replaces the screen-based width set above.
            int totalwidth = 0;
            foreach (Xceed.Grid.DataBoundColumn column in grdMessagesLog.Columns)
            {
                column.Width = column.GetFittedWidth();
                totalwidth = totalwidth + column.Width;
            }
            grdMessagesLog.Columns["Target"].Visible = false;
            grdMessagesLog.Columns["isRead"].Visible = false;
            // Refits the columns after hiding two of them, using the same per-column fitting as
            // the menu item.
            sizeToFitToolStripMenuItem_Click(sender, e);
            grdMessagesLog.DataRowTemplate.AutoHeightMode = Xceed.Grid.AutoHeightMode.Minimum;
            grdMessagesLog.DataRowTemplate.WordWrap = true;
            // Tells the GridControl to have row automatically adjust to fit the content of the cells
            grdMessagesLog.DataRowTemplate.FitHeightToEditors = true;

            this.Width = totalwidth;
        }

        /// <summary>
        /// Runs once per row as the grid adds it. A read row (isRead true) is drawn black and an
        /// unread one red. A null isRead would throw on ToString.
        /// </summary>
        private void grdMessagesLog_AddingDataRow(object sender, Xceed.Grid.AddingDataRowEventArgs e)
        {
            Xceed.Grid.DataRow dr = e.DataRow;
            if (dr.Cells["isRead"].Value.ToString() == "True")
            {
                dr.ForeColor  = Color.Black;
            }
            else
            {
                dr.ForeColor  = Color.Red;
            }
        }

        private void frmMessageLog_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so F12 reaches the form even while the grid has focus.
            if (e.KeyCode == Keys.F12)
            {
                sizeToFitToolStripMenuItem_Click(sender, e);
            }
        }

        private void cell_DoubleClick(object sender, System.EventArgs e)
        {
            Xceed.Grid.Cell cell = (Xceed.Grid.Cell)sender;
            currRow = (Xceed.Grid.DataRow)cell.ParentRow;
            // The Message value is copied into the hidden text box, then shown in a separate
            // message window. That window is modeless, so several can be open at once.
            txtMessageBox.Text = cell.ParentRow.Cells["Message"].Value.ToString();
            Forms.View.frmRadMessageBox msgBox = new frmRadMessageBox(txtMessageBox.Text,Color.Black, Color.White);
            msgBox.Show();

        }

        private void frmMessageLog_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stores Size, not ClientSize, into MessageLogSize. The designer binds ClientSize to
            // that same setting.
            Settings.Default.MessageLogSize = this.Size;
            Settings.Default.Save();
        }
    }
}

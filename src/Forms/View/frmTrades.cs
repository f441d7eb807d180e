/*
 * Shows the shared trade book table from clsMarketwatch in an Xceed grid and lets the user
 * restyle, filter and export it. On load it restores window size and position from application
 * settings, lays out columns from the Trades.col XML profile, binds the table, and then sums buy
 * and sell quantities and values into the status bar. It shows either every scrip or only the
 * market watch's current scrip. Each row added to the grid is coloured by side and filtered by the
 * buy/sell dropdown. The shared clsMarketwatch.doAllScripTrades flag is set true during load and
 * reset to false when the form closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;

using RKLib.ExportData;
using WindowsApplication.Classes;
using WindowsApplication.Dataset;
using WindowsApplication.Forms;

using Xceed.Grid;
using Xceed.Grid.Editors;
using Telerik.WinControls;
using Telerik.WinControls.UI;

using WindowsApplication.Forms.ContexMenuForm;


namespace WindowsApplication.Forms.View
{
    public partial class frmTrades : RadForm
    {
        /// <summary>
        /// True when the form is opened docked. In that mode Cancel does not close the form, and
        /// Load shows all scrips instead of asking the market watch for its current scrip.
        /// </summary>
        bool isDock = false;

        public frmTrades()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The flag is stored after InitializeComponent but before the Load event, which is the
        /// first code that reads it.
        /// </summary>
        public frmTrades(bool doDock)
        {
            InitializeComponent();
            isDock = doDock;
        }

        private void filterBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
         
       }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// The profile dialog is modal, so the profile file is read back only after it closes. The
        /// auto-fit that follows then replaces any column widths with fitted widths.
        /// </summary>
        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmTradesColumnProfile f = new frmTradesColumnProfile();
            f.ShowDialog();
            f.Focus();
            applyColumnProfile();
            sizeToFitToolStripMenuItem_Click(sender, e);
        }
        
        /// <summary>
        /// The grid font is reassigned from settings whether or not the user confirms, so Cancel
        /// simply reapplies the stored font.
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog f = new FontDialog();

            f.Font = Properties.Settings.Default.TradesFont;
            if (f.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesFont = f.Font;
                Properties.Settings.Default.Save();
            }

            grdTrades.Font = Properties.Settings.Default.TradesFont;

        }

        /// <summary>
        /// Same pattern as the font handler: the setting is saved only on OK, but the grid always
        /// takes the stored colour.
        /// </summary>
        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {

            ColorDialog f = new ColorDialog();
            f.Color = Properties.Settings.Default.TradesBackColor;

            if (f.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesBackColor = f.Color;
                Properties.Settings.Default.Save();
            }

            grdTrades.BackColor = Properties.Settings.Default.TradesBackColor;
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog f = new ColorDialog();
            f.Color = Properties.Settings.Default.TradesColor;

            if (f.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesColor = f.Color;
                Properties.Settings.Default.Save();
            }

            grdTrades.ForeColor = Properties.Settings.Default.TradesColor;
        }

        /// <summary>
        /// In docked mode this button does nothing.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (!isDock)
            {
                Close();
            }
        }

        private void frmTrades_Load(object sender, EventArgs e)
        {
            this.Focus();
            // These values are the ones written by frmTrades_FormClosing, so the window reopens
            // where it was last closed.
            this.Size = WindowsApplication.Properties.Settings.Default.TradesSize;
            this.Location = WindowsApplication.Properties.Settings.Default.TradesPosition;

            grdTrades.HideSelection = true;
            grdTrades.Columns["Trade Time"].FormatSpecifier = "G";
            grdTrades.Columns["Order Time"].FormatSpecifier = "G";

            // The handlers are attached in code on each load rather than in the designer.
            FormClosing += new FormClosingEventHandler(frmTrades_FormClosing);
            KeyDown += new KeyEventHandler(frmTrades_KeyDown);

            string scripCode = null;
            // Undocked forms take the scrip code and the all-scrips choice from the market watch.
            // Docked forms always show every scrip, so scripCode stays null.
            if (isDock != true)
            {
                scripCode = clsMarketwatch.parentForm.getCurrentScripCode();
                doAllScrips = clsMarketwatch.doAllScripTrades;
                chkAllSec.Checked = doAllScrips;
            }
            else
            {
                doAllScrips = true;
                chkAllSec.Checked = doAllScrips;
            }

            // The shared flag is forced to true, while doAllScrips keeps the choice read above,
            // so the per-scrip branch in the totals loop below runs when all-scrips is unchecked.
            if (!clsMarketwatch.doAllScripTrades)
            {
                clsMarketwatch.doAllScripTrades = true;
            }

            clsMarketwatch.doAllScripTrades = true;

            // Each profile row gives a column id, a position, a width and a visibility flag, and
            // these are applied to the matching grid column.
            Profile.tblColumnProfileDataTable dt = profile.tblColumnProfile;
            dt.Rows.Clear();
            dt.ReadXml(clsConst.profilesFolder + "\\Profiles\\Trades.col");
            if (dt.Rows.Count > 0)
            {
                foreach (Profile.tblColumnProfileRow r in dt.Rows)
                {
                    grdTrades.Columns[r.colId].VisibleIndex = r.colPos;
                    grdTrades.Columns[r.colId].Width = r.colWidth;
                    grdTrades.Columns[r.colId].Visible = r.colVisible;

                }
            }

            // Binding raises grdTrades_AddingDataRow for each row, which colours it and applies
            // the buy/sell filter. The totals loop below therefore runs over rows that are already
            // bound.
            dataSet1BindingSource.DataSource = clsMarketwatch.dtTradeBook;

            // Quantities add up as long and values as double. Any BuyOrSell value other than "B"
            // is counted as a sell.
            long bq = 0, sq = 0;
            double buyValue = 0.00, sellValue = 0.00;
            foreach (Xceed.Grid.DataRow r in grdTrades.DataRows)
            {
                // With one scrip selected, rows of other scrips are hidden and left out of every
                // total.
                if (!doAllScrips)
                {

                    if (r.Cells["Scrip Code"].Value.ToString() == scripCode)
                    {
                        r.Visible = true;

                        if (r.Cells["BuyOrSell"].Value.ToString() == "B")
                        {
                            bq = bq + long.Parse(r.Cells["Quantity"].Value.ToString());
                            // Price times Quantity is summed, so "Buy Val" is the traded value.
                            // Example: two buys of 10 at 100 and 5 at 102 give bq
                            // 15 and buyValue 1510, so Buy ATP shows 100.67.
                            buyValue = buyValue + double.Parse(r.Cells["Price"].Value.ToString()) * long.Parse(r.Cells["Quantity"].Value.ToString());
                        }
                        else
                        {
                            sq = sq + long.Parse(r.Cells["Quantity"].Value.ToString());
                            sellValue = sellValue + double.Parse(r.Cells["Price"].Value.ToString()) * long.Parse(r.Cells["Quantity"].Value.ToString());
                        }
                    }
                    else
                    {
                        r.Visible = false;
                    }
                }
                else
                {
                    // In all-scrips mode every bound row is counted, whatever its visibility.
                    if (r.Cells["BuyOrSell"].Value.ToString() == "B")
                    {
                        bq = bq + long.Parse(r.Cells["Quantity"].Value.ToString());
                        buyValue = buyValue + double.Parse(r.Cells["Price"].Value.ToString()) * long.Parse(r.Cells["Quantity"].Value.ToString());
                    }
                    else
                    {
                        sq = sq + long.Parse(r.Cells["Quantity"].Value.ToString());
                        sellValue = sellValue + double.Parse(r.Cells["Price"].Value.ToString()) * long.Parse(r.Cells["Quantity"].Value.ToString());
                    }
                }
            }

            toolStripTextBoxBQ.Text = "BQ: " + bq;
            toolStripTextBoxSQ.Text = "SQ: " + sq;
            toolStripTextBoxBuyVal.Text = "Buy Val: " + buyValue;
            toolStripTextBoxSellVal.Text = "Sell Val: " + sellValue;
            // Each ATP is the summed value divided by the summed quantity, rounded to two places.
            // For example, sellValue 2040 over sq 20 gives "Sell ATP: 102.00".
            toolStripTextBoxBuyATP.Text = "Buy ATP: " + (Math.Round(buyValue / bq, 2).ToString("N2"));
            toolStripTextBoxSellATP.Text = "Sell ATP: " + (Math.Round(sellValue / sq, 2).ToString("N2"));

            // Fitting runs after the profile, so the widths set from the profile are replaced by
            // fitted widths.
            sizeToFitToolStripMenuItem_Click(sender, e);
            // Sorting Trade Time in descending order puts the latest trades at the top.
            grdTrades.Columns["Trade Time"].SortDirection = Xceed.Grid.SortDirection.Descending;
            // The body text is set to white here, overriding the TradesColor setting on load. The
            // header row is given black separately.
            grdTrades.ForeColor = Color.White;
            grdTrades.FixedHeaderRows[0].ForeColor = Color.Black;

        }

        /// <summary>
        /// F8 opens another, undocked trade book only while this form is limited to one scrip. The
        /// new form reads the market watch's current scrip again in its own Load.
        /// </summary>
        void frmTrades_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.F8)
            {
                if (!doAllScrips)
                {
                    frmTrades f = new frmTrades();
                    f.Owner = Owner;
                    f.WindowState = FormWindowState.Normal;
                    f.Show();
                }
            }
            // F12 refits every column to its content.
            if (e.KeyCode == Keys.F12)
            {
                sizeToFitToolStripMenuItem_Click(sender, e);
            }
        }

        /// <summary>
        /// Resets the shared flag that Load forced to true, and stores the size and position that
        /// the next Load restores.
        /// </summary>
        void frmTrades_FormClosing(object sender, FormClosingEventArgs e)
        {
            clsMarketwatch.doAllScripTrades = false;

            WindowsApplication.Properties.Settings.Default.TradesSize = this.Size;
            WindowsApplication.Properties.Settings.Default.TradesPosition = this.Location;
            WindowsApplication.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// The foreach casts every grid column to DataBoundColumn, so a column of any other kind
        /// would throw an InvalidCastException here.
        /// </summary>
        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataBoundColumn column in grdTrades.Columns)
            {
                column.Width = column.GetFittedWidth();
            }
        }

        /// <summary>
        /// Reapplies position and visibility from the profile file but leaves widths alone. The
        /// caller sets widths afterwards with size-to-fit.
        /// </summary>
        private void applyColumnProfile()
        {
            Profile.tblColumnProfileDataTable dt = profile.tblColumnProfile;
            dt.Rows.Clear();
            dt.ReadXml(clsConst.profilesFolder + "\\Profiles\\Trades.col");
            if (dt.Rows.Count > 0)
            {
                foreach (Profile.tblColumnProfileRow r in dt.Rows)
                {
                    grdTrades.Columns[r.colId].VisibleIndex = r.colPos;
                    grdTrades.Columns[r.colId].Visible = r.colVisible;

                }
            }
        }

        /// <summary>
        /// Hiding the title bar also removes the control box and clears the caption. Showing it
        /// restores the fixed caption "Trade Book".
        /// </summary>
        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (titleBarToolStripMenuItem.Checked)
            {
                this.ControlBox = true;
                this.Text = "Trade Book";
            }
            else
            {
                this.ControlBox = false;
                this.Text = string.Empty;
            }

        }

        private void statusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (statusBarToolStripMenuItem.Checked)
            {
                tsTradeStatusBar.Visible = true;
            }
            else
            {
                tsTradeStatusBar.Visible = false;
            }
        }

        /// <summary>
        /// The file is reloaded and each profile row matching a grid column's FieldName gets that
        /// column's current position and width. Visibility is never written back. When the file has
        /// no rows, nothing is written, so this handler only updates an existing profile.
        /// </summary>
        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Profile.tblColumnProfileDataTable dt = profile.tblColumnProfile;
            dt.Rows.Clear();
            dt.ReadXml(clsConst.profilesFolder + "\\Profiles\\Trades.col");
            Profile.tblColumnProfileRow r;
            dt.PrimaryKey = new DataColumn[] { dt.colIdColumn };
            if (dt.Rows.Count > 0)
            {
                foreach (DataBoundColumn c in grdTrades.Columns)
                {
                    // Find needs the primary key set just above. A grid column whose FieldName has
                    // no profile row gives null and is skipped.
                    r = (Profile.tblColumnProfileRow)dt.Rows.Find(c.FieldName);
                    if (r == null) continue;
                    r.colPos = c.VisibleIndex;
                    r.colWidth = c.Width;
                }
                dt.WriteXml(clsConst.profilesFolder + "\\Profiles\\Trades.col");
            }
        }

        /// <summary>
        /// The row colour is read from settings at the moment the row is added. Changing the trend
        /// colours later therefore affects only rows added after the change.
        /// </summary>
        private void grdTrades_AddingDataRow(object sender, AddingDataRowEventArgs e)
        {
            Xceed.Grid.DataRow row = e.DataRow;
            if (row.Cells["BuyOrSell"].Value.ToString() == "B")
            {
                row.BackColor = WindowsApplication.Properties.Settings.Default.TradesUpTrendColor;
            }
            else
            {
                row.BackColor = WindowsApplication.Properties.Settings.Default.TradesDownTrendColor;
            }

            checkDropDown(row);
        }

        /// <summary>
        /// Compares the row's BuyOrSell with the dropdown text in upper case, and the text "BOTH"
        /// shows every row. For example, text "b" becomes "B": buy rows stay visible and all other
        /// rows are hidden.
        /// </summary>
        void checkDropDown(Xceed.Grid.DataRow dr)
        {
            dr.Visible = true;

            if (dr.Visible)
            {
                if (dr.Cells["BuyOrSell"].Value.ToString() == ddlBS.Text.ToUpper())
                {
                    dr.Visible = true;
                }
                else
                    if (ddlBS.Text.ToUpper() == "BOTH")
                    {
                        dr.Visible = true;
                    }
                    else
                    {
                        dr.Visible = false;
                    }
            }
        }

        /// <summary>
        /// This handler reads no pro/client value. It just reruns the buy/sell filter on every row.
        /// </summary>
        private void ddlProCli_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataRow r in grdTrades.DataRows)
            {
                checkDropDown(r);
            }
        }

        /// <summary>
        /// Like the handler above, this reruns only the buy/sell filter from ddlBS.
        /// </summary>
        private void ddlOrdType_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataRow r in grdTrades.DataRows)
            {
                checkDropDown(r);
            }
        }

        /// <summary>
        /// Shows or hides the panel that holds the filter dropdowns.
        /// </summary>
        private void filterBarToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (filterBarToolStripMenuItem1.Checked)
            {
                pnlFilterTrades.Visible = true;
            }
            else
            {
                pnlFilterTrades.Visible = false;
            }
        }

        /// <summary>
        /// Only the saved setting changes here. Rows already in the grid keep the colour they were
        /// given when they were added.
        /// </summary>
        private void downTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog f = new ColorDialog();
            f.Color = WindowsApplication.Properties.Settings.Default.TradesDownTrendColor;

            if (f.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesDownTrendColor = f.Color;
                Properties.Settings.Default.Save();
            }

        }

        private void upTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog f = new ColorDialog();
            f.Color = WindowsApplication.Properties.Settings.Default.TradesUpTrendColor;

            if (f.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesUpTrendColor = f.Color;
                Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Writes the whole dtTradeBook to CSV, hidden rows included, in a folder the user picks.
        /// Cancelling the folder dialog returns before anything is created.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {

            try
            {

                string path = null;

                FolderBrowserDialog fb = new FolderBrowserDialog();
                fb.ShowNewFolderButton = true;
                DialogResult dr = fb.ShowDialog();

                if (dr == DialogResult.OK)
                {
                    path = fb.SelectedPath;
                }
                else
                {
                    return;
                }

                RKLib.ExportData.Export exp = new RKLib.ExportData.Export("Win");
                DataTable dt = clsMarketwatch.dtTradeBook;
                // The name is "TR", then the current year, month and day as eight digits, then
                // ".csv". A second export on the same day in the same folder uses the same name.
                string fileName = path + "\\TR" + DateTime.Now.ToString("yyyyMMdd") + ".csv";
                exp.ExportDetails(dt, RKLib.ExportData.Export.ExportFormat.CSV, fileName);
                Telerik.WinControls.RadMessageBox.Show("Trade File Exported to " + fileName);
            }
            catch (Exception ex)
            {
                // Any failure is shown to the user in full and also passed to the error log with
                // this method's metadata.
                Telerik.WinControls.RadMessageBox.Show(ex.ToString());
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }


        private void convertToTextFormatToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void createProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs whenever the buy/sell selection moves, reapplying the filter to every bound row.
        /// </summary>
        private void ddlBS_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            foreach (Xceed.Grid.DataRow r in grdTrades.DataRows)
            {
                checkDropDown(r);
            }
        }

        private void gridToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void colorToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void gridToolStripMenuItem_Click_1(object sender, EventArgs e)
        {

        }      

    }
}

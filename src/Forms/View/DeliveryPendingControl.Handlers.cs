/*
 * Shows the current user's delivery-pending trades in an Xceed grid. The rows come from
 * clsMarketwatch.vots and are fetched again whenever a trade-confirmation message reaches the
 * delegate registered at load. refreshData binds the fetched table with an added "Total Price"
 * column, which grdTrades_AddingDataRow fills row by row. It then retitles and formats the columns
 * and applies the saved layout from the TradesDeliveryPending.col profile file, which the load,
 * apply and save paths all share. The other handlers fit column widths, edit or save that profile,
 * filter rows by buy or sell, change the font and colours kept in application settings, toggle
 * bars and export a trade-book table to CSV.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RKLib.ExportData;
using System.Reflection;
using Xceed.Grid;
using WindowsApplication.Classes;
using WindowsApplication.Forms.ContexMenuForm;
using WindowsApplication.VOTSServer;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using WindowsApplication.Dataset;
using WindowsApplication.Forms;
using System.Text.RegularExpressions;

namespace WindowsApplication.Forms.View
{
    public partial class DeliveryPendingControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set only by the doDock constructor and read by refreshData.
        /// </summary>
        private bool isDock = false;
        /// <summary>
        /// Monitor object held for the whole body of a refresh, so one rebuild of the data source
        /// and column layout finishes before another starts.
        /// </summary>
        private object refreshObject = new object();
        private System.ComponentModel.IContainer components = null;

        #region Constructor/Destructor

        public DeliveryPendingControl()
        {
            InitializeComponent();
        }
        public DeliveryPendingControl(bool doDock)
        {
            InitializeComponent();
            isDock = doDock;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// The message argument is not read; the parameter exists so the method fits
        /// updateTradeConfirmationDelegate. When called off the UI thread the work is queued with
        /// BeginInvoke and the caller does not wait; otherwise it runs inline. Any exception is
        /// logged and not rethrown, so a failed refresh leaves the grid as it was.
        /// </summary>
        private void refreshData(string message)
        {
            MethodInvoker act = delegate
            {
                try
                {
                    lock (refreshObject)
                    {
                        // scrip stays null, and the per-scrip filter below runs only when
                        // doAllScrips is false, which the next lines prevent in both branches.
                        string scrip = null;


                        if (!isDock)
                        {
                            doAllScrips = true;
                            chkAllSec.Checked = doAllScrips;
                        }
                        else
                        {
                            doAllScrips = true;
                            chkAllSec.Checked = doAllScrips;
                        }

                        // Shared static flag, set while this view is showing and cleared again in
                        // frmDelivery_FormClosing.
                        if (!clsMarketwatch.doAllScripTrades)
                            clsMarketwatch.doAllScripTrades = true;

                        // Fetched for the logged-in user name on every refresh, so each refresh
                        // binds a new table.
                        TradesDataset.tblTradesDataTable dtTemp = clsMarketwatch.vots.getDeliveryPending(clsMarketwatch.currUsername);
                        System.Type type = System.Type.GetType("System.Decimal");
                        // The column is added before binding so the grid creates a column for it;
                        // its values are not supplied by the server but computed per row in
                        // grdTrades_AddingDataRow.
                        dtTemp.Columns.Add(new DataColumn("Total Price", type));

                        // Removing before adding leaves exactly one subscription however many
                        // refreshes run; with only the += line, each refresh would attach another
                        // handler and compute every total again.
                        grdTrades.AddingDataRow -= new AddingDataRowEventHandler(grdTrades_AddingDataRow);
                        grdTrades.AddingDataRow += new AddingDataRowEventHandler(grdTrades_AddingDataRow);

                        // Binding raises AddingDataRow for each row, so the handler must be
                        // attached before this assignment.
                        dataSet1BindingSource.DataSource = dtTemp;

                        #region calc bought, sell, order, trade


                        long tradeBought = 0, tradeSell = 0;
                        double totalTradeBought = 0, totalTradeSell = 0;
                        // Rows are hidden only when not every scrip is shown; with doAllScrips set
                        // true above, each row keeps the visibility it had when bound.
                        foreach (Xceed.Grid.DataRow dr in grdTrades.DataRows)
                        {
                            if (!doAllScrips)
                            {
                                if (dr.Cells["Scrip Code"].Value.ToString() == scrip)
                                    dr.Visible = true;
                                else
                                    dr.Visible = false;
                            }
                        }

                        #endregion

                        #region Change Column Header Text

                        // Columns are looked up by the table's field names (trd...), and only
                        // titles change, so the profile and save code can keep matching on field
                        // names.
                        grdTrades.Columns["trdExhangeCode"].Title = "Exchange Code";
                        grdTrades.Columns["trdMemberId"].Title = "Member Id";
                        grdTrades.Columns["trdTraderId"].Title = "Trader Id";
                        grdTrades.Columns["trdScripName"].Title = "Product Name";

                        grdTrades.Columns["trdScripCode"].Title = "Product Code";
                        grdTrades.Columns["trdScripCode"].Visible = false;

                        grdTrades.Columns["trdSymbolOrScripId"].Title = "Symbol Or Scrip Id";
                        grdTrades.Columns["trdGroup"].Title = "Group";
                        grdTrades.Columns["trdBuyOrSell"].Title = "Buy Or Sell";

                        grdTrades.Columns["trdProOrCli"].Title = "Pro Or Cli";
                        grdTrades.Columns["trdClientCode"].Title = "Client Code";
                        grdTrades.Columns["trdOrderNo"].Title = "Order No";

                        grdTrades.Columns["trdTradeNo"].Title = "Trade No";

                        grdTrades.Columns["trdOrderNo"].Title = "Order No";
                        grdTrades.Columns["trdTradeTime"].Title = "Trade Time";
                        // "G" gives the general date and time format; the descending sort puts the
                        // newest trades first.
                        grdTrades.Columns["trdTradeTime"].FormatSpecifier = "G";
                        grdTrades.Columns["trdTradeTime"].SortDirection = SortDirection.Descending;

                        grdTrades.Columns["trdOrderType"].Title = "Order Type";
                        grdTrades.Columns["trdOrderTime"].Title = "Order Time";

                        grdTrades.Columns["trdLoginId"].Title = "Login Id";
                        grdTrades.Columns["trdTradeType"].Title = "Trade Type";
                        grdTrades.Columns["trdQuantity"].Title = "Quantity";
                        grdTrades.Columns["trdQuantity"].HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Right;

                        grdTrades.Columns["trdPrice"].Title = "Price";
                        grdTrades.Columns["trdPrice"].HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Right;
                        grdTrades.Columns["trdPrice"].FormatSpecifier = "##,##,###";

                        grdTrades.Columns["trdClientCode"].Title = "Client Code";
                        grdTrades.Columns["trdDeliveryDate"].Title = "Delivery Date";
                        // Hidden by default, but the profile applied below sets Visible for each
                        // saved column and can show it again.
                        grdTrades.Columns["trdDeliveryDate"].Visible = false;

                        grdTrades.Columns["Total Price"].FormatSpecifier = "##,##,##,##,##,###";
                        grdTrades.Columns["Total Price"].HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Right;

                        #endregion Change Column Header Text

                        // Widths are fitted before the profile is read, so columns listed in the
                        // profile take their saved widths and the rest keep the fitted ones.
                        sizeToFitToolStripMenuItem_Click(this, new EventArgs());

                        #region Change Column Profile

                        // BeginInit and EndInit batch the layout changes; the finally block ends
                        // the batch even when ReadXml throws, for example on a missing file, and
                        // the exception then reaches the outer catch and is logged.
                        grdTrades.BeginInit();
                        try
                        {
                            Profile.tblColumnProfileDataTable dtProfile = profile.tblColumnProfile;
                            // The shared profile table is emptied first because ReadXml loads rows
                            // into the existing table; otherwise rows from earlier refreshes would
                            // still be there.
                            dtProfile.Rows.Clear();
                            dtProfile.ReadXml(clsConst.profilesFolder + "\\Profiles\\TradesDeliveryPending.col");

                            if (dtProfile.Rows.Count >= 1)
                            {
                                foreach (Profile.tblColumnProfileRow dr in dtProfile.Rows)
                                {
                                    grdTrades.Columns[dr.colId].VisibleIndex = dr.colPos;
                                    grdTrades.Columns[dr.colId].Width = dr.colWidth;
                                    grdTrades.Columns[dr.colId].Visible = dr.colVisible;
                                }
                            }
                        }
                        finally
                        {
                            grdTrades.EndInit();
                        }

                        #endregion
                    }
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
                }
            };

            if (this.InvokeRequired)
                this.BeginInvoke(act);
            else
                act.Invoke();
        }

        /// <summary>
        /// Total Price = quantity × (price / lot size), using the lot size from the scrip template
        /// looked up by trdScripCode. For example, quantity 10, price 500 and lot size 100 give 10
        /// × (500 / 100) = 50. An unparseable cell or a zero lot size throws; the error is logged
        /// and that row's Total Price stays empty.
        /// </summary>
        private void grdTrades_AddingDataRow(object sender, AddingDataRowEventArgs e)
        {
            try
            {
                decimal qty = decimal.Parse(e.DataRow.Cells["trdQuantity"].Value.ToString());
                decimal price = decimal.Parse(e.DataRow.Cells["trdPrice"].Value.ToString());
                decimal mul = clsMarketwatch.scripTemplates[(e.DataRow.Cells["trdScripCode"].Value.ToString())].smMultiplier;
                decimal lotSize = clsMarketwatch.scripTemplates[(e.DataRow.Cells["trdScripCode"].Value.ToString())].smPriceQuotationLotSize;
                e.DataRow.Cells["Total Price"].Value = (qty * (price / lotSize));
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Restores the saved size and font, then places the control on the primary screen,
        /// subscribes to trade messages and does the first refresh.
        /// </summary>
        private void frmDelivery_Load(object sender, EventArgs e)
        {
            this.Focus();
            this.Size = Properties.Settings.Default.DeliverySize;
            grdTrades.Columns["Trade Time"].FormatSpecifier = "G";
            grdTrades.Columns["Order Time"].FormatSpecifier = "G";
            GridDefaultSettings.setColorAndFont(grdTrades);
            grdTrades.Font = Properties.Settings.Default.TradesFont;
            this.KeyDown += new KeyEventHandler(frmDelivery_KeyDown);

            // Position and width depend on the primary screen: on a screen 1080 pixels high, Top
            // is 270, and the width is the screen width less 30, which overrides the width
            // restored above.
            this.Left = 2;
            this.Top = Screen.PrimaryScreen.Bounds.Height / 4;
            this.Width = Screen.PrimaryScreen.Bounds.Width - 30;

            objTradeRefresh = new clsMarketwatch.updateTradeConfirmationDelegate(refreshData);
            // Adding refreshData to this static list is what lets incoming server messages refresh
            // the grid.
            clsMarketwatch.orderEasyMessageList.Add(objTradeRefresh);
            // The delegate is removed when the control is disposed, so the static list stops
            // calling into a disposed control.
            this.Disposed += delegate { clsMarketwatch.orderEasyMessageList.Remove(objTradeRefresh); };

            refreshData(string.Empty);
        }

        /// <summary>
        /// Clears the shared all-scrips flag and saves the current size for the next load.
        /// </summary>
        private void frmDelivery_FormClosing(object sender, FormClosingEventArgs e)
        {
            clsMarketwatch.doAllScripTrades = false;

            Properties.Settings.Default.DeliverySize = this.Size;
            Properties.Settings.Default.Save();
        }

        private void frmDelivery_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F12)
            {
                sizeToFitToolStripMenuItem_Click(sender, e);
            }
        }

        /// <summary>
        /// Sets each column to its fitted width; it is also run after each refresh and on F12.
        /// </summary>
        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataBoundColumn dc in grdTrades.Columns)
            {
                dc.Width = dc.GetFittedWidth();
            }
        }

        /// <summary>
        /// Reads the same profile file as refreshData but sets only position and visibility, not
        /// width; the column-profile handler fits widths right after calling it.
        /// </summary>
        private void applyColumnProfile()
        {
            Profile.tblColumnProfileDataTable dtProfile = profile.tblColumnProfile;
            dtProfile.Rows.Clear();
            dtProfile.ReadXml(clsConst.profilesFolder + "\\Profiles\\TradesDeliveryPending.col");
            if (dtProfile.Rows.Count >= 1)
            {
                foreach (Profile.tblColumnProfileRow dr in dtProfile.Rows)
                {
                    grdTrades.Columns[dr.colId].VisibleIndex = dr.colPos;
                    grdTrades.Columns[dr.colId].Visible = dr.colVisible;
                }
            }
        }

        /// <summary>
        /// ShowDialog blocks until the profile dialog closes, so the file is read again only after
        /// the dialog's changes.
        /// </summary>
        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmDeliveryPendingColumnProfile Frm = new frmDeliveryPendingColumnProfile();
            Frm.ShowDialog();
            Frm.Focus();
            applyColumnProfile();
            sizeToFitToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Works on a fresh Profile instead of the shared one, so the grid's loaded profile is not
        /// changed. Only columns already in the file get new position and width; other columns are
        /// not added, visibility is not changed, and if the file has no rows nothing is written.
        /// </summary>
        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Profile profile = new Profile();
            Profile.tblColumnProfileDataTable dtProfile = profile.tblColumnProfile;
            dtProfile.Rows.Clear();
            profile.ReadXml(clsConst.profilesFolder + "\\Profiles\\TradesDeliveryPending.col");

            Profile.tblColumnProfileRow cRow;

            // The key is set after ReadXml so that Rows.Find can look up rows by colId; if the
            // file holds duplicate colId values, setting the key throws.
            dtProfile.PrimaryKey = new DataColumn[] { dtProfile.colIdColumn };
            int pos = 1;
            if (dtProfile.Rows.Count >= 1)
            {
                foreach (DataBoundColumn dc in grdTrades.Columns)
                {
                    cRow = (Profile.tblColumnProfileRow)dtProfile.Rows.Find(dc.FieldName);
                    if (cRow != null)
                    {
                        cRow.colPos = dc.VisibleIndex;
                        cRow.colWidth = dc.Width;
                    }
                    pos++;
                }


                profile.WriteXml(clsConst.profilesFolder + "\\Profiles\\TradesDeliveryPending.col");

            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
        }

        private void filterBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Makes the row visible, then hides it unless its trdBuyOrSell value equals the dropdown
        /// text in upper case, or that text is "BOTH". For example, the text "Buy" becomes "BUY"
        /// and keeps only rows holding "BUY". Every row is reset this way, whatever visibility it
        /// had before.
        /// </summary>
        private void checkDropDown(Xceed.Grid.DataRow dr)
        {
            dr.Visible = true;
            if (dr.Visible)
            {
                if (dr.Cells["trdBuyOrSell"].Value.ToString() == ddlBS.Text.ToUpper())
                {
                    dr.Visible = true;
                }
                else if (ddlBS.Text.ToUpper() == "BOTH")
                {
                    dr.Visible = true;
                }
                else
                    dr.Visible = false;
            }
        }

        /// <summary>
        /// Runs the buy/sell check again on every data row each time the selection changes.
        /// </summary>
        private void ddlBS_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            foreach (Xceed.Grid.DataRow dr in grdTrades.DataRows)
            {
                checkDropDown(dr);
            }
        }


        #region Context Menu Event Region

        /// <summary>
        /// Does the same as sizeToFitToolStripMenuItem_Click; this one serves the context menu.
        /// </summary>
        private void sizeToFitToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            foreach (DataBoundColumn dc in grdTrades.Columns)
            {
                dc.Width = dc.GetFittedWidth();
            }
        }
        /// <summary>
        /// The grid font is set from settings in both cases, so cancelling the dialog applies the
        /// saved font again.
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog fd = new FontDialog();
            fd.Font = Properties.Settings.Default.TradesFont;
            if (fd.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesFont = fd.Font;
                Properties.Settings.Default.Save();
            }
            grdTrades.Font = Properties.Settings.Default.TradesFont;
        }

        /// <summary>
        /// As with the font, a cancelled dialog applies the saved back colour again.
        /// </summary>
        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = Properties.Settings.Default.TradesBackColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesBackColor = cd.Color;
                Properties.Settings.Default.Save();
            }
            grdTrades.BackColor = Properties.Settings.Default.TradesBackColor;
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = Properties.Settings.Default.TradesColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesColor = cd.Color;
                Properties.Settings.Default.Save();
            }
            grdTrades.ForeColor = Properties.Settings.Default.TradesColor;
        }
        /// <summary>
        /// The colour is only saved to settings; nothing in this control applies it to the grid.
        /// </summary>
        private void downTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = Properties.Settings.Default.TradesDownTrendColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesDownTrendColor = cd.Color;
                Properties.Settings.Default.Save();
            }
        }

        private void upTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = Properties.Settings.Default.TradesUpTrendColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesUpTrendColor = cd.Color;
                Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Only the control's Text changes; unchecking the item clears it to an empty string.
        /// </summary>
        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (titleBarToolStripMenuItem.Checked)
            {
                this.Text = "Delivery";
            }
            else
            {
                this.Text = string.Empty;
            }
        }

        /// <summary>
        /// Shows or hides the filter panel to match the checked state the menu item already has
        /// when the click arrives.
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
        /// Exports clsMarketwatch.dtTradeBookDelivery, not the grid's bound table, as CSV into a
        /// folder the user picks, and returns if the dialog is cancelled. Any failure is shown in a
        /// message box and logged.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                string FilePath = null;
                FolderBrowserDialog folderDialog = new FolderBrowserDialog();
                folderDialog.ShowNewFolderButton = true;
                if (folderDialog.ShowDialog() == DialogResult.OK)
                {
                    FilePath = folderDialog.SelectedPath;
                }
                else return;

                Export expObj = new Export("Win");
                System.Data.DataTable dtGrdData = clsMarketwatch.dtTradeBookDelivery;
                // The file name is the folder plus "\DTR", a yyyyMMdd stamp of today and ".csv",
                // so two exports on the same day to the same folder use the same path.
                string StrFilename = FilePath + "\\DTR" + DateTime.Now.ToString("yyyyMMdd") + ".csv";
                expObj.ExportDetails(dtGrdData, Export.ExportFormat.CSV, StrFilename);
                RadMessageBox.Show("Deliverd Trade File Exported to " + StrFilename);
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(ex.ToString());
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }

        }
        #endregion Context Menu Event Region

    }
}

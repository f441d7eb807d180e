/*
 * Event handlers for a grid of past trades. They fetch the user's trades for a chosen date range,
 * total buy and sell quantities and values into the status strip, and let the user filter rows by
 * buy or sell, recolor the grid, change its font and size its columns. Appearance choices and the
 * control's size are kept in application Settings, so each dialog handler saves the new value and
 * then applies the stored one. Column order, width and visibility come from a TradesHistory.col
 * XML profile under the profiles folder: Load and applyColumnProfile read it, and the save handler
 * writes positions and widths back into that file if it already exists. Rows are colored and
 * filtered as the grid adds them, and each drop-down handler re-runs the same buy/sell filter over
 * every existing row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using WindowsApplication.Classes;
using WindowsApplication.Dataset;
using WindowsApplication.Properties;
using Xceed.Grid;
using clsMarketwatch = WindowsApplication.Classes.clsMarketwatch;
namespace WindowsApplication.Forms.View
{
    public partial class TradeHistoryControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the flag passed to the second constructor; the default constructor leaves it
        /// false.
        /// </summary>
        private bool isDock = false;
        private System.ComponentModel.IContainer components = null;

        public TradeHistoryControl()
        {
            InitializeComponent();
        }
        public TradeHistoryControl(bool doDock)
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
        /// Shows the column profile dialog modally, then re-reads the profile it may have changed
        /// and fits column widths. Any exception, including one from reading a missing profile
        /// file, is swallowed here.
        /// </summary>
        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Forms.ContexMenuForm.frmTradesHistoryColumnProfile frmObj = new Forms.ContexMenuForm.frmTradesHistoryColumnProfile();
                frmObj.ShowDialog();
                frmObj.Focus();
                applyColumnProfile();
                sizeToFitToolStripMenuItem_Click(sender, e);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Opens the font dialog on the saved trades font. The grid font is reassigned from
        /// Settings whether or not the user presses OK, so Cancel simply re-applies the stored
        /// font.
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {

            FontDialog objfd = new FontDialog();

            objfd.Font = Settings.Default.TradesFont;
            if (objfd.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.TradesFont = objfd.Font;
                Settings.Default.Save();
            }
            grdTrades.Font = Settings.Default.TradesFont;
        }

        /// <summary>
        /// Same pattern as the font handler: only OK saves the chosen back color, but the grid is
        /// always repainted with the stored value.
        /// </summary>
        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {

            ColorDialog objcd = new ColorDialog();
            objcd.Color = Settings.Default.TradesBackColor;
            if (objcd.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.TradesBackColor = objcd.Color;
                Settings.Default.Save();
            }
            grdTrades.BackColor = Settings.Default.TradesBackColor;
        }

        /// <summary>
        /// Same pattern for the grid's fore color, stored as TradesColor.
        /// </summary>
        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog objcd = new ColorDialog();
            objcd.Color = Settings.Default.TradesColor;
            if (objcd.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.TradesColor = objcd.Color;
                Settings.Default.Save();
            }
            grdTrades.ForeColor = Settings.Default.TradesColor;
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sets up the control when it loads. Both pickers start at the current time and cannot go
        /// past it, so no future range can be chosen. The handler then restores the saved size and
        /// formats, applies the column profile, sets readable column titles and fits the widths.
        /// </summary>
        private void frmTrades_Load(object sender, EventArgs e)
        {
            dateTimePickerFrom.Value = DateTime.Now;
            dateTimePickerTo.Value = DateTime.Now;
            dateTimePickerFrom.MaxDate = DateTime.Now;
            dateTimePickerTo.MaxDate = DateTime.Now;
            Focus();
            // Restores the size saved by frmTrades_FormClosing.
            Size = Settings.Default.TradeHistorySize;
            // "G" shows date and short time for both time columns; "f0" shows the price with no
            // decimal places.
            grdTrades.Columns["trdTradeTime"].FormatSpecifier = "G";
            grdTrades.Columns["trdOrderTime"].FormatSpecifier = "G";
            grdTrades.Columns["trdPrice"].FormatSpecifier = "f0";
            grdTrades.Font = Settings.Default.TradesFont;
            dateTimePickerFrom.Value = DateTime.Now;
            dateTimePickerTo.Value = DateTime.Now;
            dateTimePickerFrom.MaxDate = DateTime.Now;
            dateTimePickerTo.MaxDate = DateTime.Now;
            // Hooks F12 to fit column widths; see frmTrades_KeyDown.
            this.KeyDown += new KeyEventHandler(frmTrades_KeyDown);
            Profile dtpProfile = new Profile();
            Profile.tblColumnProfileDataTable dtColumnProfile = dtpProfile.tblColumnProfile;
            // The profile file is read only when it exists; without it the columns keep their
            // designer layout.
            if (System.IO.File.Exists(clsConst.profilesFolder + @"\Profiles\TradesHistory.col"))
                dtColumnProfile.ReadXml(clsConst.profilesFolder + @"\Profiles\TradesHistory.col");
            // Each profile row names a grid column by colId. A visible column gets its saved
            // position and width; every listed column gets its saved visibility. A colId with no
            // matching grid column makes the indexer fail for that row.
            if (dtColumnProfile.Rows.Count >= 1)
            {

                // Loop Through DataTable
                foreach (Profile.tblColumnProfileRow drCol in dtColumnProfile.Rows)
                {
                    // Set Position
                    if (drCol.colVisible)
                    {
                        grdTrades.Columns[drCol.colId].VisibleIndex = drCol.colPos;
                        grdTrades.Columns[drCol.colId].Width = drCol.colWidth;
                    }
                    // Set Visibility
                    grdTrades.Columns[drCol.colId].Visible = drCol.colVisible;
                }
            }
            grdTrades.Columns["trdExhangeCode"].Title = "Exchange Code";
            grdTrades.Columns["trdMemberId"].Title = "Member Id";
            grdTrades.Columns["trdTraderId"].Title = "Trader Id";
            grdTrades.Columns["trdScripName"].Title = "Scrip Name";
            grdTrades.Columns["trdScripCode"].Title = "Scrip Code";
            grdTrades.Columns["trdSymbolOrScripId"].Title = "Symbol Or Scrip Id";
            grdTrades.Columns["trdGroup"].Title = "Group";
            grdTrades.Columns["trdBuyOrSell"].Title = "Buy Or Sell";
            grdTrades.Columns["trdProOrCli"].Title = "Pro Or Cli";
            grdTrades.Columns["trdClientCode"].Title = "Client Code";
            grdTrades.Columns["trdOrderNo"].Title = "Order No";
            grdTrades.Columns["trdTradeNo"].Title = "Trade No";
            grdTrades.Columns["trdOrderNo"].Title = "Order No";
            grdTrades.Columns["trdTradeTime"].Title = "Trade Time";
            grdTrades.Columns["trdOrderType"].Title = "Order Type";
            grdTrades.Columns["trdOrderTime"].Title = "Order Time";
            grdTrades.Columns["trdLoginId"].Title = "Login Id";
            grdTrades.Columns["trdTradeType"].Title = "Trade Type";
            grdTrades.Columns["trdQuantity"].Title = "Quantity";
            grdTrades.Columns["trdPrice"].Title = "Price";
            grdTrades.Columns["trdClientCode"].Title = "Client Code";
            grdTrades.Columns["trdDeliveryDate"].Title = "Delivery Date";
            // Fits widths after the titles are set, so the new title text is measured.
            sizeToFitToolStripMenuItem_Click(sender, e);
            grdTrades.ForeColor = System.Drawing.Color.Black;
        }

        private void frmTrades_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F12)
            {
                sizeToFitToolStripMenuItem_Click(sender, e);
            }
        }
        /// <summary>
        /// Asks the server for the current user's trades between the From and To picker values,
        /// binds them to the grid, and writes buy and sell totals into the status strip. Any
        /// failure is logged and the status texts keep their earlier values.
        /// </summary>
        private void fetchTradesFromServer()
        {
            try
            {
                VOTSServer.TradesDataset.tblTradesDataTable dtb = clsMarketwatch.vots.getTradesListHistory(clsMarketwatch.currUsername, dateTimePickerFrom.Value, dateTimePickerTo.Value);
                tblTradesBindingSource.DataSource = dtb;
                string scC;
                long bq = 0, sq = 0;
                double bv = 0, sv = 0;
                // With all set to true, each row is summed from its trd-prefixed cells and no row
                // is hidden.
                bool all = true;
                scC = clsMarketwatch.parentForm.getCurrentScripCode();
                // A row whose trdBuyOrSell is "B" counts as a buy; any other value counts as a
                // sell. Value is price times quantity per row: buys of 10 at 100 and 5 at 110 give
                // BQ 15 and Buy Val 1550.
                foreach (Xceed.Grid.DataRow tr in grdTrades.DataRows)
                {
                    if (!all)
                    {
                        if (tr.Cells["Scrip Code"].Value.ToString() == scC)
                        {
                            tr.Visible = true;
                            if (tr.Cells["BuyOrSell"].Value.ToString() == "B")
                            {
                                bq += long.Parse(tr.Cells["Quantity"].Value.ToString());
                                bv += double.Parse(tr.Cells["Price"].Value.ToString()) * long.Parse(tr.Cells["Quantity"].Value.ToString());
                            }
                            else
                            {
                                sq += long.Parse(tr.Cells["Quantity"].Value.ToString());
                                sv += double.Parse(tr.Cells["Price"].Value.ToString()) * long.Parse(tr.Cells["Quantity"].Value.ToString());
                            }
                        }
                        else
                        {
                            tr.Visible = false;
                        }
                    }
                    else
                    {
                        if (tr.Cells["trdBuyOrSell"].Value.ToString() == "B")
                        {
                            bq += long.Parse(tr.Cells["trdQuantity"].Value.ToString());
                            bv += double.Parse(tr.Cells["trdPrice"].Value.ToString()) * long.Parse(tr.Cells["trdQuantity"].Value.ToString());
                        }
                        else
                        {
                            sq += long.Parse(tr.Cells["trdQuantity"].Value.ToString());
                            sv += double.Parse(tr.Cells["trdPrice"].Value.ToString()) * long.Parse(tr.Cells["trdQuantity"].Value.ToString());
                        }
                    }
                }
                toolStripTextBoxBQ.Text = "BQ: " + bq;
                toolStripTextBoxSQ.Text = "SQ: " + sq;
                toolStripTextBoxBuyVal.Text = "Buy Val: " + bv;
                toolStripTextBoxSellVal.Text = "Sell Val: " + sv;
                // Average traded price is value over quantity, rounded to two places: 1550 / 15
                // gives 103.33. The division is done in floating point, so a zero quantity does
                // not throw.
                toolStripTextBoxBuyATP.Text = "Buy ATP: " + Math.Round(bv / bq, 2).ToString("N2");
                toolStripTextBoxSellATP.Text = "Sell ATP: " + Math.Round(sv / sq, 2).ToString("N2");
            }

            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex);
            }

        }

        /// <summary>
        /// Clears the shared all-scrip-trades flag and saves the current size so the next Load can
        /// restore it.
        /// </summary>
        private void frmTrades_FormClosing(object sender, FormClosingEventArgs e)
        {
            clsMarketwatch.doAllScripTrades = false;
            Settings.Default.TradeHistorySize = Size;
            Settings.Default.Save();
        }

        /// <summary>
        /// Sets every column to the width that fits its content. Each column is cast to
        /// DataBoundColumn, so any other column type would throw here.
        /// </summary>
        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataBoundColumn obColumn in grdTrades.Columns)
            {
                obColumn.Width = (obColumn.GetFittedWidth());
            }
        }
        /// <summary>
        /// Clears the profile table and reloads it from the file, then applies each row's position
        /// and visibility. Unlike Load, it does not check that the file exists and does not restore
        /// widths.
        /// </summary>
        private void applyColumnProfile()
        {
            Profile.tblColumnProfileDataTable dtColumnProfile = profile.tblColumnProfile;
            dtColumnProfile.Rows.Clear();
            dtColumnProfile.ReadXml(clsConst.profilesFolder + @"\Profiles\TradesHistory.col");
            if (dtColumnProfile.Rows.Count >= 1)
            {
                // Loop Through DataTable
                foreach (Profile.tblColumnProfileRow drCol in dtColumnProfile.Rows)
                {
                    // Set Position
                    grdTrades.Columns[drCol.colId].VisibleIndex = drCol.colPos;
                    // Set Visibility
                    grdTrades.Columns[drCol.colId].Visible = drCol.colVisible;
                }
            }

        }
        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The status strip's visibility follows the menu item's checked state.
        /// </summary>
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
        /// Writes the grid's current column positions and widths back into the profile file. The
        /// file must already exist and hold at least one row; otherwise nothing is written, and a
        /// missing file is logged at level 5.
        /// </summary>
        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Profile dtpProfile = new Profile();
                Profile.tblColumnProfileDataTable dtColumnProfile = dtpProfile.tblColumnProfile;
                if (System.IO.File.Exists(clsConst.profilesFolder + @"\Profiles\TradesHistory.col"))
                {
                    dtpProfile.ReadXml(clsConst.profilesFolder + @"\Profiles\TradesHistory.col");
                    Profile.tblColumnProfileRow drCol;
                    // Keying the table on colId lets Rows.Find look up each grid column by its
                    // FieldName. Grid columns without a profile row are skipped, and visibility is
                    // not written back.
                    dtColumnProfile.PrimaryKey = new DataColumn[] { dtColumnProfile.colIdColumn };
                    int pos = 1;
                    if (dtColumnProfile.Rows.Count >= 1)
                    {
                        // Get Columns From Grid
                        foreach (DataBoundColumn gc in grdTrades.Columns)
                        {
                            // Get Matching Row
                            drCol = (Profile.tblColumnProfileRow)dtColumnProfile.Rows.Find(gc.FieldName);

                            // Check If Row Matching Exists
                            if (drCol != null)
                            {

                                // Set Position
                                drCol.colPos = gc.VisibleIndex;

                                drCol.colWidth = gc.Width;
                                // Increment Position
                                pos++;
                            }
                        }
                        dtpProfile.WriteXml(clsConst.profilesFolder + @"\Profiles\TradesHistory.col");

                    }
                }
                else
                {
                    clsLogFile.toLog(5, "Column Profile File not found on location : " + clsConst.profilesFolder + @"\Profiles\TradesHistory.col");
                }

            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Colors each row as the grid adds it, using the up-trend color for buys ("B") and the
        /// down-trend color for everything else, then applies the buy/sell filter.
        /// </summary>
        private void grdTrades_AddingDataRow(object sender, AddingDataRowEventArgs e)
        {
            Xceed.Grid.DataRow dr = e.DataRow;
            if (dr.Cells["trdBuyOrSell"].Value.ToString() == "B")
            {
                dr.BackColor = Settings.Default.TradesUpTrendColor;
            }
            else
            {
                dr.BackColor = Settings.Default.TradesDownTrendColor;
            }
            checkDropDown(dr);
        }
        /// <summary>
        /// Shows a row only if its trdBuyOrSell value equals the drop-down text in upper case, or
        /// the text is "BOTH" in any case. For example, "b" keeps "B" rows and hides the rest,
        /// while "Both" shows every row.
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
                {
                    dr.Visible = false;
                }
            }
        }

        /// <summary>
        /// Re-filters every row with checkDropDown, which looks only at the buy/sell drop-down.
        /// </summary>
        private void ddlProCli_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataRow dr in grdTrades.DataRows)
            {
                checkDropDown(dr);
            }
        }

        /// <summary>
        /// Runs the same re-filter as the other drop-down handlers.
        /// </summary>
        private void ddlOrdType_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataRow dr in grdTrades.DataRows)
            {
                checkDropDown(dr);
            }
        }

        /// <summary>
        /// The filter panel's visibility follows the menu item's checked state.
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
        /// Only stores the new down-trend color; rows pick it up as they are added in
        /// grdTrades_AddingDataRow.
        /// </summary>
        private void downTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog objcd = new ColorDialog();
            objcd.Color = Settings.Default.TradesDownTrendColor;
            if (objcd.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.TradesDownTrendColor = objcd.Color;
                Settings.Default.Save();
            }
        }

        /// <summary>
        /// Only stores the new up-trend color; rows pick it up as they are added in
        /// grdTrades_AddingDataRow.
        /// </summary>
        private void upTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog objcd = new ColorDialog();
            objcd.Color = Settings.Default.TradesUpTrendColor;
            if (objcd.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.TradesUpTrendColor = objcd.Color;
                Settings.Default.Save();
            }

        }

        /// <summary>
        /// Reloads the trades for the chosen range and refits the columns to the new data.
        /// </summary>
        private void btnRefresh_Click_1(object sender, EventArgs e)
        {
            fetchTradesFromServer();
            sizeToFitToolStripMenuItem_Click(sender, e);
        }

        private void coltrdScripCode_SortDirectionChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Re-filters every row whenever the buy/sell choice changes.
        /// </summary>
        private void ddlBS_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            foreach (Xceed.Grid.DataRow dr in grdTrades.DataRows)
            {
                checkDropDown(dr);
            }
        }

        /// <summary>
        /// Lets the user pick a folder and exports the shared trade book table, not the grid's
        /// history rows, to a CSV file there. The name is TR followed by the current year, month
        /// and day digits, so exports on the same day share one name. Cancelling the folder dialog
        /// returns without exporting.
        /// </summary>
        private void onlineBackupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                string path = null;
                FolderBrowserDialog saveFile = new FolderBrowserDialog();
                saveFile.ShowNewFolderButton = true;
                if (saveFile.ShowDialog() == DialogResult.OK)
                {
                    path = saveFile.SelectedPath;
                }
                else
                {
                    return;
                }

                RKLib.ExportData.Export objRKExp = new RKLib.ExportData.Export("Win");
                System.Data.DataTable dtToExport = clsMarketwatch.dtTradeBook;
                string fileName = path + @"\TR" + DateTime.Now.ToString("yyyyMMdd") + ".csv";
                objRKExp.ExportDetails(dtToExport, RKLib.ExportData.Export.ExportFormat.CSV, fileName);
                Telerik.WinControls.RadMessageBox.Show(@"Trade File Exported to " + fileName);
            }

            catch (Exception ex)
            {
                // Any error is shown to the user in full and also logged.
                Telerik.WinControls.RadMessageBox.Show(ex.ToString());
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Standard dispose: the designer's component container is released only on an explicit
        /// dispose, before the base control cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Shows the shared trade book table (clsMarketwatch.dtTradeBook) in an Xceed grid and totals buy
 * and sell quantity, value and average price in a tool strip. Load registers refreshData in
 * clsMarketwatch.orderEasyMessageList, and the Disposed handler removes it. refreshData runs on
 * the UI thread, reloads the column profile from Trades.col, rebinds the grid and either keeps
 * every scrip or hides rows of other scrips before summing. The buy/sell dropdown hides rows
 * through checkDropDown, both as rows are added and when the selection changes. isDock, fixed at
 * construction, forces all-scrip mode and switches row colouring to GridDefaultSettings.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using WindowsApplication.Dataset;
using WindowsApplication.Forms.ContexMenuForm;
using System.Drawing;
using System.Data;
using Xceed.Grid;
using WindowsApplication.Classes;
using Telerik.WinControls;

namespace WindowsApplication.Forms.View
{
    public partial class TradesControl : UserControl
    {
        /// <summary>
        /// Set only by the two-argument constructor. When true, every refresh shows all scrips and
        /// re-docks the grid, and new rows are coloured by GridDefaultSettings instead of the trend
        /// colours in settings.
        /// </summary>
        private bool isDock = false;
        /// <summary>
        /// Lock object for the body of refreshData. Monitor locks are re-entrant, so a nested
        /// refresh on the same thread is not blocked by it.
        /// </summary>
        private Object refreshObject = new object();
        /// <summary>
        /// Released by the Dispose override when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Leaves isDock false, so refreshData reads the current scrip from the parent form.
        /// </summary>
        public TradesControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// isDock is stored after InitializeComponent; nothing here reads it, so its first use is
        /// in Load or refreshData.
        /// </summary>
        public TradesControl(bool doDock)
        {
            InitializeComponent();
            this.isDock = doDock;
        }

        private void filterBarToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmTradesColumnProfile frmCP = new frmTradesColumnProfile();
            // ShowDialog blocks, so the profile is re-read only after the dialog closes. applyColumnProfile
            // applies position and visibility, and widths come from the size-to-fit call.
            frmCP.ShowDialog();
            frmCP.Focus();
            applyColumnProfile();
            sizeToFitToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Whether the dialog returns OK or Cancel, the last line reapplies the saved font, so the
        /// grid always ends up matching the stored setting. The two colour handlers below work the
        /// same way.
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

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (!isDock)
            {
            }
        }

        private void frmTrades_Load(object sender, EventArgs e)
        {
            this.Focus();
            // Reads the position that frmTrades_FormClosing saves; the saved size is not read
            // here.
            this.Location = Properties.Settings.Default.TradesPosition;
            grdTrades.HideSelection = true;
            grdTrades.Dock = DockStyle.Fill;
            grdTrades.Columns["Trade Time"].FormatSpecifier = "G";
            grdTrades.Columns["Order Time"].FormatSpecifier = "G";
            grdTrades.Columns["Scrip Code"].Title = "Product Code";
            grdTrades.Columns["Scrip Name"].Title = "Product Name";     
            this.KeyDown += new KeyEventHandler(frmTrades_KeyDown);
            // The delegate is kept in a field so that the Disposed handler removes the same
            // instance it added. Without the removal, the shared list would keep calling a
            // disposed control.
            objTradeRefresh = new clsMarketwatch.updateTradeConfirmationDelegate(refreshData);
            clsMarketwatch.orderEasyMessageList.Add(objTradeRefresh);
            this.Disposed += delegate { clsMarketwatch.orderEasyMessageList.Remove(objTradeRefresh); };
            // The message argument is not read by refreshData, so an empty string is enough for
            // this first fill.
            refreshData(String.Empty);
            sizeToFitToolStripMenuItem_Click(this, new EventArgs());
        }

        /// <summary>
        /// Everything runs inside the invoker. From a worker thread, BeginInvoke queues it and
        /// returns at once, so the caller may continue before the grid and totals have changed.
        /// </summary>
        private void refreshData(String message)
        {

            MethodInvoker invoker = new MethodInvoker(() =>
            {

                try
                {

                    lock (refreshObject)
                    {
                        String scrip = null;
                        // Undocked: ANDing with the shared flag means a false from either side
                        // switches this control to single-scrip, and nothing in this method turns
                        // it back on. Docked: all-scrip mode is forced on every refresh.
                        if (!isDock)
                        {
                            scrip = clsMarketwatch.parentForm.getCurrentScripCode();
                            doAllScrips = doAllScrips && clsMarketwatch.doAllScripTrades;
                            chkAllSec.Checked = doAllScrips;
                        }
                        else
                        { 
                            this.doAllScrips = true;
                            chkAllSec.Checked = doAllScrips;
                        }

                        if (!clsMarketwatch.doAllScripTrades)
                        {
                            clsMarketwatch.doAllScripTrades = true;
                        }

                        // The shared flag is left true after every refresh, for windows opened
                        // later. doAllScrips keeps the scope read at the first refresh, so a
                        // single-scrip panel stays single-scrip.
                        clsMarketwatch.doAllScripTrades = true;

                        // Rows are cleared first so the file's rows replace the previous ones
                        // instead of being appended. A missing file or a colId that is not a grid
                        // column throws, and the catch logs it and skips the rest of the refresh.
                        // The widths set here are overwritten by the size-to-fit at the end.
                        Dataset.Profile.tblColumnProfileDataTable dtCP = profile.tblColumnProfile;
                        dtCP.Rows.Clear();
                        dtCP.ReadXml(clsConst.profilesFolder + "\\Profiles\\Trades.col");
                        if (dtCP.Rows.Count >= 1)
                        {
                            foreach (Dataset.Profile.tblColumnProfileRow drCP in dtCP.Rows)
                            {

                                grdTrades.Columns[drCP.colId].VisibleIndex = drCP.colPos;
                                grdTrades.Columns[drCP.colId].Width = drCP.colWidth;
                                grdTrades.Columns[drCP.colId].Visible = drCP.colVisible;
                            }
                        }

                        // Rebinding to the shared table makes the grid reflect its current rows
                        // before the totals loop reads them.
                        this.dataSet1BindingSource.DataSource = clsMarketwatch.dtTradeBook;

                        long BQ = 0;
                        long SQ = 0;
                        double BuyVal = 0;
                        double SellVal = 0;


                        // Totals ignore dr.Visible, so rows hidden by the buy/sell dropdown still
                        // count in all-scrip mode. In single-scrip mode, matching rows are shown
                        // whatever the dropdown says. Any side other than "B" counts as sell. For
                        // example, a "B" row with price 100 and quantity 10 adds 10 to BQ and 1000
                        // to BuyVal. A null cell or a quantity that long.Parse rejects throws and
                        // ends the refresh in the catch.
                        foreach (Xceed.Grid.DataRow dr in this.grdTrades.DataRows)
                        {
                            if (!doAllScrips)
                            {

                                if (dr.Cells["Scrip Code"].Value.ToString() == scrip)
                                {
                                    dr.Visible = true;
                                    if (dr.Cells["BuyOrSell"].Value.ToString() == "B")
                                    {
                                        BQ += long.Parse(dr.Cells["Quantity"].Value.ToString());
                                        BuyVal += double.Parse(dr.Cells["Price"].Value.ToString()) * long.Parse(dr.Cells["Quantity"].Value.ToString());
                                    }
                                    else
                                    {
                                        SQ += long.Parse(dr.Cells["Quantity"].Value.ToString());
                                        SellVal += double.Parse(dr.Cells["Price"].Value.ToString()) * long.Parse(dr.Cells["Quantity"].Value.ToString());
                                    }
                                    
                                }
                                else{
                                    dr.Visible = false;
                                }
                            }
                            else
                            {


                                if (dr.Cells["BuyOrSell"].Value.ToString() == "B")
                                {
                                    BQ += long.Parse(dr.Cells["Quantity"].Value.ToString());
                                    BuyVal += double.Parse(dr.Cells["Price"].Value.ToString()) * long.Parse(dr.Cells["Quantity"].Value.ToString());
                                }
                                else
                                {
                                    SQ += long.Parse(dr.Cells["Quantity"].Value.ToString());
                                    SellVal += double.Parse(dr.Cells["Price"].Value.ToString()) * long.Parse(dr.Cells["Quantity"].Value.ToString());
                                }                            
                            

                            }
                        }

                        // The double values use default ToString, so their format follows the
                        // current culture.
                        toolStripTextBoxBQ.Text = "BQ: " + BQ;
                        toolStripTextBoxSQ.Text = "SQ: " + SQ;
                        toolStripTextBoxBuyVal.Text = "Buy Val: " + BuyVal;
                        toolStripTextBoxSellVal.Text = "Sell Val: " + SellVal;
                        // Buy Val adds each row's price times quantity, and ATP divides that sum
                        // by the quantity total, rounded to 2 places. For example, prices 100 and
                        // 102 with quantities 10 and 5 give 1510 / 15 = 100.67. With no buy rows,
                        // 0.0 / 0 is NaN, which is what gets shown.
                        toolStripTextBoxBuyATP.Text = "Buy ATP: " + (Math.Round(BuyVal/BQ,2)).ToString("N2");
                        // "N2" also inserts group separators: 12345.678 rounds to 12345.68 and
                        // shows as "12,345.68" under an en-US culture. With no sell rows, SQ is 0
                        // and the result is NaN, as for buy.
                        toolStripTextBoxSellATP.Text = "Sell ATP: " + (Math.Round(SellVal / SQ, 2)).ToString("N2");
                        // Descending order on the trade time column puts the most recent trade
                        // first.
                        grdTrades.Columns["Trade Time"].SortDirection = SortDirection.Descending;
                        grdTrades.ForeColor = Color.White;
                        grdTrades.FixedHeaderRows[0].ForeColor = Color.Black;
                        // Every refresh hides the filter panel, even if the filter bar menu item
                        // had shown it.
                        pnlFilterTrades.Visible = false;
                        GridDefaultSettings.setColorAndFont(grdTrades);
                        if (this.isDock)
                        {

                            this.grdTrades.Dock = DockStyle.Fill;
                        }

                        sizeToFitToolStripMenuItem_Click(this, new EventArgs());
                    }
                }
                catch (Exception E)
                {
                    // The error is logged and swallowed; whatever was updated before the exception
                    // stays as it is.
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), E, 0);
                }
            });

            if (this.InvokeRequired)
                this.BeginInvoke(invoker);
            else
                invoker();

        }

        /// <summary>
        /// F8 opens a separate frmTrades window, but only while this control is in single-scrip
        /// mode. F12 passes the key arguments on as plain EventArgs.
        /// </summary>
        private void frmTrades_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.F8)
            {
                if (!doAllScrips)
                {
                    frmTrades frmTradesForm = new frmTrades();
                    frmTradesForm.WindowState = FormWindowState.Normal;
                    frmTradesForm.Show();
                }
            }
            if (e.KeyCode == Keys.F12)
            {
                sizeToFitToolStripMenuItem_Click(sender, e);
            }            
        }

        private void frmTrades_FormClosing(object sender, FormClosingEventArgs e)
        {
            // With the shared flag false, the next refreshData in any undocked control ANDs its
            // doAllScrips to false, switching it to single-scrip; that same refresh then sets the
            // flag true again.
            clsMarketwatch.doAllScripTrades = false;
            Properties.Settings.Default.TradesSize = this.Size;
            Properties.Settings.Default.TradesPosition = this.Location;
            Properties.Settings.Default.Save();            
        }

        /// <summary>
        /// The foreach casts each column to DataBoundColumn, so a column of another type would
        /// throw InvalidCastException.
        /// </summary>
        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataBoundColumn dc in grdTrades.Columns)
            {
                dc.Width = dc.GetFittedWidth();
            }
        }

        /// <summary>
        /// Applies only position and visibility; widths come from size-to-fit. There is no catch
        /// here, so a missing profile file or an unknown colId throws back to the menu handler that
        /// called this.
        /// </summary>
        private void applyColumnProfile()
        {
            Dataset.Profile.tblColumnProfileDataTable dtCP = profile.tblColumnProfile;
            dtCP.Rows.Clear();
            dtCP.ReadXml(clsConst.profilesFolder + "\\Profiles\\Trades.col");
            if (dtCP.Rows.Count >= 1)
            {
                foreach (Dataset.Profile.tblColumnProfileRow drCP in dtCP.Rows)
                {

                    grdTrades.Columns[drCP.colId].VisibleIndex = drCP.colPos;
                    grdTrades.Columns[drCP.colId].Visible = drCP.colVisible;
                }
            }
        }

        /// <summary>
        /// The caption is "Trade Book" when the item is checked and empty otherwise.
        /// </summary>
        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (titleBarToolStripMenuItem.Checked)
            {
                this.Text = "Trade Book";
            }
            else
            {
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
        /// Only columns that already have a row in Trades.col are updated. The primary key on colId
        /// lets Rows.Find look up each column's FieldName. For example, with 10 grid columns and 8
        /// rows in the file, 8 rows get new position and width and 2 columns are skipped.
        /// Visibility is never written, and an empty file is left unwritten.
        /// </summary>
        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Dataset.Profile.tblColumnProfileDataTable dtCP = profile.tblColumnProfile;
            dtCP.Rows.Clear();
            dtCP.ReadXml(clsConst.profilesFolder + "\\Profiles\\Trades.col");

            Dataset.Profile.tblColumnProfileRow drCPM;
            dtCP.PrimaryKey = new DataColumn[] { dtCP.colIdColumn };

            int pos = 1;
            if (dtCP.Rows.Count >= 1)
            {                
                foreach (Xceed.Grid.DataBoundColumn dc in grdTrades.Columns)
                {
                    {
                        drCPM = (WindowsApplication.Dataset.Profile.tblColumnProfileRow)dtCP.Rows.Find(dc.FieldName);
                        if (drCPM == null) continue;
                        drCPM.colPos = dc.VisibleIndex;
                        drCPM.colWidth = dc.Width;
                        pos++;
                    }
                }
                dtCP.WriteXml(clsConst.profilesFolder + "\\Profiles\\Trades.col");

            }
        }

        /// <summary>
        /// Colours the new row by side, then applies the buy/sell dropdown filter, so rows arriving
        /// between refreshes are filtered too.
        /// </summary>
        private void grdTrades_AddingDataRow(object sender, AddingDataRowEventArgs e)
        {
            Xceed.Grid.DataRow dr = e.DataRow;
            if (dr.Cells["BuyOrSell"].Value.ToString() == "B")
            {
                if (isDock)
                {
                    GridDefaultSettings.setBuyColor(dr);
                }
                else
                {
                    // Trend colours are read as each row is added, so changing them affects only
                    // rows added afterwards.
                    dr.BackColor = Properties.Settings.Default.TradesUpTrendColor;
                }
            }
            else
            {
                if (isDock)
                {
                    GridDefaultSettings.setSellColor(dr);
                }
                else
                {
                    dr.BackColor = Properties.Settings.Default.TradesDownTrendColor;
                }
            }

            checkDropDown(dr);
        }

        /// <summary>
        /// Visibility depends only on the side cell and the dropdown text. For example, text "s"
        /// becomes "S", so sell rows show and buy rows hide, while "both" shows every row. Because
        /// visibility is reset to true first, this also shows rows that refreshData had hidden for
        /// other scrips, until the next refresh hides them again.
        /// </summary>
        private void checkDropDown(Xceed.Grid.DataRow dr)
        {
            dr.Visible = true;
            
            if (dr.Visible)
            {                
                if (dr.Cells["BuyOrSell"].Value.ToString() == ddlBS.Text.ToUpper())
                {                                        
                    dr.Visible = true;
                }
                else if(ddlBS.Text.ToUpper() == "BOTH")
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
        /// Re-runs the same buy/sell check on every row; the selection of this dropdown is not
        /// read.
        /// </summary>
        private void ddlProCli_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataRow dr in this.grdTrades.DataRows)
            {
                checkDropDown(dr);
            }
        }

        /// <summary>
        /// Like the handler above, only the buy/sell dropdown decides the result.
        /// </summary>
        private void ddlOrdType_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataRow dr in this.grdTrades.DataRows)
            {
                checkDropDown(dr);
            }
        }

        /// <summary>
        /// Shows or hides the filter panel to match the item's checked state; the next refreshData
        /// hides it again.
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
        /// Cancelling the folder dialog returns before any export. Every export on the same day
        /// builds the same TR plus yyyyMMdd file name in the chosen folder. Failures show the full
        /// exception text in a message box and are also logged.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                String strFile = null;
                System.Windows.Forms.FolderBrowserDialog FolderDialog = new System.Windows.Forms.FolderBrowserDialog();
                FolderDialog.ShowNewFolderButton = true;
                if (FolderDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    strFile = FolderDialog.SelectedPath;
                }else{
                    return;
                }
    
                RKLib.ExportData.Export objExport = new RKLib.ExportData.Export("Win");
    
                // Exports the whole shared table, not just the rows visible in the grid.
                DataTable dt = WindowsApplication.Classes.clsMarketwatch.dtTradeBook;
    
                string FileName = strFile + "\\TR" + System.DateTime.Now.ToString("yyyyMMdd") + ".csv";
    
                objExport.ExportDetails(dt, RKLib.ExportData.Export.ExportFormat.CSV, FileName);
    
                RadMessageBox.Show("Trade File Exported to " + FileName);
            }
            catch (Exception Ex)
            {
                RadMessageBox.Show(Ex.ToString());
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), Ex, 0);
            }
        }

        private void convertToTextFormatToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void createProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Re-applies the buy/sell filter to every row whenever this dropdown's position changes.
        /// </summary>
        private void ddlBS_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            foreach (Xceed.Grid.DataRow dr in this.grdTrades.DataRows)
            {
                checkDropDown(dr);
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

        /// <summary>
        /// Only calls the base handler, so resizing needs no extra layout here.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // base.Dispose raises the Disposed event, whose handler from Load removes
            // objTradeRefresh from the shared list.
            base.Dispose(disposing);
        }
    }
}

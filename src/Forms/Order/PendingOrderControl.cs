/*
 * Shows the shared order-book table in a grid narrowed to pending orders, and lets the user cancel
 * or modify those orders. Loading puts refreshGrid into clsMarketwatch.pendingOrderEasyMessageList
 * and Dispose takes it out again; refreshGrid moves itself onto the UI thread when called from
 * another thread. Each refresh rebinds clsMarketwatch.dtOrderBook, reapplies the OrderBook.col
 * column profile, sets row visibility and totals pending buy and sell quantity for the status bar.
 * Cancel paths end in cancelOrder, which calls clsMarketwatch.vots.deleteOrder for one visible
 * row. Modify paths open a buy or sell entry form filled from the selected row.
 */
using System;

using System.Windows.Forms;
using WindowsApplication.Classes;
using Xceed.Grid;
using System.Reflection;
using System.ServiceModel;
using Telerik.WinControls.UI.Data;
using System.Drawing;

namespace WindowsApplication.Forms.Order
{
    public partial class PendingOrderControl : UserControl
    {
        /// <summary>
        /// Set once by the constructor. When true, the control hides the scrip filter panel, lists
        /// all scrips, colours rows and grid through GridDefaultSettings, and fills its parent.
        /// </summary>
        private bool isDock = false;
        private object refreshObject = new object();

        /// <summary>
        /// Leaves isDock false, so the panel follows the current market-watch scrip and uses the
        /// colours stored in Settings.
        /// </summary>
        public PendingOrderControl()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Pass true to get the docked layout described on isDock.
        /// </summary>
        public PendingOrderControl(bool doDock)
        {
            InitializeComponent();
            isDock = doDock;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (!isDock)
            {
            }
        }
        /// <summary>
        /// Callback stored in clsMarketwatch.pendingOrderEasyMessageList, and also run once from
        /// Load. The message text is not read. All grid work runs inside a MethodInvoker, so a call
        /// from a worker thread is queued onto the UI thread with BeginInvoke and returns at once,
        /// while a UI-thread call runs in place.
        /// </summary>
        private void refreshGrid(string message)
        {
            MethodInvoker m = delegate
            {
                try
                {
                    // BeginInit defers grid layout while columns, binding and row visibility
                    // change. EndInit sits after the catch so the grid leaves init mode even when
                    // a step throws and is only logged.
                    grdOrdersBook.BeginInit();
                    string wScripCode = "";
                    if (!isDock)
                    {
                        wScripCode = clsMarketwatch.parentForm.getCurrentScripCode();
                        // The scope can only narrow here: once doAllScrips is false, the shared
                        // flag cannot turn it back on. Example: doAllScrips true and
                        // clsMarketwatch.doAllScripOrders false gives false, and the checkbox
                        // shows it.
                        doAllScrips = doAllScrips && clsMarketwatch.doAllScripOrders;
                        chkAllSec.Checked = doAllScrips;
                    }
                    else
                    {
                        pnlOrderBookFilter.Visible = false;
                        doAllScrips = true;
                        chkAllSec.Checked = doAllScrips;
                    }
                    // The shared flag is forced to true for windows opened later. doAllScrips
                    // keeps the scope read at the first refresh, so a single-scrip panel stays
                    // single-scrip.
                    if (!clsMarketwatch.doAllScripOrders)
                    {
                        clsMarketwatch.doAllScripOrders = true;
                    }
                    // Same profile load as applyColumnProfile, except that saved widths are
                    // applied too. ReadXml throws if OrderBook.col is missing; the catch logs it
                    // and the rest of the refresh is skipped.
                    Dataset.Profile.tblColumnProfileDataTable tblCol = profile.tblColumnProfile;
                    tblCol.Rows.Clear();
                    tblCol.ReadXml(clsConst.profilesFolder + @"\Profiles\OrderBook.col");
                    if (tblCol.Rows.Count >= 1)
                    {
                        foreach (Dataset.Profile.tblColumnProfileRow dr in tblCol.Rows)
                        {
                            // colId indexes the grid column by name, so a profile row naming a
                            // column the grid lacks makes the indexer fail and ends the refresh in
                            // the catch.
                            grdOrdersBook.Columns[dr.colId].VisibleIndex = dr.colPos;
                            grdOrdersBook.Columns[dr.colId].Width = dr.colWidth;
                            grdOrdersBook.Columns[dr.colId].Visible = dr.colVisible;
                        }
                    }
                    // Rebinding to the shared table rebuilds the grid rows, and AddingDataRow
                    // colours and filters each new row before the loop below runs.
                    dataSet1BindingSource.DataSource = clsMarketwatch.dtOrderBook;
                    int wCnt = 0;
                    long wBuyQty = 0;
                    long wSellQty = 0;
                    // One pass over all rows sums pending quantity by side and sets visibility.
                    // Any side other than "B" counts as sell. Example: visible rows B 100, B 50
                    // and S 30 give "Buy Qty: 150" and "Sell Qty: 30".
                    foreach (Xceed.Grid.DataRow xr in grdOrdersBook.DataRows)
                    {
                        if (!doAllScrips)
                        {
                            // In single-scrip mode, rows of the current scrip add to the totals
                            // only if they were already visible when the pass reached them. That
                            // visibility came from checkDropDown or an earlier refresh. Rows of
                            // other scrips are hidden here.
                            if (xr.Cells["Scrip Code"].Value.ToString() == wScripCode)
                            {

                                if (xr.Visible)
                                {
                                    if (xr.Cells["BuyOrSell"].Value.ToString() == "B")
                                    {
                                        // long.Parse throws on an empty or non-numeric Pending
                                        // Quantity. That aborts the whole refresh into the catch,
                                        // leaving totals unchanged.
                                        wBuyQty += long.Parse(xr.Cells["Pending Quantity"].Value.ToString());
                                    }
                                    else
                                    {
                                        wSellQty += long.Parse(xr.Cells["Pending Quantity"].Value.ToString());
                                    }
                                }
                            }
                            else
                            {
                                xr.Visible = false;
                            }
                        }
                        else
                        {

                            // In all-scrips mode, every row adds to the totals whatever its status
                            // or filter visibility.
                            if (xr.Cells["BuyOrSell"].Value.ToString() == "B")
                            {
                                wBuyQty += long.Parse(xr.Cells["Pending Quantity"].Value.ToString());
                            }
                            else
                            {
                                wSellQty += long.Parse(xr.Cells["Pending Quantity"].Value.ToString());
                            }
                        }
                        // The status test runs last, so it decides each row's final visibility:
                        // PENDING rows are shown and counted in wCnt, and all others are hidden.
                        if (xr.Cells["Status"].Value.ToString() == "PENDING")
                        {
                            xr.Visible = true;
                            wCnt++;
                        }
                        else
                        {
                            xr.Visible = false;
                        }
                    }
                    toolStripTextBoxBuyQty.Text = "Buy Qty: " + wBuyQty;
                    toolStripTextBoxSellQty.Text = "Sell Qty: " + wSellQty;
                    grdOrdersBook.Focus();
                    cancelOrderToolStripMenuItem.Enabled = true;
                    cancelAllOrdersToolStripMenuItem.Enabled = true;

                    // Newest orders sort first. The two Title changes only relabel headers; code
                    // elsewhere still looks cells up by the field names "Scrip Code" and "Scrip
                    // Name".
                    grdOrdersBook.Columns["Order Time"].SortDirection = SortDirection.Descending;
                    grdOrdersBook.ForeColor = Color.White;
                    grdOrdersBook.FixedHeaderRows[0].ForeColor = Color.Black;
                    grdOrdersBook.Columns["Scrip Code"].Title = "Product Code";
                    grdOrdersBook.Columns["Scrip Name"].Title = "Product Name";
                    if (isDock)
                    {
                        // Docked panels take the shared grid colours and the saved OrdersBookFont,
                        // overriding the white ForeColor set just above.
                        GridDefaultSettings.setColorAndFont(grdOrdersBook);
                        grdOrdersBook.Font = Properties.Settings.Default.OrdersBookFont;
                        this.Dock = DockStyle.Fill;
                    }
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
                }
                grdOrdersBook.EndInit();
                // Column widths are refitted to the new contents after every refresh, so saved
                // profile widths last only until this line.
                sizeToFitToolStripMenuItem_Click(this, new EventArgs());
            };
            if (this.InvokeRequired)
                this.BeginInvoke(m);
            else
                m();


        }
        /// <summary>
        /// Handler for the Load event. It restores the saved size, hooks both key handlers to the
        /// grid and registers for refreshes. Registration happens before the first refresh, so an
        /// update arriving in between is not missed.
        /// </summary>
        private void frmOrdersBook_Load(object sender, EventArgs e)
        {
            try
            {
                this.Focus();
                this.Size = Properties.Settings.Default.OrdersBookSize;
                grdOrdersBook.Select();
                grdOrdersBook.HideSelection = true;
                grdOrdersBook.Columns["Order Time"].FormatSpecifier = "G";
                // Handlers run in the order added, so grdOrdersBook_KeyDown acts on a key before
                // frmOrdersBook_KeyDown does.
                grdOrdersBook.KeyDown += new KeyEventHandler(grdOrdersBook_KeyDown);
                // The grid holds the focus, so the panel's keys come from the grid.
                grdOrdersBook.KeyDown += new KeyEventHandler(frmOrdersBook_KeyDown);

                // The delegate is kept in objOrderRefresh so Dispose can remove the same instance
                // from the shared list.
                objOrderRefresh = new clsMarketwatch.updateOrderConfirmationDelegate(refreshGrid);
                clsMarketwatch.pendingOrderEasyMessageList.Add(objOrderRefresh);
                refreshGrid("");
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }
        }

        /// <summary>
        /// F3 opens a separate order-book window, but only while this panel is limited to one
        /// scrip. F12 refits column widths.
        /// </summary>
        void frmOrdersBook_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.F3)
            {
                if (!doAllScrips)
                {
                    frmOrdersBook frm = new frmOrdersBook();
                    frm.Show();
                }
            }
            if (e.KeyCode == Keys.F12)
            {
                sizeToFitToolStripMenuItem_Click(sender, e);
            }
        }



        /// <summary>
        /// Asks for confirmation before checking the selection, so with nothing selected the user
        /// answers Yes and then sees "Please select an order". Each selected row goes to
        /// cancelOrder, which skips hidden rows and handles its own service errors, so one failure
        /// does not stop the rest.
        /// </summary>
        private void cancelSelectedOrder()
        {
            try
            {
                DialogResult dr = Telerik.WinControls.RadMessageBox.Show("Cancel the selected order ?", "VOTS Client", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    if (grdOrdersBook.SelectedRows.Count >= 1)
                    {
                        foreach (Xceed.Grid.DataRow xr in grdOrdersBook.SelectedRows)
                        {
                            cancelOrder(xr);
                        }
                    }
                    else
                    {
                        Telerik.WinControls.RadMessageBox.Show("Please select an order");
                    }
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }
        }
        /// <summary>
        /// Counts visible rows first, so filtered-out orders neither trigger the prompt nor get
        /// cancelled. Example: 5 rows with 2 visible leads to one prompt and then two deleteOrder
        /// calls; 0 visible shows "No Pending Orders Found" with no prompt.
        /// </summary>
        private void cancelAllOrders()
        {
            try
            {
                int wCnt = 0;
                foreach (Xceed.Grid.DataRow xr in grdOrdersBook.DataRows)
                {
                    if (xr.Visible)
                    {
                        wCnt++;
                    }
                }
                if (wCnt > 0)
                {

                    DialogResult dr = Telerik.WinControls.RadMessageBox.Show("Cancel all the orders ?", "VOTS Client", MessageBoxButtons.YesNo);
                    if (dr == DialogResult.Yes)
                    {
                        if (grdOrdersBook.DataRows.Count >= 1)
                        {
                            foreach (Xceed.Grid.DataRow dr1 in grdOrdersBook.DataRows)
                            {
                                if (dr1.Visible)
                                {
                                    cancelOrder(dr1);
                                }
                            }
                        }
                    }
                }
                else
                {
                    Telerik.WinControls.RadMessageBox.Show("No Pending Orders Found");
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }
        }

        /// <summary>
        /// Cancels one order through the service, using the row's exchange, parsed "Exch Ord No",
        /// scrip code and side. Hidden rows are ignored. A non-numeric order number throws before
        /// the service call and is only logged by the outer catch.
        /// </summary>
        private void cancelOrder(Xceed.Grid.DataRow xr)
        {
            try
            {
                if (xr.Visible)
                {
                    string wScripCode, wExchange, wBuyOrSell;
                    long wOrderId = 0;

                    wScripCode = xr.Cells["Scrip Code"].Value.ToString();
                    wExchange = xr.Cells["Exchange Code"].Value.ToString();
                    wBuyOrSell = xr.Cells["BuyOrSell"].Value.ToString();
                    wOrderId = long.Parse(xr.Cells["Exch Ord No"].Value.ToString());
                    try
                    {

                        // Each failure shows a message box per row, so cancelling many rows over a
                        // broken connection shows one box per row.
                        clsMarketwatch.vots.deleteOrder(wExchange, wOrderId, wScripCode, wBuyOrSell);
                    }
                    catch (CommunicationObjectFaultedException cofe)
                    {
                        Telerik.WinControls.RadMessageBox.Show("Connection lost , please quit and restart appication");
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), cofe, new object[] { 0 });
                    }
                    catch (EndpointNotFoundException ef)
                    {
                        Telerik.WinControls.RadMessageBox.Show("Could not contact Server, please try again!");
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ef, new object[] { 0 });
                    }
                    catch (Exception ee)
                    {
                        Telerik.WinControls.RadMessageBox.Show(ee.ToString());
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ee, new object[] { 0 });
                    }
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }
        }

        /// <summary>
        /// Delete or Shift+F1 cancels the selection. Shift+F2 opens a buy or sell entry form
        /// prefilled for modification, picked by the row's side, the same as the Modify menu item.
        /// With no selection, SelectedRows[0] throws and the catch shows and logs the exception.
        /// </summary>
        private void grdOrdersBook_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete || e.KeyData == (Keys.F1 | Keys.Shift))
            {
                cancelSelectedOrder();
            }
            try
            {
                if (e.KeyData == (Keys.F2 | Keys.Shift))
                {
                    DataRow xr = (DataRow)grdOrdersBook.SelectedRows[0];
                    if (xr.Visible)
                    {
                        string wScripCode, wExchange, wBuyOrSell, wAccountNo, wScripName;
                        long wDislosedQty, wTradeQty;
                        decimal wPrice;
                        wScripCode = xr.Cells["Scrip Code"].Value.ToString();
                        wExchange = xr.Cells["Exchange Code"].Value.ToString();
                        wBuyOrSell = xr.Cells["BuyOrSell"].Value.ToString();
                        wAccountNo = xr.Cells["Client Code"].Value.ToString();
                        wScripName = xr.Cells["Scrip Name"].Value.ToString();
                        wDislosedQty = long.Parse(xr.Cells["Disclosed Quantity"].Value.ToString());
                        wTradeQty = long.Parse(xr.Cells["Pending Quantity"].Value.ToString());
                        wPrice = decimal.Parse(xr.Cells["Price"].Value.ToString());
                        wExchange = xr.Cells["Exchange Code"].Value.ToString();
                        long wOrderId;
                        string wOrderType = xr.Cells["Order Type"].Value.ToString();
                        // The product type passed to the entry form is this fixed literal, not a
                        // value read from the row.
                        string wProductType = "EOSESS";
                        string wProOrCli = xr.Cells["ProOrCli"].Value.ToString();

                        wOrderId = long.Parse(xr.Cells["Exch Ord No"].Value.ToString());

                        if (wBuyOrSell == "B")
                        {
                            frmPlaceBuyOrders frmBuy = new frmPlaceBuyOrders(
                                wOrderId,
                                wScripCode,
                                wScripName,
                                wAccountNo,
                                wTradeQty, wDislosedQty, wPrice, wExchange, wOrderType, wProOrCli, wProductType);
                            frmBuy.Show();
                        }
                        else
                        {

                            frmPlaceSellOrders frmSell = new frmPlaceSellOrders(wOrderId, wScripCode, wScripName, wAccountNo, wTradeQty,
                                wDislosedQty, wPrice, wExchange, wOrderType, wProOrCli, wProductType);
                            frmSell.Show();

                        }
                    }
                }

            }
            catch (Exception er)
            {
                Telerik.WinControls.RadMessageBox.Show(er.ToString());
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), er, new object[] { 0 });

            }
        }

        /// <summary>
        /// Clearing the shared flag makes the next non-docked refresh in any panel switch to
        /// single-scrip mode. That refresh then sets the flag back to true. The current size is
        /// saved for the next Load.
        /// </summary>
        private void frmOrdersBook_FormClosing(object sender, FormClosingEventArgs e)
        {
            clsMarketwatch.doAllScripOrders = false;
            Properties.Settings.Default.OrdersBookSize = this.Size;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// The grid font is applied again even after Cancel, which simply reapplies the stored
        /// setting. The same pattern holds for the back and fore colour handlers below.
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog f = new FontDialog();
            f.Font = Properties.Settings.Default.OrdersBookFont;
            if (f.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.OrdersBookFont = f.Font;
                Properties.Settings.Default.Save();
            }
            grdOrdersBook.Font = Properties.Settings.Default.OrdersBookFont;
        }

        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog c = new ColorDialog();
            c.Color = Properties.Settings.Default.OrdersBookBackColor;
            if (c.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.OrdersBookBackColor = c.Color;
                Properties.Settings.Default.Save();
            }
            grdOrdersBook.BackColor = Properties.Settings.Default.OrdersBookBackColor;
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog c = new ColorDialog();
            c.Color = Properties.Settings.Default.OrdersBookColor;
            if (c.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.OrdersBookColor = c.Color;
                Properties.Settings.Default.Save();
            }
            grdOrdersBook.ForeColor = Properties.Settings.Default.OrdersBookColor;
        }

        /// <summary>
        /// The foreach casts every column to DataBoundColumn, so a column of any other kind would
        /// throw InvalidCastException here.
        /// </summary>
        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataBoundColumn c in grdOrdersBook.Columns)
            {
                c.Width = c.GetFittedWidth();
            }
        }
        /// <summary>
        /// Reapplies position and visibility from OrderBook.col but not width, because callers
        /// refit widths afterwards. A missing or unreadable file is only logged.
        /// </summary>
        private void applyColumnProfile()
        {
            try
            {
                Dataset.Profile.tblColumnProfileDataTable tblCol = profile.tblColumnProfile;
                tblCol.Rows.Clear();
                tblCol.ReadXml(clsConst.profilesFolder + @"\Profiles\OrderBook.col");
                if (tblCol.Rows.Count >= 1)
                {
                    foreach (Dataset.Profile.tblColumnProfileRow dr in tblCol.Rows)
                    {
                        grdOrdersBook.Columns[dr.colId].VisibleIndex = dr.colPos;
                        grdOrdersBook.Columns[dr.colId].Visible = dr.colVisible;
                    }
                }

            }
            catch (Exception er)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), er, new object[] { 0 });
            }
        }

        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (titleBarToolStripMenuItem.Checked)
            {
                this.Text = "Pending Orders";
            }
            else
            {
                this.Text = string.Empty;
            }

        }

        /// <summary>
        /// ShowDialog blocks until the profile dialog closes, so the profile is reread and widths
        /// refitted only after the user is done with it.
        /// </summary>
        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WindowsApplication.Forms.ContexMenuForm.frmOrderBookColumnProfile frm = new WindowsApplication.Forms.ContexMenuForm.frmOrderBookColumnProfile();
            frm.ShowDialog();
            frm.Focus();
            applyColumnProfile();
            sizeToFitToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Writes the grid's current column order and widths back into OrderBook.col. It reads the
        /// file into a fresh local dataset, which hides the profile field, so the whole file is
        /// rewritten with colVisible and any other stored values kept. An empty file is written
        /// back unchanged, and a missing file is logged.
        /// </summary>
        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
            Dataset.Profile profile = new Dataset.Profile();
            Dataset.Profile.tblColumnProfileDataTable tblCol = profile.tblColumnProfile;
            profile.ReadXml(clsConst.profilesFolder + @"\Profiles\OrderBook.col");
            Dataset.Profile.tblColumnProfileRow dr;
            // Rows.Find needs colId as the primary key. Columns without a row in the file are
            // skipped, because Find returns null for them.
            tblCol.PrimaryKey = new System.Data.DataColumn[] { tblCol.colIdColumn };
            int wPos = 1;
            if (tblCol.Rows.Count >= 1)
            {
                foreach (Xceed.Grid.DataBoundColumn c in grdOrdersBook.Columns)
                {
                    dr = (Dataset.Profile.tblColumnProfileRow)tblCol.Rows.Find(c.FieldName);
                    if (dr == null) continue;
                    // VisibleIndex is saved as colPos, the value refreshGrid and
                    // applyColumnProfile later assign back to VisibleIndex.
                    dr.colPos = c.VisibleIndex;
                    dr.colWidth = c.Width;
                    wPos++;
                }
            }
            profile.WriteXml(clsConst.profilesFolder + @"\Profiles\OrderBook.col");
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }
        }

        /// <summary>
        /// Runs for each row as the grid builds it from the data source. It colours the row by
        /// side, then applies the status and side dropdown filters. Trend colours are read only
        /// here, so a colour change reaches existing rows only after they are rebuilt.
        /// </summary>
        private void grdOrdersBook_AddingDataRow(object sender, AddingDataRowEventArgs e)
        {
            try
            {
                DataRow dr = e.DataRow;
                if (dr.Cells["BuyOrSell"].Value.ToString() == "B")
                {
                    if (isDock)
                    {
                        GridDefaultSettings.setBuyColor(dr);
                    }
                    else
                    {
                        dr.BackColor = Properties.Settings.Default.OrdersBookUpTrendColor;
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
                        dr.BackColor = Properties.Settings.Default.OrdersBookDownTrendColor;
                    }
                }
                checkDropDown(dr);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }
        }
        /// <summary>
        /// Shows a row only if it passes both dropdown filters. Status must equal the status
        /// dropdown text in upper case, or that text must be "(ALL)". Side must equal the side
        /// dropdown text in upper case, or that text must be "BOTH". Example: status "PENDING" with
        /// dropdown "Pending" passes, but side "B" with dropdown "S" hides the row.
        /// </summary>
        private void checkDropDown(Xceed.Grid.DataRow dr)
        {
            dr.Visible = true;
            if (dr.Cells["Status"].Value.ToString() == ddlOrderStatus.Text.ToUpper())
            {
                dr.Visible = true;
            }
            else
            {
                if (ddlOrderStatus.Text.ToUpper() == "(ALL)")
                {
                    dr.Visible = true;
                }
                else
                {
                    dr.Visible = false;
                }
            }
            // The side filter is tested only for rows the status filter kept, so both must pass.
            if (dr.Visible)
            {
                if (dr.Cells["BuyOrSell"].Value.ToString() == ddlBS.Text.ToUpper())
                {
                    dr.Visible = true;
                }
                else
                {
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

        }
        /// <summary>
        /// Reapplies the dropdown filters to every row after a change. The handlers below do the
        /// same.
        /// </summary>
        private void ddlProCli_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataRow dr in grdOrdersBook.DataRows)
            {
                checkDropDown(dr);
            }
        }
        private void ddlOrdType_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataRow dr in grdOrdersBook.DataRows)
            {
                checkDropDown(dr);
            }
        }

        /// <summary>
        /// Only stores the colour. Rows already in the grid keep their colour until AddingDataRow
        /// runs for them again. The same holds for the up-trend colour handler below.
        /// </summary>
        private void downTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog c = new ColorDialog();
            c.Color = Properties.Settings.Default.OrdersBookDownTrendColor;
            if (c.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.OrdersBookDownTrendColor = c.Color;
                Properties.Settings.Default.Save();
            }
        }

        private void upTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog c = new ColorDialog();
            c.Color = Properties.Settings.Default.OrdersBookUpTrendColor;
            if (c.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.OrdersBookUpTrendColor = c.Color;
                Properties.Settings.Default.Save();
            }
        }

        private void statusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (statusBarToolStripMenuItem.Checked)
            {
                tsOrderBookStatusBar.Visible = true;
            }
            else
            {
                tsOrderBookStatusBar.Visible = false;
            }
        }

        /// <summary>
        /// Same prefill and form choice as Shift+F2, but with a selection check first. Parse errors
        /// in the row's quantity, price or order number are logged without a message.
        /// </summary>
        private void modifyOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (grdOrdersBook.SelectedRows.Count > 0)
                {
                    DataRow xr = (DataRow)grdOrdersBook.SelectedRows[0];
                    if (xr.Visible)
                    {

                        string wScripCode, wExchange, wBuyOrSell, wAccountNo, wScripName;
                        long wDislosedQty, wTradeQty;
                        decimal wPrice;
                        wScripCode = xr.Cells["Scrip Code"].Value.ToString();
                        wExchange = xr.Cells["Exchange Code"].Value.ToString();
                        wBuyOrSell = xr.Cells["BuyOrSell"].Value.ToString();
                        wAccountNo = xr.Cells["Client Code"].Value.ToString();
                        wScripName = xr.Cells["Scrip Name"].Value.ToString();
                        wDislosedQty = long.Parse(xr.Cells["Disclosed Quantity"].Value.ToString());
                        wTradeQty = long.Parse(xr.Cells["Pending Quantity"].Value.ToString());
                        wPrice = decimal.Parse(xr.Cells["Price"].Value.ToString());
                        wExchange = xr.Cells["Exchange Code"].Value.ToString();
                        long wOrderId;
                        string wOrderType = xr.Cells["Order Type"].Value.ToString();
                        string wProductType = "EOSESS";
                        string wProOrCli = xr.Cells["ProOrCli"].Value.ToString();

                        wOrderId = long.Parse(xr.Cells["Exch Ord No"].Value.ToString());

                        if (wBuyOrSell == "B")
                        {
                            frmPlaceBuyOrders frmBuy = new frmPlaceBuyOrders(wOrderId,
                                wScripCode,
                                wScripName,
                                wAccountNo,
                                wTradeQty, wDislosedQty, wPrice, wExchange, wOrderType, wProOrCli, wProductType);
                            frmBuy.Show();
                        }
                        else
                        {

                            frmPlaceSellOrders frmSell = new frmPlaceSellOrders(wOrderId, wScripCode, wScripName, wAccountNo, wTradeQty,
                                wDislosedQty, wPrice, wExchange, wOrderType, wProOrCli, wProductType);
                            frmSell.Show();

                        }
                    }
                    else
                    {
                        Telerik.WinControls.RadMessageBox.Show("Please select an order");
                    }

                }
                else
                {
                    Telerik.WinControls.RadMessageBox.Show("Please select an order");
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }
        }

        private void lbToTime_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {

        }


        private void ddlBS_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            foreach (Xceed.Grid.DataRow dr in grdOrdersBook.DataRows)
            {
                checkDropDown(dr);
            }
        }

        private void ddlOrderStatus_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            foreach (Xceed.Grid.DataRow dr in grdOrdersBook.DataRows)
            {
                checkDropDown(dr);
            }
        }

        private void onlineBackupToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// DataRows.Count includes hidden rows, so this passes when every row is filtered out.
        /// cancelSelectedOrder then still only acts on visible selected rows.
        /// </summary>
        private void cancelOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (grdOrdersBook.DataRows.Count != 0)
            {
                cancelSelectedOrder();
            }
            else
            {
                Telerik.WinControls.RadMessageBox.Show("No Pending order found");
            }
        }

        /// <summary>
        /// Same count test as above. cancelAllOrders then recounts visible rows and reports when
        /// none are found.
        /// </summary>
        private void cancelAllOrdersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (grdOrdersBook.DataRows.Count != 0)
            {
                cancelAllOrders();
            }
            else
            {
                Telerik.WinControls.RadMessageBox.Show("No Pending orders found");
            }
        }

        private void filterbarToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void gridToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Taking the delegate out of the shared list stops it calling refreshGrid on a
            // disposed control. objOrderRefresh is null when Load never ran.
            if (disposing && objOrderRefresh != null)
            {
                clsMarketwatch.pendingOrderEasyMessageList.Remove(objOrderRefresh);
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

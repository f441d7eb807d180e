/*
 * Shows the order book in a grid bound to the shared order table, filters its rows by security,
 * status and side, and lets the user cancel or modify orders and change how the grid looks. On
 * load the form picks single-security or all-securities mode from the dock flag and the shared
 * doAllScripOrders flag. It then applies the saved column profile, hides non-pending rows and
 * totals pending buy and sell quantities. checkDropDown is the common row filter, run as rows are
 * added and whenever a filter box changes. Cancels go through cancelOrder, which calls deleteOrder
 * on clsMarketwatch.vots for each visible row, while look settings and column layout persist
 * through application settings and the OrderBook.col file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsApplication.Classes;
using Xceed.Grid;
using Xceed.Utils.Collections;
using Telerik.WinControls;
using System.ServiceModel;

namespace WindowsApplication.Forms.Order
{
    public partial class frmOrdersBook : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Set only by the second constructor; when true, the close button does nothing and Load
        /// shows every security.
        /// </summary>
        bool isDock = false;
        /// <summary>
        /// Security code captured by Load in undocked mode; checkDropDown compares rows against it
        /// when doAllScrips is false. It stays null in docked mode, where it is never consulted.
        /// </summary>
        private string filterScrip = null;
        private System.ComponentModel.IContainer components = null;

        public frmOrdersBook()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Docked variant: passing true makes button1 ignore clicks and makes Load show all
        /// securities.
        /// </summary>
        public frmOrdersBook(bool doDock)
        {
            InitializeComponent();
            isDock = doDock;
        }
        private void button1_Click(object sender, EventArgs e)
        {
            // A docked book ignores this button and stays open.
            if(!isDock)
            this.Close();
        }
        private void frmOrdersBook_Load(object sender, EventArgs e)
        {
            try
            {
                this.Focus();
                // Restores the size that frmOrdersBook_FormClosing saved.
                this.Size = Properties.Settings.Default.OrdersBookSize;

                grdOrdersBook.Select();
                grdOrdersBook.HideSelection = true;

                grdOrdersBook.Columns["Order Time"].FormatSpecifier = "G";

                this.FormClosing += new FormClosingEventHandler(frmOrdersBook_FormClosing);
                grdOrdersBook.KeyDown += new KeyEventHandler(grdOrdersBook_KeyDown);

                string scrip = null;

                this.KeyDown += new KeyEventHandler(frmOrdersBook_KeyDown);

                // Undocked: takes the security currently selected in the parent window and follows
                // the shared flag, so when that flag is false the book shows only that security.
                if (!isDock)
                {
                    scrip = clsMarketwatch.parentForm.getCurrentScripCode();
                    filterScrip = scrip;
                    doAllScrips = clsMarketwatch.doAllScripOrders;
                    chkAllSec.Checked = doAllScrips;
                }
                else
                {
                    doAllScrips = true;
                    chkAllSec.Checked = doAllScrips;
                }


                // The shared flag is left true while this book is open and
                // frmOrdersBook_FormClosing clears it. So a second book opened with F3 from here
                // reads true and shows every security.
                if (!clsMarketwatch.doAllScripOrders)
                {
                    clsMarketwatch.doAllScripOrders = true;
                }

                // Applies each saved column's position, width and visibility, looking the grid
                // column up by the profile's column id.
                Dataset.Profile.tblColumnProfileDataTable dtColumnProfileData = this.profile.tblColumnProfile;
                dtColumnProfileData.Rows.Clear();
                dtColumnProfileData.ReadXml(clsConst.profilesFolder + "\\Profiles\\OrderBook.col");
                if (dtColumnProfileData.Rows.Count >= 1)
                {
                    foreach (Dataset.Profile.tblColumnProfileRow dr in dtColumnProfileData.Rows)
                    {
                        this.grdOrdersBook.Columns[dr.colId].VisibleIndex = dr.colPos;
                        this.grdOrdersBook.Columns[dr.colId].Width = dr.colWidth;
                        this.grdOrdersBook.Columns[dr.colId].Visible = dr.colVisible;
                    }
                }

                // Binds the grid to the shared order table; the loop below walks the rows this
                // binding produces.
                dataSet1BindingSource.DataSource = clsMarketwatch.dtOrderBook;


                // pendingRows counts rows left visible with status PENDING and decides below
                // whether the cancel menu items are enabled.
                int pendingRows = 0;
                long buyQty = 0, sellQty = 0;

                // Totals add the Pending Quantity of a kept row whatever its status, and any side
                // other than "B" counts as sell. Example in all-securities mode: a B row with 100
                // pending and an S row with 40 give "Buy Qty: 100" and "Sell Qty: 40". A value
                // long.Parse cannot read throws, and the catch skips the rest of Load.
                foreach (Xceed.Grid.DataRow xr in grdOrdersBook.DataRows)
                {
                    if (!doAllScrips)
                    {
                        if (xr.Cells["Scrip Code"].Value.ToString() == scrip)
                        {
                            // This reads the visibility the row had before this pass, so a row
                            // already hidden is left out of the totals.
                            if (xr.Visible)
                            {
                                if (xr.Cells["BuyOrSell"].Value.ToString() == "B")
                                {
                                    buyQty += long.Parse(xr.Cells["Pending Quantity"].Value.ToString());
                                }
                                else
                                {
                                    sellQty += long.Parse(xr.Cells["Pending Quantity"].Value.ToString());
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
                        if (xr.Cells["BuyOrSell"].Value.ToString() == "B")
                        {
                            buyQty += long.Parse(xr.Cells["Pending Quantity"].Value.ToString());
                        }
                        else
                        {
                            sellQty += long.Parse(xr.Cells["Pending Quantity"].Value.ToString());
                        }
                    }
                    // The status check runs after the security filter. A PENDING row is shown only
                    // when its security passes that filter, and any other row is hidden even when it
                    // matches. The totals above still count only the rows the security filter kept.
                    if (xr.Cells["Status"].Value.ToString() == "PENDING" && (doAllScrips || xr.Cells["Scrip Code"].Value.ToString() == scrip))
                    {
                        xr.Visible = true;
                        pendingRows++;
                    }
                    else
                    {
                        xr.Visible = false;
                    }
                }

                toolStripTextBoxBuyQty.Text = "Buy Qty: " + buyQty;
                toolStripTextBoxSellQty.Text = "Sell Qty: " + sellQty;

                // Fits every column to its content, which replaces the widths just read from the
                // profile.
                sizeToFitToolStripMenuItem_Click(sender, e);

                grdOrdersBook.Focus();


                // With no visible pending row there is nothing to cancel, so both cancel items are
                // disabled.
                if (pendingRows > 0)
                {
                    cancelOrderToolStripMenuItem.Enabled = true;
                    cancelAllOrdersToolStripMenuItem.Enabled = true;
                }
                else
                {
                    cancelOrderToolStripMenuItem.Enabled = false;
                    cancelAllOrdersToolStripMenuItem.Enabled = false;
                }

                // Newest orders are listed first.
                this.grdOrdersBook.Columns["Order Time"].SortDirection = Xceed.Grid.SortDirection.Descending;

                // Grid text is set to white on each load, so a fore color chosen from the menu
                // lasts only until the next load; the header row is kept black.
                this.grdOrdersBook.ForeColor = Color.White;
                this.grdOrdersBook.FixedHeaderRows[0].ForeColor = Color.Black;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex);
            }
        
        }

        private void frmOrdersBook_KeyDown(object sender, KeyEventArgs e)
        {
            // F3 works only in single-security mode and opens another book through the
            // parameterless constructor. Because Load has set the shared flag to true, that new
            // book shows all securities.
            if (e.KeyData == Keys.F3)
            {
                if (!doAllScrips)
                {
                    frmOrdersBook frmBook = new frmOrdersBook();
                    frmBook.Owner = this.Owner;
                    frmBook.Show();
                }
            }

            // F12 is matched by KeyCode, so it also fires with Shift, Ctrl or Alt held, unlike F3,
            // which is matched by KeyData and needs no modifier.
            if (e.KeyCode == Keys.F12)
            {
                sizeToFitToolStripMenuItem_Click(sender, e);
            }
        }

        /// <summary>
        /// Asks once for confirmation, then sends a cancel for each selected row. cancelOrder
        /// catches its own failures, so one failed row does not stop the others.
        /// </summary>
        private void cancelSelectedOrder()
        {
            try
            {
                DialogResult dlgResult = RadMessageBox.Show("Cancel the selected order ?", "VOTS Client", MessageBoxButtons.YesNo);
                if (dlgResult == DialogResult.Yes)
                {
                    if (grdOrdersBook.SelectedRows.Count >= 1)
                    {
                        foreach (Xceed.Grid.DataRow dr in grdOrdersBook.SelectedRows)
                        {
                            cancelOrder(dr);
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Walks every data row in the grid, but cancelOrder skips hidden rows, so only orders that
        /// pass the current filters are sent.
        /// </summary>
        private void cancelAllOrders()
        {
            try
            {
                DialogResult dlgResult = RadMessageBox.Show("Cancel the All orders ?", "VOTS Client", MessageBoxButtons.YesNo);
                if (dlgResult == DialogResult.Yes)
                {
                    if (grdOrdersBook.DataRows.Count >= 1)
                    {
                  
                        foreach (Xceed.Grid.DataRow dr in grdOrdersBook.DataRows)
                        {
                            cancelOrder(dr);
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex);
            }
        }
        /// <summary>
        /// Sends a delete for one row built from its exchange code, exchange order number, security
        /// code and side. Service errors are shown and logged for that row alone, while an order
        /// number that fails to parse is only logged by the outer catch.
        /// </summary>
        private void cancelOrder(Xceed.Grid.DataRow xr)
        {
            try
            {
                if (xr.Visible)
                {
                    string scripCode, exchCode, buyOrSell;
                    long exchOrdNo = 0;
                    scripCode = xr.Cells["Scrip Code"].Value.ToString();
                    exchCode = xr.Cells["Exchange Code"].Value.ToString();
                    buyOrSell = xr.Cells["BuyOrSell"].Value.ToString();
                    exchOrdNo = long.Parse(xr.Cells["Exch Ord No"].Value.ToString());
                    try
                    {
                        clsMarketwatch.vots.deleteOrder(exchCode, exchOrdNo, scripCode, buyOrSell);
                    }
                    catch (CommunicationObjectFaultedException ex)
                    {
                        RadMessageBox.Show("Connection lost , please quit and restart appication");
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex);
                    }
                    catch (EndpointNotFoundException ex)
                    {
                        RadMessageBox.Show("Could not contact Server, please try again!");
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex);
                    }
                    catch (Exception ex)
                    {
                        RadMessageBox.Show(ex.ToString());
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex);
                    }
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex);
            }
        }
        /// <summary>
        /// Delete or Shift+F1 cancels the selected rows, and Shift+F2 opens the modify form for the
        /// first selected row.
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
                    // Indexing throws when nothing is selected; the catch then shows the exception
                    // text to the user.
                    Xceed.Grid.DataRow xr = (Xceed.Grid.DataRow)grdOrdersBook.SelectedRows[0];
                    if (xr.Visible)
                    {
                        string scripCode = xr.Cells["Scrip Code"].Value.ToString();
                        string exchange = xr.Cells["Exchange Code"].Value.ToString();
                        string buyOrSell = xr.Cells["BuyOrSell"].Value.ToString();
                        string clientCode = xr.Cells["Client Code"].Value.ToString();
                        string scripName = xr.Cells["Scrip Name"].Value.ToString();
                        long disclosedQty = long.Parse(xr.Cells["Disclosed Quantity"].Value.ToString());
                        long pendingQty = long.Parse(xr.Cells["Pending Quantity"].Value.ToString());
                        decimal price = decimal.Parse(xr.Cells["Price"].Value.ToString());
                        exchange = xr.Cells["Exchange Code"].Value.ToString();
                        long exchOrderNo;
                        string ordertype = xr.Cells["Order Type"].Value.ToString();
                        // The product type is always sent as "EOSESS", whatever the row holds.
                        string productType ="EOSESS";
                        string proOrCli = xr.Cells["ProOrCli"].Value.ToString();

                        exchOrderNo = long.Parse(xr.Cells["Exch Ord No"].Value.ToString());
                        // Side "B" opens the buy order form prefilled with the row's order number,
                        // pending quantity and price, and any other side opens the sell form.
                        if (buyOrSell == "B")
                        {
                            frmPlaceBuyOrders frmBuy = new frmPlaceBuyOrders(exchOrderNo, scripCode, scripName, clientCode, pendingQty, disclosedQty, price, exchange, ordertype, proOrCli, productType);
                            frmBuy.Show();
                        }
                        else
                        {
                            frmPlaceSellOrders frmSell = new frmPlaceSellOrders(exchOrderNo, scripCode, scripName, clientCode, pendingQty, disclosedQty, price, exchange, ordertype, proOrCli, productType);
                            frmSell.Show();
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(ex.ToString());
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Clears the shared flag so the next undocked book opened from the parent window starts in
        /// single-security mode, and saves the window size for the next Load.
        /// </summary>
        private void frmOrdersBook_FormClosing(object sender, FormClosingEventArgs e)
        {
            clsMarketwatch.doAllScripOrders = false;
            Properties.Settings.Default.OrdersBookSize = this.Size;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// The grid font is reassigned from settings even when the dialog is cancelled, which just
        /// reapplies the font already saved.
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {


            FontDialog fntDlg = new FontDialog();
            fntDlg.Font = Properties.Settings.Default.OrdersBookFont;
            if (fntDlg.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.OrdersBookFont = fntDlg.Font;
                Properties.Settings.Default.Save();
            }
            grdOrdersBook.Font = Properties.Settings.Default.OrdersBookFont;
        }

        /// <summary>
        /// As with the font, the saved color is applied to the grid whether or not the user
        /// confirms the dialog.
        /// </summary>
        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDlg = new ColorDialog();
            colorDlg.Color = Properties.Settings.Default.OrdersBookBackColor;
            if (colorDlg.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.OrdersBookBackColor = colorDlg.Color;
                Properties.Settings.Default.Save();
            }
            grdOrdersBook.BackColor = Properties.Settings.Default.OrdersBookBackColor;
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDlg = new ColorDialog();
            colorDlg.Color = Properties.Settings.Default.OrdersBookColor;
            if (colorDlg.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.OrdersBookColor = colorDlg.Color;
                Properties.Settings.Default.Save();
            }
            grdOrdersBook.ForeColor = Properties.Settings.Default.OrdersBookColor;
        }

        /// <summary>
        /// Each data-bound column is resized to the width GetFittedWidth reports for its content.
        /// </summary>
        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataBoundColumn col in grdOrdersBook.Columns)
            {
                col.Width = col.GetFittedWidth();
            }

        }

        /// <summary>
        /// Rereads the profile file and applies order and visibility only; widths are left to
        /// sizeToFit, which the caller runs next.
        /// </summary>
        private void applyColumnProfile()
        {
            try {
            Dataset.Profile.tblColumnProfileDataTable dtColumnProfileData = this.profile.tblColumnProfile;
            dtColumnProfileData.Rows.Clear();
            dtColumnProfileData.ReadXml(clsConst.profilesFolder + "\\Profiles\\OrderBook.col");
            if (dtColumnProfileData.Rows.Count >= 1)
            {
                foreach (Dataset.Profile.tblColumnProfileRow dr in dtColumnProfileData.Rows)
                {
                    this.grdOrdersBook.Columns[dr.colId].VisibleIndex = dr.colPos;
                    this.grdOrdersBook.Columns[dr.colId].Visible = dr.colVisible;

                }
            }

            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex);
            }


        }
        /// <summary>
        /// The menu check state drives the title bar: checked shows the control box and the
        /// "Pending Orders" title, unchecked removes both.
        /// </summary>
        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (titleBarToolStripMenuItem.Checked)
            {
                this.ControlBox = true;
                this.Text = "Pending Orders";
            }
            else
            {
                this.ControlBox = false;
                this.Text = string.Empty;
            }
        }

        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shown modally, so the profile is reread only after the dialog has closed.
            Forms.ContexMenuForm.frmOrderBookColumnProfile frmOrderBookCol = new Forms.ContexMenuForm.frmOrderBookColumnProfile();
            frmOrderBookCol.ShowDialog();
            frmOrderBookCol.Focus();
            applyColumnProfile();
            sizeToFitToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Writes the grid's current column order and widths back into OrderBook.col, leaving each
        /// column's visibility in the file as it was.
        /// </summary>
        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Dataset.Profile prof = new Dataset.Profile();
            Dataset.Profile.tblColumnProfileDataTable dtColumnProfileProf = prof.tblColumnProfile;
            prof.ReadXml(clsConst.profilesFolder + "\\Profiles\\OrderBook.col");
            Dataset.Profile.tblColumnProfileRow dr;
            // The key on colId lets Rows.Find fetch the row for each grid column by its field
            // name, and setting it needs the ids in the file to be unique.
            dtColumnProfileProf.PrimaryKey = new DataColumn[] { dtColumnProfileProf.colIdColumn };

            int i = 1;
            // Only rows already in the file are updated. If the file is empty, it is written back
            // unchanged. A grid column with no matching row makes Find return null and is skipped.
            if (dtColumnProfileProf.Rows.Count >= 1)
            {
                
                foreach (Xceed.Grid.DataBoundColumn col in this.grdOrdersBook.Columns)
                {
                    dr = (Dataset.Profile.tblColumnProfileRow)dtColumnProfileProf.Rows.Find(col.FieldName);
                    if (dr == null) continue;

                    dr.colPos = col.VisibleIndex;
                    dr.colWidth = col.Width;
                    i++;
                }
               
            }
            prof.WriteXml(clsConst.profilesFolder + "\\Profiles\\OrderBook.col");

        }

        /// <summary>
        /// Colors each new row by side with the saved trend colors and runs it through the current
        /// filters, so rows arriving after Load follow the filter boxes. Trend colors changed from
        /// the menu reach only rows added afterwards.
        /// </summary>
        private void grdOrdersBook_AddingDataRow(object sender, AddingDataRowEventArgs e)
        {

            try
            {
                Xceed.Grid.DataRow dr = e.DataRow;
                if (dr.Cells["BuyOrSell"].Value.ToString() == "B")
                {
                    dr.BackColor = Properties.Settings.Default.OrdersBookUpTrendColor;
                }
                else
                {
                    dr.BackColor = Properties.Settings.Default.OrdersBookDownTrendColor;
                }

                checkDropDown(dr);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex);
            }

        }
        /// <summary>
        /// The status filter runs first and the side filter only checks rows that passed it. A row
        /// is shown when its value equals the upper-cased choice or the choice is "(ALL)" or
        /// "BOTH". In single-security mode, rows for other securities stay hidden.
        /// </summary>
        private void checkDropDown(Xceed.Grid.DataRow dr)
        {
            // Starting visible lets the status test decide from scratch instead of keeping an
            // earlier result. Example: status PENDING with the box showing "Pending" matches after
            // ToUpper.
            dr.Visible = true;
            if (dr.Cells["Status"].Value.ToString() == ddlOrderStatus.Text.ToUpper())
            {
                dr.Visible = true;
            }
            else if (ddlOrderStatus.Text.ToUpper() == "(ALL)")
            {
                dr.Visible = true;
            }
            else
            {
                dr.Visible = false;
            }
            if (dr.Visible)
            {
                if (dr.Cells["BuyOrSell"].Value.ToString() == ddlBS.Text.ToUpper())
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
            // filterScrip is null in docked mode, but doAllScrips is true there, so this test
            // never hides a row in that mode.
            if (dr.Visible && !doAllScrips && dr.Cells["Scrip Code"].Value.ToString() != filterScrip)
            {
                dr.Visible = false;
            }

        }

        /// <summary>
        /// Reapplies the same filter, although checkDropDown reads only the status and side boxes.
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
        /// Only saves the color; rows already shown keep theirs, and grdOrdersBook_AddingDataRow
        /// uses the new color for later rows.
        /// </summary>
        private void downTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDlg = new ColorDialog();
            colorDlg.Color = Properties.Settings.Default.OrdersBookDownTrendColor;
            if (colorDlg.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.OrdersBookDownTrendColor = colorDlg.Color;
                Properties.Settings.Default.Save();
            }
           
        }

        private void upTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDlg = new ColorDialog();
            colorDlg.Color = Properties.Settings.Default.OrdersBookUpTrendColor;
            if (colorDlg.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.OrdersBookUpTrendColor = colorDlg.Color;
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
        /// Works like Shift+F2 in grdOrdersBook_KeyDown, except that failures, an empty selection
        /// among them, are only logged.
        /// </summary>
        private void modifyOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Xceed.Grid.DataRow xr = (Xceed.Grid.DataRow)grdOrdersBook.SelectedRows[0];
                if (xr.Visible)
                {
                    string scripCode = xr.Cells["Scrip Code"].Value.ToString();
                    string exchange = xr.Cells["Exchange Code"].Value.ToString();
                    string buyOrSell = xr.Cells["BuyOrSell"].Value.ToString();
                    string clientCode = xr.Cells["Client Code"].Value.ToString();
                    string scripName = xr.Cells["Scrip Name"].Value.ToString();
                    long disclosedQty = long.Parse(xr.Cells["Disclosed Quantity"].Value.ToString());
                    long pendingQty = long.Parse(xr.Cells["Pending Quantity"].Value.ToString());
                    decimal price = decimal.Parse(xr.Cells["Price"].Value.ToString());
                    exchange = xr.Cells["Exchange Code"].Value.ToString();
                    long exchOrderNo;
                    string ordertype = xr.Cells["Order Type"].Value.ToString();
                    string productType = "EOSESS";
                    string proOrCli = xr.Cells["ProOrCli"].Value.ToString();

                    exchOrderNo = long.Parse(xr.Cells["Exch Ord No"].Value.ToString());
                    if (buyOrSell == "B")
                    {
                        frmPlaceBuyOrders f = new frmPlaceBuyOrders(exchOrderNo, scripCode, scripName, clientCode, pendingQty, disclosedQty, price, exchange, ordertype , proOrCli ,productType);
                        f.Show();
                    }
                    else
                    {
                        frmPlaceSellOrders f = new frmPlaceSellOrders(exchOrderNo, scripCode, scripName, clientCode, pendingQty, disclosedQty, price, exchange, ordertype,  proOrCli , productType);
                        f.Show();
                    }

                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex);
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
        /// DataRows counts hidden rows too, so the message appears only when the grid has no rows
        /// at all; otherwise cancelSelectedOrder still asks for confirmation.
        /// </summary>
        private void cancelOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (grdOrdersBook.DataRows.Count != 0)
            {
                cancelSelectedOrder();
            }
            else
            {
                RadMessageBox.Show("No Pending order found");
            }
        }

        /// <summary>
        /// Same row-count test as the single cancel item, before cancelAllOrders asks for
        /// confirmation.
        /// </summary>
        private void cancelAllOrdersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (grdOrdersBook.DataRows.Count != 0)
            {
                cancelAllOrders();
            }
            else
            {
                RadMessageBox.Show("No Pending orders found");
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
            // components is disposed only on the managed path, when disposing is true; the base
            // class then releases the form itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Shows a small, always-on-top grid of live quotes and opens an order entry window from it. On
 * load the form restores its saved size, position and colours, and adds updateBuySellPrice to
 * clsMarketwatch.marketWatchBuySellList. It hides every column except Scrip Code, Buy Price and
 * Sell Price, fills the grid with one row per visible scrip from clsMarketwatch.scripMaster, and
 * then indexes each row by scrip code in scripFinder. Incoming quotes go through
 * updateBuySellPrice, which finds the row in scripFinder, recolours the price cells by direction
 * and writes the new values. A double-click on a row whose trade flag is set opens a single
 * frmEasyOrderEntry. Closing the form removes the delegate from the shared list and saves the
 * window's size and position.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xceed.Grid;
using Xceed.UI;
using Xceed.Grid.Collections;
using WindowsApplication.Classes;
using WindowsApplication.Dataset;
using WindowsApplication.Forms.Order;


namespace WindowsApplication.Forms.Market
{
    public partial class frmPopUpMarketwatch : RadForm
    {
        private bool isFirstTimeBroadcast = true;
        /// <summary>
        /// Created by loadMarketwatch. Its tblMarketWatch becomes the grid's DataSource, replacing
        /// the binding source set up in InitializeComponent, so the grid shows this local table
        /// rather than the shared dataset.
        /// </summary>
        private MarketWatch marketWatchLocal;
        /// <summary>
        /// Holds the single open order entry window, or null when there is none. ShowForm sets it
        /// and easyOrderEntry_FormClosed clears it.
        /// </summary>
        public frmEasyOrderEntry easyOrderEntry = null;

        /// <summary>
        /// Keeps the exact delegate instance added to the shared list, because FormClosing must
        /// pass that same instance to Remove to stop further callbacks into this form.
        /// </summary>
        private clsMarketwatch.updateBuySellPriceDelegate currBuySellDelegate;

        /// <summary>
        /// Maps a Scrip Code cell value to its grid DataRow. When two rows share a code, the row
        /// indexed last replaces the earlier entry, so updates reach only that row. Load replaces
        /// it with an empty table before any rows are added.
        /// </summary>
        private Hashtable scripFinder = new Hashtable();
        /// <summary>
        /// Lock for updateBuySellPrice, taken with TryEnter so a competing caller skips its update
        /// instead of waiting.
        /// </summary>
        private object locker = new object();

        public frmPopUpMarketwatch()
        {
            InitializeComponent();
            clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            // TopMost is set here and again in Load so the pop-up stays above other windows from
            // the start.
            this.TopMost = true;
            this.Activate();
        }

        private void frmPopUpMarketwatch_Resize(object sender, EventArgs e)
        {
            // Attached in Load only after the saved size has been applied, so restoring the size
            // does not trigger it; Load calls the same font fit once directly.
            clsMarketwatch.autoFitFontSizeForPopUp(grdMarketwatch, this.grdMarketwatch.Width);
        }

        private void loadMarketwatch()
        {
            // Builds a fresh, empty MarketWatch dataset each time, so any rows from an earlier
            // call are not kept.
            marketWatchLocal = new MarketWatch();
            grdMarketwatch.DataSource = marketWatchLocal.tblMarketWatch;
            // Called directly with this form as sender. Each visible scrip gets one grid row, and
            // because AddingDataRow is already hooked by then, adding a row also updates
            // scripFinder.
            showAllScripsToolStripMenuItem_Click(this, new EventArgs());
        }

        private void showAllScripsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Walks every scrip code in the shared scrip master, then every row of that code's
                // table, so one code listed under several exchanges yields one grid row per
                // exchange row.
                foreach (String scripCode in clsMarketwatch.scripMaster.Keys)
                {
                    ScripMasterDataset.tblScripMasterDataTable dataTable = clsMarketwatch.scripMaster[scripCode];
                    if (dataTable != null)
                    {
                        foreach (ScripMasterDataset.tblScripMasterRow dataRow in dataTable.Rows)
                        {
                            bool isVisible = true;
                            // A failure on one row is logged and the loop moves on to the next
                            // row. A failure while enumerating the outer collection goes to the
                            // outer catch and stops the rest of the load.
                            try
                            {
                                if (dataRow != null)
                                {
                                    // Only rows whose smIsVisible is true are added. The values
                                    // 100 and "2" are passed for priceQuotationLotSize and
                                    // priceQuotationUnit, which addNewScrip does not write to any
                                    // cell.
                                    isVisible = dataRow.smIsVisible;
                                    if (isVisible)
                                    {
                                        //Single scripCode in many exchange
                                        addNewScrip(dataRow.smScripCode, dataRow.smScripName, dataRow.smExchange, dataRow.smIsAllowTrade, dataRow.smUnit, dataRow.smLotSize, 100, "2", dataRow.smMultiplier);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void frmPopUpMarketwatch_Load(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
                // Makes the pop-up slightly see-through, at 90 percent opacity.
                this.Opacity = 0.9;
                base.FormElement.TitleBar.Visibility = Telerik.WinControls.ElementVisibility.Visible;

                // Removes the row selector pane and sets the hover style to black on white, so
                // hovering over a row does not change how it looks.
                grdMarketwatch.RowSelectorPane.HotTracking = false;
                grdMarketwatch.RowSelectorPane.Visible = false;
                ((Xceed.Grid.VisualGridElement)(grdMarketwatch.DataRowTemplate)).HotVisualStyle.ForeColor = Color.Black;
                ((Xceed.Grid.VisualGridElement)(grdMarketwatch.DataRowTemplate)).HotVisualStyle.BackColor = Color.White;
                grdMarketwatch.SelectedRows.Clear();
                grdMarketwatch.HideSelection = true;
                grdMarketwatch.BorderStyle = BorderStyle.None;
                grdMarketwatch.DataRowTemplate.AllowCellNavigation = false;
                grdMarketwatch.ReadOnly = true;
                grdMarketwatch.AllowCellNavigation = false;
                grdMarketwatch.SelectionMode = SelectionMode.One;

                // The designer starts this item checked. Forcing it unchecked and running the
                // handler makes the grid lines transparent at start. With CheckOnClick, the next
                // click checks it again and draws the lines in MarketWatchColor.
                gridToolStripMenuItem.Checked = false;
                gridToolStripMenuItem_Click(this, new EventArgs());
                grdMarketwatch.ScrollBars = Xceed.Grid.GridScrollBars.Vertical;

                Size currSize = new Size();
                Point currPoint = new Point();
                currSize = WindowsApplication.Properties.Settings.Default.MarketwatchPopUpSize;

                currPoint = WindowsApplication.Properties.Settings.Default.MarketwatchPopUpPosition;

                // A saved position is used only when X is above 0. A position of (0, 200), or any
                // position with a negative X, is ignored and the default location is kept.
                if (currPoint.X > 0)
                {
                    this.Location = currPoint;
                }

                // A saved width of 30 or less, including an unset zero size, keeps the designer
                // size of 298 x 279.
                if (currSize.Width > 30)
                {
                    this.Size = currSize;
                }
                clsLogFile.toLog(5, "Pop-Up Size : " + currSize.Width + " x " + currSize.Height);
                clsLogFile.toLog(5, "Pop-Up Location : " + currPoint.X + " x " + currPoint.Y);
                grdMarketwatch.BackColor = WindowsApplication.Properties.Settings.Default.MarketWatchPopUpBackColor;
                grdMarketwatch.ForeColor = WindowsApplication.Properties.Settings.Default.MarketWatchPopUpColor;

                // Cleared before rows are added, so the index holds only rows loaded by this form.
                scripFinder = new Hashtable();
                this.TopMost = true;

                // Closing is hooked here rather than in the designer, next to the delegate
                // registration it undoes.
                this.FormClosing += new FormClosingEventHandler(frmPopUpMarketwatch_FormClosing);
                currBuySellDelegate = new clsMarketwatch.updateBuySellPriceDelegate(updateBuySellPrice);
                // From this point the shared market data code can call updateBuySellPrice,
                // possibly before the rows below exist. Until then, lookups find nothing in
                // scripFinder and the update is ignored.
                clsMarketwatch.marketWatchBuySellList.Add(currBuySellDelegate);
                // Points the binding source at the shared dataset. loadMarketwatch later sets the
                // grid's DataSource straight to the local table, so this binding is not what the
                // grid ends up showing.
                this.tblMarketWatchBindingSource.DataSource = clsMarketwatch.dsMarketwatch;
                // Hides every column and then shows three by name. Any exception in this block
                // jumps to the catch and skips the rest of Load, including loading rows.
                foreach (Column col in this.grdMarketwatch.Columns)
                {
                    col.Visible = false;
                }

                this.grdMarketwatch.Columns["Scrip Code"].Visible = true;
                this.grdMarketwatch.Columns["Buy Price"].Visible = true;
                this.grdMarketwatch.Columns["Sell Price"].Visible = true;
                
                // Hooked before loadMarketwatch so each row added there also goes through
                // grdMarketwatch_AddingDataRow.
                this.grdMarketwatch.AddingDataRow += new AddingDataRowEventHandler(grdMarketwatch_AddingDataRow);

                

                clsMarketwatch.autoFitFontSizeForPopUp(grdMarketwatch, this.grdMarketwatch.Width);
                grdMarketwatch.ClipCurrentCellSelection = true;
                // Attached last, after the size restore and the explicit font fit, so only later
                // resizes by the user refit the font.
                this.Resize += new EventHandler(frmPopUpMarketwatch_Resize);

                // Order matters: rows must exist before installScrips indexes them and wires their
                // cell events.
                loadMarketwatch();
                this.installScrips();
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Adds one grid row with placeholder market values and commits it with EndEdit. Only code,
        /// name, exchange, trade flag, unit, lot size and multiplier come from the caller.
        /// </summary>
        public void addNewScrip(string scripCode, string scripName, string exchange, Boolean isAllowedTrade, string unit, decimal lotSize, decimal priceQuotationLotSize, string priceQuotationUnit, decimal multiplier)
        {
            try
            {
                DataRow dr = grdMarketwatch.DataRows.AddNew();
                dr.Cells["Scrip Code"].Value = scripCode;
                dr.Cells["Scrip Name"].Value = scripName;
                dr.Cells["Exchange"].Value = exchange;
                dr.Cells["Allow Trade"].Value = isAllowedTrade;
                dr.Cells["Unit"].Value = unit;
                dr.Cells["Lot Size"].Value = lotSize;
                dr.Cells["Multiplier"].Value = multiplier;
                // Buy Qty and Sell Qty stay at 0, because updateBuySellPrice never writes the
                // quantity cells.
                dr.Cells["Buy Qty"].Value = 0;
                // The starting price of 99999 sets the direction of the first update: a first buy
                // price of 101.50 is below 99999, so getTrendColor paints the cell in the
                // down-trend colour.
                dr.Cells["Buy Price"].Value = 99999;
                dr.Cells["Sell Qty"].Value = 0;
                dr.Cells["Sell Price"].Value = 99999;
                dr.Cells["High"].Value = 0;
                dr.Cells["Low"].Value = 0;
                dr.Cells["Open"].Value = 0;
                dr.Cells["Close"].Value = 0;
                dr.Cells["Avg Traded Price"].Value = 0;
                dr.Cells["Last Traded Price"].Value = 0;
                dr.Cells["Volume"].Value = 0;
                dr.Cells["Value"].Value = 0;
                dr.Cells["Change"].Value = 0;
                dr.Cells["Last Traded Quantity"].Value = 0;
                // Both times start as the current local time in text form. Only Last Update Time
                // is changed later, and only when a price changes.
                dr.Cells["Last Traded Time"].Value = DateTime.Now.ToString();
                dr.Cells["Last Update Time"].Value = DateTime.Now.ToString();
                dr.EndEdit();
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Looks the scrip up in the shared dataset's tblMarketWatch, not in this grid. Rows.Find
        /// needs that table to have a primary key. An empty code or a missing row does nothing.
        /// </summary>
        private void openEasyOrder(String currScripCode)
        {
            if (currScripCode != "")
            {
                MarketWatch.tblMarketWatchRow dr = (MarketWatch.tblMarketWatchRow)clsMarketwatch.dsMarketwatch.tblMarketWatch.Rows.Find(currScripCode);
                if (dr != null)
                {
                    string currScripName = dr.Scrip_Name;
                    string currExchange = dr.Exchange;
                    // The prices are read back through their text form, so any value that does not
                    // parse as a decimal throws here.
                    Boolean currISAllowTrade = dr.Allow_Trade;

                    decimal currBuyPrice = decimal.Parse(dr.Buy_Price.ToString());

                    decimal currSellPrice = decimal.Parse(dr.Sell_Price.ToString());
                    // The order window opens only for rows whose Allow_Trade is true; any other
                    // row shows a message box instead.
                    if (currISAllowTrade == true)
                    {
                        ShowForm(currScripCode, currScripName, currExchange, currBuyPrice, currSellPrice);
                    }
                    else
                    {
                        RadMessageBox.Show("Scrip is not allowed to trade");
                    }
                }
            }
        }

        private void sellPrice_DoubleClick(object sender, EventArgs e)
        {
            // The sender must be a Label whose Tag holds the scrip code. The cast and Tag.ToString
            // are not guarded, so anything else throws out of the handler.
            Label currInfo = (Label)sender;
            openEasyOrder(currInfo.Tag.ToString());
        }

        private void BuyPrice_DoubleClick(object sender, EventArgs e)
        {
            Label currInfo = (Label)sender;
            openEasyOrder(currInfo.Tag.ToString());
        }

        private void scripname_DoubleClick(object sender, EventArgs e)
        {
            Label currInfo = (Label)sender;
            openEasyOrder(currInfo.Tag.ToString());
        }

        /// <summary>
        /// Only one order entry window is open at a time. A second request just brings the existing
        /// one to the front, even for a different scrip, until FormClosed clears easyOrderEntry.
        /// </summary>
        private void ShowForm(String currScripCode, String currScripName, string currExchange, decimal currBuyPrice, decimal currSellPrice)
        {
            try
            {
                if (easyOrderEntry != null)
                {
                    easyOrderEntry.BringToFront();
                }
                else
                {
                    easyOrderEntry = new frmEasyOrderEntry(currScripCode, currScripName, currExchange, currBuyPrice, currSellPrice, this.Handle);
                    // The close handler is attached before Show so that closing the window always
                    // clears easyOrderEntry, which lets the next double-click open a new one.
                    easyOrderEntry.FormClosed += new FormClosedEventHandler(easyOrderEntry_FormClosed);
                    easyOrderEntry.Show();
                }
            }
            catch (Exception err)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), err, 0);
            }
        }

        private void easyOrderEntry_FormClosed(object sender, FormClosedEventArgs e)
        {
            easyOrderEntry = null;
        }

        /// <summary>
        /// Indexes every current grid row by its Scrip Code value and attaches DoubleClick and
        /// MouseUp handlers to each of its cells. Each call attaches another pair of handlers per
        /// cell, so it runs once, after the rows are loaded.
        /// </summary>
        public void installScrips()
        {
            try
            {
                foreach (DataRow tmpdr in grdMarketwatch.DataRows)
                {
                    try
                    {
                        // Same key rule as grdMarketwatch_AddingDataRow: an existing entry is
                        // replaced, so the last row with a given code wins.
                        if (!scripFinder.Contains(tmpdr.Cells["Scrip Code"].Value))
                        {
                            scripFinder.Add(tmpdr.Cells["Scrip Code"].Value, tmpdr);
                        }
                        else
                        {
                            scripFinder.Remove(tmpdr.Cells["Scrip Code"].Value);
                            scripFinder.Add(tmpdr.Cells["Scrip Code"].Value, tmpdr);
                        }
                    }
                    catch (Exception ex)
                    {
                        clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                    }

                    // Errors while wiring cell events are discarded without logging, and the loop
                    // continues with the next row.
                    try
                    {
                        foreach (DataCell dc in tmpdr.Cells)
                        {
                            dc.DoubleClick += new EventHandler(grdMarketWatch_DoubleClick);
                            dc.MouseUp += new MouseEventHandler(grdMarketwatch_MouseUp);
                        }
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void grdMarketwatch_MouseUp(object sender, EventArgs e)
        {
            try
            {
                // After any mouse release on a cell, scrolls sideways so that Scrip Code is the
                // first visible column again.
                grdMarketwatch.FirstVisibleColumn = grdMarketwatch.Columns["Scrip Code"]; 
            }
            catch(Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void grdMarketWatch_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Uses the selected row, not the clicked cell's row. With SelectionMode.One there
                // is at most one. If no row is selected, the index throws and the error is only
                // logged.
                DataRow dr = (DataRow)grdMarketwatch.SelectedRows[0];

                string currScripCode = dr.Cells["Scrip Code"].GetDisplayText();
                if (currScripCode != "")
                {
                    // Allow Trade is read back through its text form, so only "True" or "False"
                    // parses. A null value throws and is logged.
                    Boolean currISAllowTrade = Boolean.Parse(dr.Cells["Allow Trade"].Value.ToString());
                    if (currISAllowTrade == true)
                    {
                        string currScripName = dr.Cells["Scrip Name"].GetDisplayText();
                        // Exchange is upper-cased here. openEasyOrder passes the stored value
                        // unchanged.
                        string currExchange = dr.Cells["Exchange"].GetDisplayText().ToUpper();

                        // Prices come from this grid's cells, which may be the 99999 placeholders
                        // if no update has arrived for this scrip yet.
                        decimal currBuyPrice = decimal.Parse(dr.Cells["Buy Price"].Value.ToString());
                        decimal currSellPrice = decimal.Parse(dr.Cells["Sell Price"].Value.ToString());

                        ShowForm(currScripCode, currScripName, currExchange, currBuyPrice, currSellPrice);
                    }
                    else
                    {
                        RadMessageBox.Show("Scrip is not allowed to trade");
                    }
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void frmPopUpMarketwatch_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The delegate is removed first, so no more price callbacks reach this form while
                // it closes.
                clsMarketwatch.marketWatchBuySellList.Remove(currBuySellDelegate);

                Size Sz = new Size();
                Point Pt = new Point();
                
                // Outer bounds are saved. If the form is maximized through Full Screen, the
                // maximized size and position are saved and restored on the next load, subject to
                // Load's X above 0 and width above 30 checks.
                Sz.Width = this.Width;
                Sz.Height = this.Height;
                Pt.X = this.Left;
                Pt.Y = this.Top;

                WindowsApplication.Properties.Settings.Default.MarketwatchPopUpSize = Sz;
                WindowsApplication.Properties.Settings.Default.MarketwatchPopUpPosition = Pt;
                WindowsApplication.Properties.Settings.Default.Save();
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
            finally
            {
                // Cleared even when saving fails, after Remove has already run in the try block.
                currBuySellDelegate = null;
            }
        }

        /// <summary>
        /// Applies one quote to the matching grid row. Only buy and sell prices, high, low, open,
        /// close, average and last traded price, volume, value and change are written. The
        /// quantities, exchange, LTQ and totals passed in are not stored.
        /// </summary>
        public void updateBuySellPrice(string scripCode, long buyQty, decimal buyPrice,  long sellQty, decimal sellPrice, DateTime lastUpdateTime, string exchange, long LTQ, decimal LTP, decimal Volume, decimal High, decimal Low, decimal Open, decimal Close, decimal ATP, decimal Value, Int64 TotalBuyQty, Int64 TotalSellQty, decimal change)
        {
            //We don't want to launch multiple instances of the same task
            if (System.Threading.Monitor.TryEnter(locker))
            {
                // TryEnter returns at once when another thread holds the lock. That quote is then
                // dropped, not queued, and the row keeps its older values until the next quote for
                // the scrip arrives.
                try
                {
                    //Check if scripFinder has the scrip code
                    if (scripFinder != null)
                    {
                        // Quotes for codes that are not in this pop-up's index are ignored.
                        if (scripFinder.ContainsKey(scripCode))
                        {
                                DataRow dr = (DataRow)scripFinder[scripCode];
                                // Skips rows that are still indexed but no longer in the grid.
                                if (grdMarketwatch.DataRows.Contains(dr))
                                {

                                    if (dr != null)
                                    {
                                        try
                                        {
                                            // Compares the cells' current prices with the new
                                            // ones. With cells at 101.50 / 101.75 and a quote of
                                            // 101.50 / 101.80, the sell price differs, so the time
                                            // is updated. A parse failure is logged, and the price
                                            // writes below still run.
                                            if (decimal.Parse(dr.Cells["Buy Price"].Value.ToString()) == buyPrice && decimal.Parse(dr.Cells["Sell Price"].Value.ToString()) == sellPrice)
                                            {
                                                //Dont update the time unless any price changes
                                            }
                                            else
                                            {
                                                dr.Cells["Last Update Time"].Value = lastUpdateTime;
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                                        }


                                            // The colour is chosen from the old cell value before
                                            // the value is overwritten. The order of these two
                                            // statements matters. Old 101.50 and new 101.25 gives
                                            // the down-trend colour. An equal value keeps the
                                            // cell's current colour, so it shows the last move.
                                            dr.Cells["Buy Price"].ForeColor = getTrendColor(decimal.Parse(dr.Cells["Buy Price"].Value.ToString()),
                                                                                            buyPrice,
                                                                                            dr.Cells["Buy Price"].ForeColor);
                                        // Only the buy price is rounded to 2 places, so 101.257 is
                                        // stored as 101.26 and later comparisons use that rounded
                                        // value. The sell price below is stored as received.
                                        dr.Cells["Buy Price"].Value = decimal.Round(buyPrice,2);


                                            dr.Cells["Sell Price"].ForeColor = getTrendColor(decimal.Parse(dr.Cells["Sell Price"].Value.ToString()),
                                                                                            sellPrice,
                                                                                            dr.Cells["Sell Price"].ForeColor);
                                        dr.Cells["Sell Price"].Value = sellPrice;
                                        dr.Cells["High"].Value = High;
                                        dr.Cells["Low"].Value = Low;
                                        dr.Cells["Open"].Value = Open;
                                        dr.Cells["Close"].Value = Close;
                                        dr.Cells["Avg Traded Price"].Value = ATP;
                                        dr.Cells["Last Traded Price"].Value = LTP;
                                        dr.Cells["Volume"].Value = Volume;
                                        dr.Cells["Value"].Value = Value;
                                        dr.Cells["Change"].Value = change;
                                    }
                                }
                            
                        }
                    }
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                }
                finally
                {
                    System.Threading.Monitor.Exit(locker);
                }
            }

        }

        /// <summary>
        /// Indexes each newly added row in scripFinder as it is added, replacing any earlier row
        /// with the same Scrip Code value.
        /// </summary>
        private void grdMarketwatch_AddingDataRow(object sender, AddingDataRowEventArgs e)
        {
            try
            {
                DataRow tmpdr = e.DataRow;
                if (!scripFinder.Contains(tmpdr.Cells["Scrip Code"].Value))
                {
                    scripFinder.Add(tmpdr.Cells["Scrip Code"].Value, tmpdr);
                }
                else
                {
                    scripFinder.Remove(tmpdr.Cells["Scrip Code"].Value);
                    scripFinder.Add(tmpdr.Cells["Scrip Code"].Value, tmpdr);
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Returns the down-trend setting for a fall and the up-trend setting for a rise, and
        /// otherwise keeps the old colour. The settings are read on each call, so a colour chosen
        /// from the menu applies from the next price move.
        /// </summary>
        private Color getTrendColor(decimal oldValue, decimal newValue, Color oldColor)
        {
            try
            {
                if (newValue == oldValue)
                {
                    return oldColor; //Same as old color
                }
                else if (newValue < oldValue)
                {
                    return WindowsApplication.Properties.Settings.Default.MarketWatchPopUpDownTrendColor;
                }
                else
                {
                    return WindowsApplication.Properties.Settings.Default.MarketWatchPopUpUpTrendColor;
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                return oldColor;
            }
        }

        private void gridToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reads Checked after CheckOnClick has already toggled it for this click, so an
            // unchecked item means the grid lines are hidden.
            if (!gridToolStripMenuItem.Checked)
            {
                grdMarketwatch.GridLineColor = Color.Transparent;
                grdMarketwatch.GridLineBackColor = Color.Transparent;
            }
            else
            {
                grdMarketwatch.GridLineColor = WindowsApplication.Properties.Settings.Default.MarketWatchColor;
                grdMarketwatch.GridLineBackColor = WindowsApplication.Properties.Settings.Default.MarketWatchColor;
            }
        }

        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorBackDlg = new ColorDialog();
            colorBackDlg.Color = WindowsApplication.Properties.Settings.Default.MarketWatchPopUpBackColor;
            if (colorBackDlg.ShowDialog() == DialogResult.OK)
            {
                WindowsApplication.Properties.Settings.Default.MarketWatchPopUpBackColor = colorBackDlg.Color;
                // The colour is saved, then reloaded from the stored settings, and that reloaded
                // value is applied to the grid.
                WindowsApplication.Properties.Settings.Default.Save();
                WindowsApplication.Properties.Settings.Default.Reload();
                grdMarketwatch.BackColor = WindowsApplication.Properties.Settings.Default.MarketWatchPopUpBackColor;
            }
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorForeDlg = new ColorDialog();
            colorForeDlg.Color = WindowsApplication.Properties.Settings.Default.MarketWatchPopUpColor;
            if (colorForeDlg.ShowDialog() == DialogResult.OK)
            {
                // Saved and applied at once. The trend colours set on individual price cells are
                // separate and stay in place.
                WindowsApplication.Properties.Settings.Default.MarketWatchPopUpColor = colorForeDlg.Color;
                WindowsApplication.Properties.Settings.Default.Save();
                grdMarketwatch.ForeColor = WindowsApplication.Properties.Settings.Default.MarketWatchPopUpColor;
            }
        }

        private void downTrendToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDownTrend = new ColorDialog();
            colorDownTrend.Color = WindowsApplication.Properties.Settings.Default.MarketWatchPopUpDownTrendColor;
            if (colorDownTrend.ShowDialog() == DialogResult.OK)
            {
                // Only saved. Cells already coloured keep their colour until their price next
                // falls.
                WindowsApplication.Properties.Settings.Default.MarketWatchPopUpDownTrendColor = colorDownTrend.Color;
                WindowsApplication.Properties.Settings.Default.Save();
            }
        }

        private void upTrendToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorUpTrend = new ColorDialog();
            colorUpTrend.Color = WindowsApplication.Properties.Settings.Default.MarketWatchPopUpUpTrendColor;
            if (colorUpTrend.ShowDialog() == DialogResult.OK)
            {
                // Only saved. It takes effect the next time a price rises.
                WindowsApplication.Properties.Settings.Default.MarketWatchPopUpUpTrendColor = colorUpTrend.Color;
                WindowsApplication.Properties.Settings.Default.Save();
            }
        }

        private void fullScreenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Both branches keep the border sizable. Checked maximizes the window and
                // unchecked returns it to its normal size. An error is shown to the user as well
                // as logged.
                if (fullScreenToolStripMenuItem.Checked)
                {
                    this.FormBorderStyle = FormBorderStyle.Sizable;
                    this.WindowState = FormWindowState.Maximized;
                }
                else
                {
                    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
                    this.WindowState = FormWindowState.Normal;
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(ex.Message);
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void alwaysOnTopToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void colorToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
    }
}

/*
 * Implements the behaviour of a market watch grid user control. This partial class finds each
 * scrip's grid row by scrip code through scripFinder and updates it from incoming price ticks
 * through the public update methods. Row deletion and the main tick handler share lockerObject:
 * the handler only tries the lock and drops a tick while deletion holds it. Menu handlers open buy
 * or sell order forms, save font and colour choices to application settings, and write the column
 * layout and scrip list as XML under clsConst.profilesFolder. A double click on a tradable row
 * opens one easy order entry form, kept in easyOrderEntry until it closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;
using WindowsApplication.Properties;
using System.Drawing;

using WindowsApplication.Forms.Order;
using WindowsApplication.Classes;
using WindowsApplication.Forms.ContexMenuForm;
using WindowsApplication.Dataset;
using WindowsApplication.DataSetTableAdapters;
using Xceed.Grid;
using Xceed.Grid.Collections;

using System.Threading;
using Xceed.Grid.Editors;

namespace WindowsApplication
{
    public partial class MarketWatchControl : UserControl
    {
        #region "Global Declaration"

        /// <summary>
        /// Callback signature for telling the host the width and height the control needs after its
        /// columns are fitted to their content.
        /// </summary>
        public delegate void sizeChangeDelegate(int newWidth,int newHeight);
        /// <summary>
        /// Assigned by the host. When it is left null, the columns are still fitted but no size is
        /// reported.
        /// </summary>
        public sizeChangeDelegate callSizeChanged;
        /// <summary>
        /// Last buy order form created from the menu. checkForm looks for this exact instance among
        /// the open forms to avoid opening a duplicate.
        /// </summary>
        private frmPlaceBuyOrders frmPlaceBuyOrders = null;
        /// <summary>
        /// Last sell order form, kept in the same way as the buy form so that only one is open at a
        /// time.
        /// </summary>
        private frmPlaceSellOrders frmPlaceSellOrders = null;
        private ToolStripMenuItem gridToolStripMenuItem;
        private ToolStripMenuItem titleBarToolStripMenuItem;              
        private BindingSource marketWatchBindingSource;
        /// <summary>
        /// Typed dataset whose tblColumnProfile table is read from and written to MarketWatch.col
        /// when the column layout is saved.
        /// </summary>
        private Profile profile;
        private GridControl grdMarketWatch;

        #endregion "Global Declaration"
        
        #region "Function"
        
       

        /// <summary>
        /// Keeps a single easy order entry form in easyOrderEntry. An open form is only brought to
        /// the front and does not receive the scrip, exchange or prices passed here. Otherwise a
        /// new form is built from these values and shown modelessly.
        /// </summary>
        private void ShowForm(string currScripCode, string currScripName, string currExchange, decimal currBuyPrice, decimal currSellPrice)
        {
            try
            {
                if (easyOrderEntry != null)
                {                 
                        easyOrderEntry.BringToFront();
                }
                
                else
                {
                    easyOrderEntry = new WindowsApplication.Forms.Order.frmEasyOrderEntry(currScripCode, currScripName, currExchange, currBuyPrice, currSellPrice, this.Handle);
                    // The FormClosed handler clears the field, which lets a later double click
                    // create a new form instead of reusing a closed one.
                    easyOrderEntry.FormClosed += new FormClosedEventHandler(easyOrderEntry_FormClosed);
                    easyOrderEntry.Show();
                    
                }

            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
            
        }

        /// <summary>
        /// Resets easyOrderEntry so that ShowForm creates a new form on its next call.
        /// </summary>
        void easyOrderEntry_FormClosed(object sender, FormClosedEventArgs e)
        {
            easyOrderEntry = null;
        }

        /// <summary>
        /// Opens the buy order form unless the instance created before is still open. It is owned
        /// by clsMarketwatch.parentForm, so it stays above that window, and focus is moved to the
        /// quantity field once the form has been shown.
        /// </summary>
        private void placeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);

                if (!checkForm(frmPlaceBuyOrders))
                {
                    frmPlaceBuyOrders = new frmPlaceBuyOrders();
                    frmPlaceBuyOrders.Owner = clsMarketwatch.parentForm;
                    frmPlaceBuyOrders.Show();
                    frmPlaceBuyOrders.setFocusOnQty();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Sell-side counterpart of the buy menu handler: it keeps one frmPlaceSellOrders open,
        /// owned by the parent form, with focus on the quantity field.
        /// </summary>
        private void sellToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);

                if (!checkForm(frmPlaceSellOrders))
                {
                    frmPlaceSellOrders = new frmPlaceSellOrders();
                    frmPlaceSellOrders.Owner = clsMarketwatch.parentForm;
                    frmPlaceSellOrders.Show();
                    frmPlaceSellOrders.setFocusOnQty();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// True only when this exact instance, compared by reference, is in Application.OpenForms.
        /// A null or closed form gives false, so callers create a fresh one. Any error is logged
        /// and also gives false.
        /// </summary>
        private bool checkForm(Form form)
        {           
            try
            {
                // Logs the method name through clsLogFile.toLog.
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);

                foreach (Form frm in Application.OpenForms)                
                if (form == frm)
                    return true;
                return false;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                return false;
            }
        }

        /// <summary>
        /// Handles a double click on the grid using the first selected row. An empty scrip code
        /// does nothing. Allow Trade must parse with bool.Parse, so it must read "True" or "False".
        /// If no row is selected, SelectedRows[0] throws and the error is only logged.
        /// </summary>
        private void grdMarketWatch_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DataRow selectedRow = grdMarketWatch.SelectedRows[0] as DataRow;
                string scripCode = selectedRow.Cells["Scrip Code"].GetDisplayText();
                if (scripCode != "")
                {
                    bool allowTrade = bool.Parse(selectedRow.Cells["Allow Trade"].Value.ToString());
                    if (allowTrade)
                    {
                        string scripName = selectedRow.Cells["Scrip Name"].GetDisplayText();
                        string currExchange = selectedRow.Cells["Exchange"].GetDisplayText().ToUpper();
                        // Prices are parsed back from the cell values. updateBuySellPrice writes
                        // them as fixed-point strings such as "123.46", so they must stay parsable
                        // as decimals under the current culture.
                        decimal currBuyPrice = decimal.Parse(selectedRow.Cells["Buy Price"].Value.ToString());
                        decimal currSellPrice = decimal.Parse(selectedRow.Cells["Sell Price"].Value.ToString());

                        ShowForm(scripCode, scripName, currExchange, currBuyPrice, currSellPrice);
                    }
                    else
                    {
                        // Scrips that may not be traded get a message box instead of the order
                        // form.
                        Telerik.WinControls.RadMessageBox.Show("Scrip is not allowed to trade");
                    }
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        #region DeleteAll

        /// <summary>
        /// Empties the watch by replacing scripFinder with a new dictionary and
        /// clsMarketwatch.dsMarketwatch with a new MarketWatch dataset. The binding source is then
        /// pointed at it, so the grid rebinds to the empty table. The shared dataset reference is
        /// replaced, not cleared.
        /// </summary>
        private void deleteAllRows()
        {
            try
            {              
                scripFinder = new Dictionary<string, DataRow>();
                
                clsMarketwatch.dsMarketwatch = new MarketWatch();                
                marketWatchBindingSource.DataSource = clsMarketwatch.dsMarketwatch;
            }
            catch (Exception ex)
            {                
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }
        #endregion DeleteAll

        #region Delete Current Row

        // delete current Scrip Row
        private void deleteCurrentRow()
        {
            try
            {

                // Holding lockerObject makes updateBuySellPrice, which only tries the lock, skip
                // ticks while rows are being removed.
                lock (lockerObject)
                {
                    DataRow currentRow;                    
                    DataRowList rowList = grdMarketWatch.DataRows;
                    MarketWatch.tblMarketWatchDataTable dt = clsMarketwatch.dsMarketwatch.tblMarketWatch;

                    // Removes the first selected row each pass. The loop ends when removal has
                    // taken every selected row out of SelectedRows.
                    while (grdMarketWatch.SelectedRows.Count > 0)
                    {                                                
                        currentRow  = grdMarketWatch.SelectedRows[0] as DataRow;

                        int idx1 =  rowList.IndexOf(grdMarketWatch.CurrentRow );                       

                        // The code leaves scripFinder before the row leaves the grid, so later
                        // ticks for that scrip no longer find a row.
                        scripFinder.Remove(currentRow.Cells["Scrip Code"].Value.ToString());                        
                        
                        grdMarketWatch.DataRows.Remove(currentRow);
                    }

                    // If rows remain, the row at the current row's index is selected again through
                    // SelectDataRow, so the grid keeps a selection after the delete.
                    if (grdMarketWatch.DataRows.Count <= 0)
                    {                      
                    }
                    else
                    {
                        int currentIndex = rowList.IndexOf(grdMarketWatch.CurrentRow);
                        SelectDataRow(grdMarketWatch.DataRows[currentIndex]);                    
                    }
                }
            }
            catch(Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }
        #endregion Delete Current Row

        #endregion

        #region Menustrip
        
        /// <summary>
        /// Opens the column profile dialog modally with this control as its argument. Focus is
        /// called only after the dialog has closed.
        /// </summary>
        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                frmMarketWatchColumnProfile frm = new frmMarketWatchColumnProfile(this);

                frm.ShowDialog();
                frm.Focus();
                
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
            
        }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
            
        }

        /// <summary>
        /// The font dialog starts from the saved MarketWatchFont, and only OK saves a new choice to
        /// user settings. The grid is then set from the setting either way, so Cancel restores the
        /// font saved before.
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                FontDialog dlg = new FontDialog();
                dlg.Font = Properties.Settings.Default.MarketWatchFont;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    Properties.Settings.Default.MarketWatchFont = dlg.Font;
                    Properties.Settings.Default.Save();
                }
                grdMarketWatch.Font = Properties.Settings.Default.MarketWatchFont;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }            
                
        }

        /// <summary>
        /// Background colour follows the same pattern with MarketWatchBackColor: only OK saves, and
        /// the saved value is always reapplied to the grid.
        /// </summary>
        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog dlg = new ColorDialog();
                dlg.Color = Properties.Settings.Default.MarketWatchBackColor;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    Properties.Settings.Default.MarketWatchBackColor = dlg.Color;
                    Properties.Settings.Default.Save();
                }
                grdMarketWatch.BackColor = Properties.Settings.Default.MarketWatchBackColor;
                
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                
            }
        }

        /// <summary>
        /// Text colour follows the same pattern with MarketWatchColor. Turning grid lines on in
        /// gridToolStripMenuItem_Click also uses this colour.
        /// </summary>
        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog dlg = new ColorDialog();
                dlg.Color = Properties.Settings.Default.MarketWatchColor;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    Properties.Settings.Default.MarketWatchColor = dlg.Color;
                    Properties.Settings.Default.Save();
                }
                grdMarketWatch.ForeColor = Properties.Settings.Default.MarketWatchColor;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }            
        }

        /// <summary>
        /// Saves the chosen colour as MarketWatchDownTrend and applies that setting to the grid's
        /// BackColor.
        /// </summary>
        private void downTrendToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog dlg = new ColorDialog();
                dlg.Color = Properties.Settings.Default.MarketWatchDownTrend;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    Properties.Settings.Default.MarketWatchDownTrend = dlg.Color;
                    Properties.Settings.Default.Save();
                }
                grdMarketWatch.BackColor = Properties.Settings.Default.MarketWatchDownTrend;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {

        }

        #endregion Menustrip


        private void btnCancel_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Fits visible columns and reports the new width. The work runs in a MethodInvoker, which
        /// is posted with BeginInvoke when the call comes from a non-UI thread and run directly
        /// otherwise.
        /// </summary>
        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MethodInvoker m = new MethodInvoker(delegate()
            {
                try
                {

                    // Starts at 10 and adds each visible column's fitted width. For fitted widths
                    // of 100 and 150 the reported width is 10 + 100 + 150 = 260. Hidden columns
                    // are neither resized nor counted.
                    totalWidth = 10;
                    foreach (DataBoundColumn currColumn in grdMarketWatch.Columns)
                    {
                        if (currColumn.Visible)
                        {
                            currColumn.Width = currColumn.GetFittedWidth();                            
                            totalWidth += currColumn.Width;
                        }
                    }
                    if (callSizeChanged != null)
                    {
                        // Delegate BeginInvoke calls the host asynchronously on a thread-pool
                        // thread, and the result is never collected. A handler that changes UI
                        // must marshal to the UI thread itself.
                        callSizeChanged.BeginInvoke(totalWidth,grdMarketWatch.Height, null, null);
                    }
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
                }               
            }
                );

            if (InvokeRequired)
                BeginInvoke(m);
            else
                m();
            
        }

        /// <summary>
        /// Shows "Market Watch" as the control's Text while the title bar item is checked and
        /// clears it when unchecked.
        /// </summary>
        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (titleBarToolStripMenuItem.Checked)
                {
                    this.Text = "Market Watch";
                }
                else
                {
                    this.Text = string.Empty;
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Saves the grid's column positions and widths into MarketWatch.col. The table is cleared,
        /// reloaded from the file and keyed on colId, so each grid column can be found by
        /// FieldName. Columns without a saved entry are skipped, and the whole table is written
        /// back.
        /// </summary>
        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Profile.tblColumnProfileDataTable tblColumnProfile = profile.tblColumnProfile;        
                // Clearing first stops ReadXml from adding to rows from an earlier load.
                tblColumnProfile.Rows.Clear();
                tblColumnProfile.ReadXml(clsConst.profilesFolder + @"\Profiles\MarketWatch.col");
                Profile.tblColumnProfileRow row;
              
                // Rows.Find needs this primary key. Duplicate colId values in the file would make
                // the assignment throw, and then nothing is written.
                tblColumnProfile.PrimaryKey = new System.Data.DataColumn[] { tblColumnProfile.colIdColumn };
                int i = 1;
                // When the file has no rows, nothing is updated and the table is written back
                // unchanged.
                if (tblColumnProfile.Rows.Count >= 1)
                {
                    foreach (DataBoundColumn currColumn in grdMarketWatch.Columns)
                    {
                        row = tblColumnProfile.Rows.Find(currColumn.FieldName) as Profile.tblColumnProfileRow;
                        if (row != null)
                        {
                            row.colPos = currColumn.VisibleIndex;
                            row.colWidth = currColumn.Width;
                        }
                        i++;                        
                    }
                
                }
                tblColumnProfile.WriteXml(clsConst.profilesFolder + @"\Profiles\MarketWatch.col");
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }            
        }

        private void gridToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (!gridToolStripMenuItem.Checked)
                {
                    grdMarketWatch.GridLineColor = Color.Transparent;
                    grdMarketWatch.GridLineBackColor = Color.Transparent;
                }
                else
                {
                    grdMarketWatch.GridLineColor = Properties.Settings.Default.MarketWatchColor;
                    grdMarketWatch.GridLineBackColor = Properties.Settings.Default.MarketWatchColor;
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Writes the scrip list to MarketWatch.pro. One row per grid row copies the identifying
        /// fields, such as exchange, scrip code, name, lot size, market type and trade permission,
        /// and every price, quantity and volume field is zeroed. The file therefore holds only
        /// which scrips to watch.
        /// </summary>
        private void savePortfolioToolStripMenuItem_Click(object sender, EventArgs e)
        {

            try
            {
                MarketWatch dsMarketWatch = new MarketWatch();

                MarketWatch.tblMarketWatchDataTable dt = dsMarketWatch.Tables[0] as MarketWatch.tblMarketWatchDataTable;

                foreach (DataRow selectedRow in grdMarketWatch.DataRows)
                {
                    MarketWatch.tblMarketWatchRow currRow = dt.NewtblMarketWatchRow();
                    // Allow Trade must read "True" or "False", and Lot Size must parse as a
                    // decimal. A failure on any row stops the save in the catch, and no file is
                    // written.
                    currRow.Allow_Trade = bool.Parse(selectedRow.Cells["Allow Trade"].Value.ToString());
                    currRow.Exchange = selectedRow.Cells["Exchange"].Value.ToString();
                    currRow.Lot_Size = decimal.Parse(selectedRow.Cells["Lot Size"].Value.ToString());
                    currRow.Market_Type = selectedRow.Cells["Market Type"].Value.ToString();
                    currRow.Multiplier = selectedRow.Cells["Multiplier"].Value.ToString();
                    currRow.Scrip_Code = selectedRow.Cells["Scrip Code"].Value.ToString();
                    currRow.Scrip_Name = selectedRow.Cells["Scrip Name"].Value.ToString();
                    currRow.Status = selectedRow.Cells["Status"].Value.ToString();
                    currRow.Unit = selectedRow.Cells["Unit"].Value.ToString();

                    currRow.Avg_Traded_Price = 0;     
               
                    currRow.Buy_Price = 0;

                    currRow.Buy_Qty = 0;

                    currRow.Change = 0;

                    currRow.Close = 0;

                    currRow.High = 0;

                    currRow.Last_Traded_Price = 0;

                    currRow.Last_Traded_Quantity = 0;

                    currRow.Low = 0;

                    currRow.Open = 0;
                    
                    currRow.Sell_Price = 0;

                    currRow.Sell_Qty = 0;

                    currRow.Value = 0;

                    currRow.Volume = 0;
                    
                    dt.Rows.Add(currRow);
                    
                }
                // With no grid rows nothing is written, so an existing portfolio file is left
                // untouched.
                if (dt.Rows.Count > 0)
                {
                    dsMarketWatch.WriteXml(clsConst.profilesFolder + @"\Profiles\MarketWatch.pro");
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Writes a full tick for one scrip inside BeginEdit and EndEdit, with no lock and with raw
        /// numeric values. The dictionary indexer throws for an unknown code, so such a tick is
        /// only logged.
        /// </summary>
        public void updatePrice(string scripCode,long buyQty,decimal buyPrice,decimal sellPrice,long sellQty,decimal high,decimal low,decimal open,decimal close,decimal avgTradedPrice,decimal lastTradedPrice,DateTime lastTradedTime,decimal volume,decimal value,decimal change,DateTime lastUpdateTime,long lastTradedQuantity)
        {
            try
            {
                DataRow currentRow = scripFinder[scripCode];
                if (currentRow != null)
                {
                    currentRow.BeginEdit();

                    // The trend colour is computed before the value is replaced, because
                    // getTrendColor is given the old value, the new value and the current
                    // ForeColor. Reversing the order would compare the new value with itself.
                    currentRow.Cells["Buy Qty"].ForeColor = getTrendColor(decimal.Parse(currentRow.Cells["Buy Qty"].Value.ToString()), buyQty, currentRow.Cells["Buy Qty"].ForeColor);
                    currentRow.Cells["Buy Qty"].Value = buyQty;

                    currentRow.Cells["Buy Price"].ForeColor = getTrendColor(decimal.Parse(currentRow.Cells["Buy Price"].Value.ToString()), buyPrice, currentRow.Cells["Buy Price"].ForeColor);
                    currentRow.Cells["Buy Price"].Value = buyPrice;

                    currentRow.Cells["Sell Price"].ForeColor = getTrendColor(decimal.Parse(currentRow.Cells["Sell Price"].Value.ToString()), sellPrice, currentRow.Cells["Sell Price"].ForeColor);
                    currentRow.Cells["Sell Price"].Value = sellPrice;

                    currentRow.Cells["Sell Qty"].ForeColor = getTrendColor(decimal.Parse(currentRow.Cells["Sell Qty"].Value.ToString()), sellQty, currentRow.Cells["Sell Qty"].ForeColor);
                    currentRow.Cells["Sell Qty"].Value = sellQty;
                    
                    // These fields are written without trend colouring.
                    currentRow.Cells["High"].Value = high;
                    currentRow.Cells["Low"].Value = low;
                    currentRow.Cells["Open"].Value = open;
                    currentRow.Cells["Close"].Value = close;
                    currentRow.Cells["Avg Traded Price"].Value = avgTradedPrice;
                    currentRow.Cells["Last Traded Price"].Value = lastTradedPrice;                    
                    currentRow.Cells["Volume"].Value = volume;
                    currentRow.Cells["Value"].Value = value;
                    currentRow.Cells["Change"].Value = change;                                        
                    currentRow.Cells["Last Update Time"].Value = lastUpdateTime;
                    currentRow.Cells["Last Traded Quantity"].Value = lastTradedQuantity;
                    
                    currentRow.EndEdit();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Updates only the sell side: trend ForeColor and value for Sell Price and Sell Qty, then
        /// Last Update Time. An unknown code throws at the lookup and is logged.
        /// </summary>
        public void updateSellPrice(string scripCode, long sellQty, decimal sellPrice, DateTime lastUpdateTime)
        {
            try
            {
                DataRow currentRow = scripFinder[scripCode];
                if (currentRow != null)
                {
                    currentRow.BeginEdit();

                    currentRow.Cells["Sell Price"].ForeColor = getTrendColor(decimal.Parse(currentRow.Cells["Sell Price"].Value.ToString()), sellPrice, currentRow.Cells["Sell Price"].ForeColor);
                    currentRow.Cells["Sell Price"].Value = sellPrice;

                    currentRow.Cells["Sell Qty"].ForeColor = getTrendColor(decimal.Parse(currentRow.Cells["Sell Qty"].Value.ToString()), sellQty, currentRow.Cells["Sell Qty"].ForeColor);
                    currentRow.Cells["Sell Qty"].Value = sellQty;

                    currentRow.Cells["Last Update Time"].Value = lastUpdateTime;

                    currentRow.EndEdit();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Updates only the buy side, in the same way as updateSellPrice, for Buy Qty and Buy
        /// Price.
        /// </summary>
        public void updateBuyPrice(string scripCode, long buyQty, decimal buyPrice, DateTime lastUpdateTime)
        {
            try
            {
                DataRow currentRow = scripFinder[scripCode];
                if (currentRow != null)
                {
                    currentRow.BeginEdit();

                    currentRow.Cells["Buy Qty"].ForeColor = getTrendColor(decimal.Parse(currentRow.Cells["Buy Qty"].Value.ToString()), buyQty, currentRow.Cells["Buy Qty"].ForeColor);
                    currentRow.Cells["Buy Qty"].Value = buyQty;

                    currentRow.Cells["Buy Price"].ForeColor = getTrendColor(decimal.Parse(currentRow.Cells["Buy Price"].Value.ToString()), buyPrice, currentRow.Cells["Buy Price"].ForeColor);
                    // Math.Round(decimal, 2) defaults to banker's rounding, so 2.345 becomes 2.34
                    // and 2.355 becomes 2.36.
                    currentRow.Cells["Buy Price"].Value = Math.Round(buyPrice, 2);

                    currentRow.Cells["Last Update Time"].Value = lastUpdateTime;

                    currentRow.EndEdit();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }
        
        /// <summary>
        /// Handles live-rate ticks. A tick whose sell price is zero is ignored. Monitor.TryEnter
        /// returns at once, so a tick that arrives while lockerObject is held by deleteCurrentRow
        /// or another update is dropped, not queued. Cells are written only when the scrip is in
        /// scripFinder and its row is still in DataRows, and the lock is always released in
        /// finally.
        /// </summary>
        public void updateBuySellPrice(string scripCode, long buyQty, decimal buyPrice, long sellQty, decimal sellPrice, DateTime lastUpdateTime, string exchange, long LTQ, decimal LTP, decimal Volume,
            decimal High, decimal Low, decimal Open, decimal Close, decimal ATP, decimal Value, long TotalBuyQty, long TotalSellQty, decimal change)
        {
            try
            {
                if (sellPrice != 0)
                {

                    if (Monitor.TryEnter(lockerObject))
                    {
                        try
                        {

                            if (scripFinder != null)
                            {
                                if (scripFinder.ContainsKey(scripCode))
                                {

                                    DataRow currentRow = scripFinder[scripCode];

                                    if (grdMarketWatch.DataRows.Contains(currentRow))
                                    {
                                        if (currentRow != null)
                                        {
                                            //Check if Values are Unchanged
                                            try
                                            {
                                                // Each flag is true when the stored price equals the
                                                // incoming price, so Last Update Time changes only
                                                // when the buy or sell price moved. A parse error
                                                // here is logged and the update goes on.
                                                bool buyPriceChanged = (decimal.Parse(currentRow.Cells["Buy Price"].Value.ToString()) == buyPrice);
                                                bool sellPriceChanged = (decimal.Parse(currentRow.Cells["Sell Price"].Value.ToString()) == sellPrice);

                                                if (buyPriceChanged && sellPriceChanged)
                                                {
                                                }
                                                else
                                                {
                                                    currentRow.Cells["Last Update Time"].Value = lastUpdateTime;
                                                }
                                            }
                                            catch (Exception ex)
                                            {
                                                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
                                            }

                                            // Display precision defaults to 2 decimal places and
                                            // is replaced by smDecimalPoints when
                                            // clsMarketwatch.scripTemplates has this scrip.
                                            long d = 2;
                                            if (clsMarketwatch.scripTemplates.ContainsKey(scripCode))
                                            {
                                                d = clsMarketwatch.scripTemplates[scripCode].smDecimalPoints;
                                            }
                                            
                                            
                                            // Here the trend colour goes to the cell's BackColor
                                            // and price text is white. Each colour is computed
                                            // from the old value before the new one is written.
                                            currentRow.Cells["Buy Qty"].BackColor = getTrendColor(decimal.Parse(currentRow.Cells["Buy Qty"].Value.ToString()), buyQty, currentRow.Cells["Buy Qty"].BackColor);
                                            currentRow.Cells["Buy Qty"].Value = buyQty;

                                            currentRow.Cells["Buy Price"].BackColor = getTrendColor(decimal.Parse(currentRow.Cells["Buy Price"].Value.ToString()), buyPrice, currentRow.Cells["Buy Price"].BackColor);
                                            currentRow.Cells["Buy Price"].ForeColor = Color.White;
                                            // The price is stored as a fixed-point string with a
                                            // matching FormatSpecifier. With d = 3, 45.6 becomes
                                            // "45.600", and with d = 2, 123.456 becomes "123.46".
                                            // The next tick parses this string with decimal.Parse.
                                            currentRow.Cells["Buy Price"].Value = buyPrice.ToString("f"+d.ToString());
                                            currentRow.Cells["Buy Price"].FormatSpecifier = "f" + d.ToString();

                                            currentRow.Cells["Sell Price"].BackColor = getTrendColor(decimal.Parse(currentRow.Cells["Sell Price"].Value.ToString()), sellPrice, currentRow.Cells["Sell Price"].BackColor);
                                            currentRow.Cells["Sell Price"].Value = sellPrice.ToString("f"+d.ToString());
                                            currentRow.Cells["Sell Price"].FormatSpecifier = "f" + d.ToString();
                                            currentRow.Cells["Sell Price"].ForeColor = Color.White;
                                            
                                            currentRow.Cells["Sell Qty"].BackColor = getTrendColor(decimal.Parse(currentRow.Cells["Sell Qty"].Value.ToString()), sellQty, currentRow.Cells["Sell Qty"].BackColor);
                                            currentRow.Cells["Sell Qty"].Value = sellQty;

                                            currentRow.Cells["High"].Value = High;
                                            currentRow.Cells["Low"].Value = Low;
                                            currentRow.Cells["Open"].Value = Open;
                                            currentRow.Cells["Close"].Value = Close;

                                            currentRow.Cells["Avg Traded Price"].Value = ATP;
                                            currentRow.Cells["Last Traded Price"].Value = LTP;
                                            currentRow.Cells["Volume"].Value = Volume;
                                            currentRow.Cells["Value"].Value = Value;
                                            currentRow.Cells["Change"].Value = change;

                                        }
                                    }

                                    // Set the first time a tick for a known scrip reaches this
                                    // point, even if that scrip's row has left the grid.
                                    if (isLiveRateStarted == false)
                                    {
                                        isLiveRateStarted = true;
                                    }
                                }
                            }

                        }
                        catch (Exception ex2)
                        {
                            clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex2, 0);
                        }
                        finally
                        {
                            Monitor.Exit(lockerObject);
                        }
                    }
                }
                

            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Returns a two-element array: Buy Price at index 0 and Multiplier at index 1, both parsed
        /// from the row. A null row gives zeros. An unknown code throws in the dictionary indexer
        /// and the method returns null, so callers must handle null.
        /// </summary>
        public decimal[] getScripPrice(string scripCode)
        {
            try
            {
                DataRow currentRow = scripFinder[scripCode];
                        
                decimal[] scriData = new decimal[2];
                scriData[0] = 0;
                scriData[1] = 0;

                if (currentRow != null)
                {
                    scriData[0] = decimal.Parse(currentRow.Cells["Buy Price"].Value.ToString());                    
                    scriData[1] = decimal.Parse(currentRow.Cells["Multiplier"].Value.ToString());
                    return scriData;
                }

                return scriData;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
                return null;
            }
        }

    }
}

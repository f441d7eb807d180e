/*
 * Runs the market watch grid's load and keyboard paths. frmMarketWatch_Load hooks delegates and
 * handlers, styles the grid and binds a new dataset. Application_Idle then runs once: it restores
 * the column profile, adds saved scrips through callAddNewScrip, subscribes their codes through
 * startBroadcast and sizes the grid. Each added row goes through addNewScrip and installScrips,
 * which keep scripFinder and the per-cell mouse and drag handlers current. The current* fields of
 * clsMarketwatch carry the selected row's values to other code, and the key handler deletes,
 * inserts, navigates, opens order tickets or searches by typed letters.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xceed.Grid;
using Xceed.Grid.Collections;
using DataRow = Xceed.Grid.DataRow;
using WindowsApplication.Classes;
using WindowsApplication.Dataset;

namespace WindowsApplication
{
    public partial class MarketWatchControl : UserControl
    {
        /// <summary>
        /// Maps a scrip code to its grid row for lookups by code. It is filled only by
        /// installScrips and is reset at load.
        /// </summary>
        private Dictionary<string, DataRow> scripFinder = new Dictionary<string, DataRow>();
        /// <summary>
        /// Points at callBroadCastServer once load has run; startBroadcast calls it through
        /// BeginInvoke so the subscribe does not hold up the UI thread.
        /// </summary>
        private callSubscribeBroadcast currSubcribeBroadcast;
        /// <summary>
        /// Set by Application_Idle to the sum of the data row heights plus 100 pixels.
        /// </summary>
        public int gridMaxHeight = 0;
        private ToolTip toolTip1;
        /// <summary>
        /// Together with lastSearchString, holds the type-ahead state for the A to Z keys in
        /// grdMarketWatch_KeyDown.
        /// </summary>
        private DateTime lastKeyStrokeTime = DateTime.Now;
        private String lastSearchString;
        private object lockerObject = new object();
        private int totalWidth;
        private bool isLiveRateStarted = false;
        private bool isShowAllCalled = false;

        public Forms.Order.frmEasyOrderEntry easyOrderEntry = null;

        private Point m_mouseLocation = Point.Empty;

        public MarketWatchControl()
        {
            // Set before InitializeComponent, so the flag is already true while the designer code
            // runs.
            clsMarketwatch.isMarketWatchOpen = true;
            InitializeComponent();
        }

        /// <summary>
        /// Copies the selected row's cells into the shared clsMarketwatch.curr* fields and returns
        /// the code. A row whose code is "" resets the other fields to empty, zero or false. With
        /// nothing selected, SelectedRows[0] throws, the catch logs it, and the code from the
        /// previous call is returned unchanged.
        /// </summary>
        public String getCurrentScripCode()
        {
            try
            {
                DataRow drw = (DataRow)grdMarketWatch.SelectedRows[0];
                clsMarketwatch.currScripCode = drw.Cells["Scrip Code"].Value.ToString();
                if (clsMarketwatch.currScripCode != "")
                {
                    clsMarketwatch.currScripName = drw.Cells["Scrip Name"].Value.ToString();
                    // Cell values are converted to text and then parsed, so an empty or
                    // non-numeric cell throws here and the fields set before this line keep their
                    // new values.
                    clsMarketwatch.currBuyPrice = decimal.Parse(drw.Cells["Buy Price"].Value.ToString());
                    clsMarketwatch.currSellPrice = decimal.Parse(drw.Cells["Sell Price"].Value.ToString());
                    clsMarketwatch.currExchange = drw.Cells["Exchange"].Value.ToString();
                    clsMarketwatch.currIsAllowTrade = bool.Parse(drw.Cells["Allow Trade"].Value.ToString());
                    clsMarketwatch.currUnit = drw.Cells["Unit"].Value.ToString();
                    clsMarketwatch.currLotSize = decimal.Parse(drw.Cells["Lot Size"].Value.ToString());
                }
                else
                {
                    clsMarketwatch.currScripName = "";
                    clsMarketwatch.currBuyPrice = new decimal();
                    clsMarketwatch.currSellPrice = new decimal();
                    clsMarketwatch.currExchange = "";
                    clsMarketwatch.currIsAllowTrade = false;
                    clsMarketwatch.currUnit = "";
                    clsMarketwatch.currLotSize = new decimal(0);
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
            return (clsMarketwatch.currScripCode);
        }

        private void frmMarketWatch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F12)
                {
                    // F12 on the control runs the same handler as the size-to-fit menu item.
                    sizeToFitToolStripMenuItem_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        private void callBroadCastServer(String[] scripCodeList)
        {
            try
            {
                // Runs on the thread BeginInvoke uses, not on the UI thread. Failures are only
                // logged, and startBroadcast has already returned by then.
                clsMarketwatch.votsBroadcast.subscribeMultiple(scripCodeList);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        private void frmMarketWatch_Load(object sender, EventArgs e)
        {
            try
            {
                currSubcribeBroadcast = callBroadCastServer;
                // Everything that needs the grid shown and the saved files read waits for the
                // first idle moment of the message loop; the handler unhooks itself first, so it
                // runs once.
                Application.Idle += Application_Idle;

                #region defining tooltip

                toolTip1 = new ToolTip();
                // Set up the delays for the ToolTip.
                toolTip1.AutoPopDelay = 5000;
                // Delays are in milliseconds: a tip appears after 1 s, stays 5 s, and 0.5 s passes
                // before the next tip when the pointer moves on.
                toolTip1.InitialDelay = 1000;
                toolTip1.ReshowDelay = 500;
                // Force the ToolTip text to be displayed whether or not the form is active.
                toolTip1.ShowAlways = true;

                #endregion defining tooltip
                grdMarketWatch.Font = Properties.Settings.Default.MarketWatchFont;
                // With hot tracking off and the hover style fixed to black on white, the pointer
                // passing over a row does not recolor it.
                grdMarketWatch.RowSelectorPane.HotTracking = false;
                ((GridElementStyle)((VisualGridElement)grdMarketWatch.DataRowTemplate).HotVisualStyle).ForeColor = Color.Black;
                ((GridElementStyle)((VisualGridElement)grdMarketWatch.DataRowTemplate).HotVisualStyle).BackColor = Color.White;
                grdMarketWatch.SelectedRows.Clear();
                // Selection is cleared and hidden while the grid lacks focus.
                grdMarketWatch.HideSelection = true;
                grdMarketWatch.BorderStyle = BorderStyle.None;
                columnManagerRow1.BackColor = Color.White;
                columnManagerRow1.ForeColor = Color.Black;
                grdMarketWatch.BackColor = Properties.Settings.Default.MarketWatchBackColor;
                grdMarketWatch.ForeColor = Properties.Settings.Default.MarketWatchColor;
                // Format "T" shows the update time with the long time pattern.
                grdMarketWatch.Columns["Last Update Time"].FormatSpecifier = "T";
                scripFinder = new Dictionary<string, DataRow>();
                #region hook events

                grdMarketWatch.KeyDown += grdMarketWatch_KeyDown;
                KeyDown += frmMarketWatch_KeyDown;

                #region MarketWatchDelegateList Events

                currBuySellDelegate = updateBuySellPrice;
                // Registers this control with the shared list so price updates reach
                // updateBuySellPrice.
                clsMarketwatch.marketWatchBuySellList.Add(currBuySellDelegate);
                // Taken out again when the control is disposed, as the main window does to the
                // docked one on each broadcast login, before it builds the next.
                Disposed += delegate { frmMarketWatch_FormClosing(this, null); };

                #endregion MarketWatchDelegateList Events

                #region Pubic Delegate

                // Other code, loadMarketwatch among it, adds rows through this shared delegate and
                // so reaches addNewScrip on this control.
                clsMarketwatch.callAddNewScrip = addNewScrip;

                #endregion Pubic Delegate

                #endregion hook events

                // A new dataset replaces the shared one and becomes the grid's source.
                // insertBlankRow writes into this same table.
                clsMarketwatch.dsMarketwatch = new MarketWatch();
                marketWatchBindingSource.DataSource = clsMarketwatch.dsMarketwatch;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        private void Application_Idle(object sender, EventArgs e)
        {
            Application.Idle -= Application_Idle;

            #region restore size

            // The profile table is emptied first, so ReadXml does not add to rows left by an
            // earlier read. Each row then sets a column's position, width and visibility by its
            // id.
            profile.tblColumnProfile.Rows.Clear();
            profile.tblColumnProfile.ReadXml(clsConst.profilesFolder + "\\Profiles\\MarketWatch.col");
            if (profile.tblColumnProfile.Rows.Count >= 1)
            {
                foreach (Profile.tblColumnProfileRow drw in profile.tblColumnProfile.Rows)
                {
                    grdMarketWatch.Columns[drw.colId].VisibleIndex = drw.colPos;
                    grdMarketWatch.Columns[drw.colId].Width = drw.colWidth;
                    grdMarketWatch.Columns[drw.colId].Visible = drw.colVisible;
                }
            }

            #endregion restore size

            #region loadmarketwatch

            if (clsMarketwatch.parentForm.isFirstTime)
            {
                if (Properties.Settings.Default.isAutoLoadAllScripsOnFirstLogin)
                {
                    loadMarketwatch();
                }
                else
                {
                    loadMarketwatch();
                }
            }
            else
            {
                loadMarketwatch();
            }

            #endregion loadMarketWatch

            // Subscribes every code now in the grid, including the rows loadMarketwatch has just
            // added.
            startBroadcast();

            #region set marketform height

            Int32 heigth = 0;
            foreach (DataRow dr in grdMarketWatch.DataRows)
            {
                heigth += dr.Height;
            }
            // Example: 20 rows of 18 pixels give 360 + 100 = 460.
            gridMaxHeight = heigth + 100;

            #endregion set marketform height

            gridToolStripMenuItem.Checked = false;
            gridToolStripMenuItem_Click(sender, e);

            // These hooks come after the profile restore and the load, so the column and size
            // changes made there raise no calls to updateMarketWatchPanelDimensionsAndFont.
            grdMarketWatch.ClientSizeChanged += grdMarketWatch_ClientSizeChanged;
            grdMarketWatch.ColumnAdded += grdMarketWatch_ColumnAdded;
            grdMarketWatch.ColumnRemoved += grdMarketWatch_ColumnRemoved;
            foreach (DataCell cell in grdMarketWatch.DataRowTemplate.Cells)
            {
                cell.Click += ShowTip;
            }
            // No scroll bars are shown; gridMaxHeight above is the height that fits every row.
            grdMarketWatch.ScrollBars = GridScrollBars.None;
        }

        #region MarketWatch Function

        private void loadMarketwatch()
        {
            const string fileName = "MarketWatch";
            // Without a saved .pro file no rows are added, and only startBroadcast runs.
            if (File.Exists(clsConst.profilesFolder + "\\Profiles\\" + fileName + ".pro"))
            {
                // The saved list is read into a dataset of its own; its rows only feed
                // callAddNewScrip, which builds the grid's rows (with zero prices and times) in the
                // dataset bound at load.
                MarketWatch dsSaved = new MarketWatch();
                dsSaved.ReadXml(clsConst.profilesFolder + "\\Profiles\\" + fileName + ".pro");
                foreach (MarketWatch.tblMarketWatchRow drw in dsSaved.tblMarketWatch.Rows)
                {
                    #region Define local variable From datarow

                    String scripCode, scripName, exchange, unit;
                    Boolean isAllowedTrade;
                    decimal lotSize, priceQuotationLotSize;
                    String priceQuotationUnit;
                    decimal multiplier;

                    scripCode = drw.Scrip_Code;
                    scripName = drw.Scrip_Name;
                    exchange = drw.Exchange;
                    isAllowedTrade = drw.Allow_Trade;
                    unit = drw.Unit;
                    lotSize = drw.Lot_Size;
                    // Every loaded scrip gets a price quotation lot size of 100 and unit "2",
                    // whatever the saved row holds.
                    priceQuotationLotSize = new decimal(100);
                    priceQuotationUnit = "2";
                    // Multiplier is stored as text in the saved dataset, so it is parsed; a
                    // non-numeric value throws out of this method.
                    multiplier = decimal.Parse(drw.Multiplier);

                    #endregion Define local variable From datarow

                    clsMarketwatch.callAddNewScrip(scripCode, scripName, exchange, isAllowedTrade, unit, lotSize,
                                 priceQuotationLotSize, priceQuotationUnit, multiplier, "");
                }
                // Binds the dataset that holds the rows added above (the one bound at load).
                marketWatchBindingSource.DataSource = clsMarketwatch.dsMarketwatch;
                // Each addNewScrip call already runs installScrips, so n saved rows make n + 1
                // passes over the grid.
                installScrips();
            }
            startBroadcast();
        }

        public bool startBroadcast()
        {
            try
            {
                //put all scripcode in an string array here

                String[] scripStr = new string[grdMarketWatch.DataRows.Count];
                int j = 0;
                foreach (DataRow dr in grdMarketWatch.DataRows)
                {
                    try
                    {
                        scripStr.SetValue(dr.Cells["Scrip Code"].Value.ToString(), j);
                        j++;
                    }
                    catch (Exception ex)
                    {
                        clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
                    }
                }

                // Returns true once the call is queued, not once the server has accepted the
                // subscription.
                currSubcribeBroadcast.BeginInvoke(scripStr, null, null);
                return true;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
                return false;
            }
        }

        #endregion MarketWatch Function

        #region Util

        private void ShowTip(object sender, EventArgs e)
        {
            try
            {
                // The cell's row gives the scrip code, and its entry in scripTemplates supplies
                // the contract specification text.
                DataCell cell = sender as DataCell;
                string scripCode =
                    cell.ParentRow.Cells["Scrip Code"].Value.ToString();

                VOTSServer.DataSetScripMapReport.ScripMapReportRow scripTemplate = null;
                if (clsMarketwatch.scripTemplates.ContainsKey(scripCode))
                {
                    scripTemplate = clsMarketwatch.scripTemplates[scripCode];
                }
                // The tip is set on the grid as a whole, so it shows the last clicked scrip's
                // specification wherever the pointer rests on the grid.
                toolTip1.SetToolTip(grdMarketWatch, scripTemplate.ContractSpecification);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        private void grdMarketWatch_ColumnRemoved(object sender, ColumnRemovedEventArgs e)
        {
            updateMarketWatchPanelDimensionsAndFont();
        }

        private void grdMarketWatch_ColumnAdded(object sender, ColumnAddedEventArgs e)
        {
            updateMarketWatchPanelDimensionsAndFont();
        }

        private void grdMarketWatch_ClientSizeChanged(object sender, EventArgs e)
        {
            updateMarketWatchPanelDimensionsAndFont();
        }

        private void updateMarketWatchPanelDimensionsAndFont()
        {
        }

        public void addNewScrip(String scripCode, String scripName, String exchange, Boolean isAllowedTrade, String unit,
                                decimal lotSize, decimal priceQuotationLotSize, String priceQuotationUnit,
                                decimal multiplier, String contractSpecification)
        {
            try
            {
                // Creates the new grid row; the values below stay uncommitted until EndEdit.
                DataRow drow = grdMarketWatch.DataRows.AddNew();

                drow.Cells["Scrip Code"].Value = scripCode;
                drow.Cells["Scrip Name"].Value = scripName;
                drow.Cells["Exchange"].Value = exchange;
                drow.Cells["Allow Trade"].Value = isAllowedTrade;
                drow.Cells["Unit"].Value = unit;
                drow.Cells["Lot Size"].Value = lotSize;
                drow.Cells["Multiplier"].Value = multiplier;
                // New rows start with zero quantities and prices and the current time as text,
                // until broadcast updates arrive.
                drow.Cells["Buy Qty"].Value = 0;
                drow.Cells["Buy Price"].Value = 0;
                drow.Cells["Sell Qty"].Value = 0;
                drow.Cells["Sell Price"].Value = 0;
                drow.Cells["High"].Value = 0;
                drow.Cells["Low"].Value = 0;
                drow.Cells["Open"].Value = 0;
                drow.Cells["Close"].Value = 0;
                drow.Cells["Avg Traded Price"].Value = 0;
                drow.Cells["Last Traded Price"].Value = 0;
                drow.Cells["Volume"].Value = 0;
                drow.Cells["Value"].Value = 0;
                drow.Cells["Change"].Value = 0;
                drow.Cells["Last Traded Quantity"].Value = 0;
                drow.Cells["Last Traded Time"].Value = DateTime.Now.ToString();
                drow.Cells["Last Update Time"].Value = DateTime.Now.ToString();
                // Commits the row; installScrips then registers it in scripFinder and attaches its
                // cell handlers.
                drow.EndEdit();
                installScrips();
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        public void installScrips()
        {
            try
            {
                foreach (DataRow dr in grdMarketWatch.DataRows)
                {
                    try
                    {
                        // scripFinder maps scrip code to grid row. For a duplicate code the later
                        // row replaces the earlier one. A null code throws; that is logged and the
                        // row still gets its handlers below.
                        if (!scripFinder.ContainsKey(dr.Cells["Scrip Code"].Value.ToString()))
                        {
                            scripFinder.Add(dr.Cells["Scrip Code"].Value.ToString(), dr);
                        }
                        else
                        {
                            scripFinder.Remove(dr.Cells["Scrip Code"].Value.ToString());
                            scripFinder.Add(dr.Cells["Scrip Code"].Value.ToString(), dr);
                        }
                    }
                    catch (Exception ex)
                    {
                        clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
                    }
                    try
                    {
                        foreach (DataCell cell in dr.Cells)
                        {
                            // Each handler is removed before it is added, so the repeated passes
                            // from addNewScrip leave one subscription per cell rather than one per
                            // pass.
                            cell.AllowDrop = true;
                            //attach mouse events
                            cell.MouseDown -= grdMarketWatch_MouseDown;
                            cell.MouseDown += grdMarketWatch_MouseDown;
                            cell.DoubleClick -= grdMarketWatch_DoubleClick;
                            cell.DoubleClick += grdMarketWatch_DoubleClick;
                            cell.MouseUp -= grdMarketWatch_MouseUp;
                            cell.MouseUp += grdMarketWatch_MouseUp;
                            cell.MouseMove -= grdMarketWatch_MouseMove;
                            cell.MouseMove += grdMarketWatch_MouseMove;
                            cell.DragOver -= grdMarketWatch_DragOver;
                            cell.DragOver += grdMarketWatch_DragOver;
                            cell.DragDrop -= grdMarketWatch_DragDrop;
                            cell.DragDrop += grdMarketWatch_DragDrop;
                        }
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        private void grdMarketWatch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                #region delete row on Delete press

                // KeyData includes modifier keys, so Delete, Insert, Home and End match only when
                // pressed alone. Shift+Space is tested through KeyCode and the Shift flag instead.
                if (e.KeyData == Keys.Delete)
                {
                    deleteCurrentRow();
                }

                #endregion delete row on Delete press

                #region Insert blank above

                if (e.KeyData == Keys.Insert)
                {
                    insertBlankRow();
                }

                if (e.KeyCode == Keys.Space && e.Shift)
                {
                    insertBlankRow();
                }

                #endregion Insert blank above

                #region Home KeyDown

                if (e.KeyData == Keys.Home)
                {
                    // With no rows the index throws, and the catch below logs it; End behaves the
                    // same.
                    SelectDataRow(grdMarketWatch.DataRows[0]);
                }

                #endregion Home KeyDown

                #region End KeyDown

                if (e.KeyData == Keys.End)
                {
                    SelectDataRow(grdMarketWatch.DataRows[grdMarketWatch.DataRows.Count - 1]);
                }

                #endregion End KeyDown

                #region Buy Sell KeyDown

                // F1 or keypad plus opens a buy ticket, F2 or keypad minus a sell ticket, as the
                // tickets themselves swap on these keys.
                if (e.KeyCode == Keys.F1 || e.KeyCode == Keys.Add)
                {
                    placeToolStripMenuItem_Click(sender, e);
                }

                if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Subtract)
                {
                    sellToolStripMenuItem_Click(sender, e);
                }

                #endregion Buy Sell KeyDown

                #region a to Z KeyDown

                // KeyData holds the modifier bits as well, so Shift or Ctrl with a letter falls
                // outside A to Z and does no search.
                if ((
                        ((int)e.KeyData >= (int)Keys.A) && ((int)e.KeyData <= (int)Keys.Z)
                    )
                   )
                {
                    // A letter extends the search when it comes within the same wall-clock second
                    // and less than 200 ms after the last one. Example: A at 05.100 then B at
                    // 05.250 gives 150 ms, so the search is "AB". At 05.950 then 06.050 the
                    // seconds differ, so the search restarts with the new letter.
                    if (lastKeyStrokeTime.Second == DateTime.Now.Second &&
                        DateTime.Now.Millisecond - lastKeyStrokeTime.Millisecond < 200)
                    {
                        lastSearchString = lastSearchString + e.KeyData.ToString();
                    }
                    else
                    {
                        lastSearchString = e.KeyData.ToString();
                    }
                    foreach (DataRow dt in grdMarketWatch.DataRows)
                    {
                        // The key name is an upper-case letter, matched against the upper-cased
                        // display name; the first matching row in grid order is selected.
                        if (dt.Cells["Scrip Name"].GetDisplayText().ToUpper().StartsWith(lastSearchString))
                        {
                            SelectDataRow(dt);
                            break;
                        }
                    }

                    // Updated after the search, so the next key is timed from this key.
                    lastKeyStrokeTime = DateTime.Now;
                }

                #endregion a to Z KeyDown
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        private void insertBlankRow()
        {
            try
            {
                if (grdMarketWatch.CurrentRow != null)
                {
                    DataRowList rows = grdMarketWatch.DataRows;
                    // If the current row is not among DataRows, IndexOf returns -1 and the new row
                    // is inserted at position 0.
                    int cIndex = rows.IndexOf((DataRow)grdMarketWatch.CurrentRow);
                    MarketWatch.tblMarketWatchDataTable tbl = clsMarketwatch.dsMarketwatch.tblMarketWatch;
                    System.Data.DataRow drw = tbl.NewRow();
                    // The empty row goes into the bound dataset table right after the current
                    // row's index, not into the grid rows, so it reaches the grid only through the
                    // binding.
                    tbl.Rows.InsertAt(drw, cIndex + 1);
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        #endregion Util
    }
}

/*
 * Shows a market watch grid of scrips (tradable instruments) with live buy and sell prices, and
 * keeps a lookup from scrip code to grid row. The Load handler wires delegates into the shared
 * clsMarketwatch state. A one-shot Application.Idle handler then restores the saved column layout,
 * loads the saved scrip list through clsMarketwatch.callAddNewScrip and subscribes every code with
 * the broadcast server. After any rows are added, installScrips re-indexes them in scripFinder and
 * attaches mouse and drag handlers to their cells. Keyboard handlers delete, insert, jump to and
 * type-search rows. Style menus store fonts and colours in the application settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xceed.Grid;
using Xceed.Grid.Collections;
using Xceed.Utils.Collections;
using DataRow = Xceed.Grid.DataRow;
using System.Collections;
using WindowsApplication.Classes;
using WindowsApplication.Dataset;

namespace WindowsApplication
{
    public partial class frmMarketWatch : RadForm
    {
        /// <summary>
        /// Registered by the Load handler in clsMarketwatch.marketWatchBuySellList. Other code uses
        /// that shared list to push price updates into this form's updateBuySellPrice.
        /// </summary>
        private Classes.clsMarketwatch.updateBuySellPriceDelegate currBuySellDelegate;
        /// <summary>
        /// Maps a Scrip Code cell value to its grid DataRow. installScrips rebuilds it, and the
        /// delete methods remove entries from it. When two rows share a code, the row visited last
        /// wins.
        /// </summary>
        Hashtable scripFinder = new Hashtable();
        /// <summary>
        /// Points at callBroadCastServer. startBroadcast runs it with BeginInvoke, so subscribing
        /// happens off the UI thread.
        /// </summary>
        private MarketWatchControl.callSubscribeBroadcast currSubcribeBroadcast;
        /// <summary>
        /// Total height of all data rows plus a margin. It is computed once in Application_Idle and
        /// again by updatePanelHeight.
        /// </summary>
        public int gridMaxHeight = 0;
        private bool doPopUp;
        private ToolTip toolTip1;
        /// <summary>
        /// lastKeyStrokeTime and lastSearchString together drive the A–Z type-ahead search in
        /// grdMarketWatch_KeyDown.
        /// </summary>
        private DateTime lastKeyStrokeTime = DateTime.Now;
        private String lastSearchString;
        private ToolStripMenuItem gridToolStripMenuItem;

        public Forms.Order.frmEasyOrderEntry easyOrderEntry = null;

        private BindingSource marketWatchBindingSource;
        private Point m_mouseLocation = Point.Empty;

        /// <summary>
        /// Typed dataset whose tblColumnProfile holds each column's position, width and visibility.
        /// Application_Idle reads it from MarketWatch.col.
        /// </summary>
        private Profile profile;

        private GridControl grdMarketWatch;
        private ColumnManagerRow columnManagerRow1;
        private IContainer components = null;

        public frmMarketWatch()
        {
            // The shared flag marks the market watch as open. The pop-up constructor below does
            // not set it.
            clsMarketwatch.isMarketWatchOpen = true;
            // The grid licence key is set before InitializeComponent, so it is in place when the
            // Xceed grid is constructed.
            Licenser.LicenseKey = "YOUR-XCEED-GRID-LICENSE-KEY";
            InitializeComponent();
        }

        public frmMarketWatch(bool isPopUp)
        {
            // The isPopUp argument is ignored: doPopUp becomes true whenever this overload is
            // used.
            doPopUp = true;
            Licenser.LicenseKey = "YOUR-XCEED-GRID-LICENSE-KEY";
            InitializeComponent();
        }

        /// <summary>
        /// Copies the selected row's fields into the static clsMarketwatch.curr* values and returns
        /// the scrip code. A blank code resets the other values to empty, zero or false. If any
        /// read or parse throws, the error is logged and the current stored code is returned.
        /// Fields assigned before the failure keep their new values; the rest keep their old ones.
        /// </summary>
        public String getCurrentScripCode()
        {
            try
            {
                DataRow drw = (DataRow)grdMarketWatch.SelectedRows[0];
                clsMarketwatch.currScripCode = drw.Cells["Scrip Code"].Value.ToString();
                // A blank scrip code means a blank row, such as one added by insertBlankRow. It
                // clears the other current values instead of parsing empty cells.
                if (clsMarketwatch.currScripCode != "")
                {
                    clsMarketwatch.currScripName = drw.Cells["Scrip Name"].Value.ToString();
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
                    // F12 at form level reuses the size-to-fit menu action.
                    sizeToFitToolStripMenuItem_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread through currSubcribeBroadcast.BeginInvoke. Any exception
        /// from subscribeMultiple is logged here because no caller observes it.
        /// </summary>
        private void callBroadCastServer(String[] scripCodeList)
        {
            try
            {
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
                // These delegates must be set here, before the Idle handler runs. loadMarketwatch
                // calls clsMarketwatch.callAddNewScrip, and startBroadcast calls
                // currSubcribeBroadcast.
                currSubcribeBroadcast = callBroadCastServer;
                // Layout restore and scrip loading are deferred to the first idle moment, after
                // the form has been created and shown.
                Application.Idle += Application_Idle;

                #region defining tooltip

                toolTip1 = new ToolTip();
                // Set up the delays for the ToolTip.
                toolTip1.AutoPopDelay = 5000;
                toolTip1.InitialDelay = 1000;
                toolTip1.ReshowDelay = 500;
                // Force the ToolTip text to be displayed whether or not the form is active.
                toolTip1.ShowAlways = true;

                #endregion defining tooltip
                // The font is read from saved settings so a choice made in
                // fontToolStripMenuItem_Click persists across sessions.
                grdMarketWatch.Font = Properties.Settings.Default.MarketWatchFont;
                FormElement.TitleBar.Visibility = ElementVisibility.Hidden;
                FormBorderStyle = FormBorderStyle.None;
                grdMarketWatch.RowSelectorPane.HotTracking = false;
                ((GridElementStyle)((VisualGridElement)grdMarketWatch.DataRowTemplate).HotVisualStyle).ForeColor = Color.Black;
                ((GridElementStyle)((VisualGridElement)grdMarketWatch.DataRowTemplate).HotVisualStyle).BackColor = Color.White;
                // Clearing the selection and turning off hot tracking stops the grid from opening
                // with a highlighted row.
                grdMarketWatch.SelectedRows.Clear();
                grdMarketWatch.HideSelection = true;
                grdMarketWatch.BorderStyle = BorderStyle.None;
                columnManagerRow1.BackColor = Color.White;
                columnManagerRow1.ForeColor = Color.Black;
                grdMarketWatch.BackColor = Color.Black;
                grdMarketWatch.ForeColor = Color.White;
                // "T" is the .NET long-time format, so Last Update Time shows only the time of
                // day.
                grdMarketWatch.Columns["Last Update Time"].FormatSpecifier = "T";
                scripFinder = new Hashtable();
                #region hook events

                FormClosing += frmMarketWatch_FormClosing;
                grdMarketWatch.KeyDown += grdMarketWatch_KeyDown;
                KeyDown += frmMarketWatch_KeyDown;

                #region MarketWatchDelegateList Events

                currBuySellDelegate = updateBuySellPrice;
                // Appended to a shared list. Every time this handler runs, another delegate is
                // added.
                clsMarketwatch.marketWatchBuySellList.Add(currBuySellDelegate);

                #endregion MarketWatchDelegateList Events

                #region Pubic Delegate

                // Makes addNewScrip the shared entry point other code uses to add a scrip to this
                // grid.
                clsMarketwatch.callAddNewScrip = addNewScrip;

                #endregion Pubic Delegate

                #endregion hook events

                // A fresh dataset replaces any earlier one. loadMarketwatch replaces it again if a
                // saved profile exists.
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
            // Unsubscribing first makes this handler run only once, on the first idle after load.
            Application.Idle -= Application_Idle;

            #region restore size

            // Rows are cleared before ReadXml, so a missing or empty MarketWatch.col leaves the
            // grid's designer layout untouched.
            profile.tblColumnProfile.Rows.Clear();
            if (File.Exists(clsConst.profilesFolder + "\\Profiles\\MarketWatch.col"))
            {
                profile.tblColumnProfile.ReadXml(clsConst.profilesFolder + "\\Profiles\\MarketWatch.col");
            }
            if (profile.tblColumnProfile.Rows.Count >= 1)
            {
                foreach (Profile.tblColumnProfileRow drw in profile.tblColumnProfile.Rows)
                {
                    // colId indexes the grid's Columns collection. Each saved row sets that
                    // column's display order, width and visibility.
                    grdMarketWatch.Columns[drw.colId].VisibleIndex = drw.colPos;
                    grdMarketWatch.Columns[drw.colId].Width = drw.colWidth;
                    grdMarketWatch.Columns[drw.colId].Visible = drw.colVisible;
                }
            }

            #endregion restore size

            #region loadmarketwatch

            // All three branches call loadMarketwatch, so neither the first-login flag nor the
            // auto-load setting changes what happens here.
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

            // startBroadcast also runs at the end of loadMarketwatch, so the codes are sent to the
            // broadcast server a second time here.
            startBroadcast();

            #region set marketform height

            // Example: three rows of 20 pixels give 60, so gridMaxHeight becomes 160 with the
            // 100-pixel margin.
            Int32 heigth = 0;
            foreach (DataRow dr in grdMarketWatch.DataRows)
            {
                heigth += dr.Height;
            }
            gridMaxHeight = heigth + 100;

            #endregion set marketform height

            // The item is unchecked first, so its click handler always starts from the same state.
            gridToolStripMenuItem.Checked = false;
            gridToolStripMenuItem_Click(sender, e);

            grdMarketWatch.ClientSizeChanged += grdMarketWatch_ClientSizeChanged;
            grdMarketWatch.ColumnAdded += grdMarketWatch_ColumnAdded;
            grdMarketWatch.ColumnRemoved += grdMarketWatch_ColumnRemoved;
            // Handlers attached to the template cells carry a tooltip click onto data cells
            // created from that template.
            foreach (DataCell cell in grdMarketWatch.DataRowTemplate.Cells)
            {
                cell.Click += ShowTip;
            }
            grdMarketWatch.ScrollBars = GridScrollBars.None;
        }

        #region MarketWatch Function

        /// <summary>
        /// Reads Profiles\MarketWatch.pro into a new dataset, then replays each saved row through
        /// callAddNewScrip. This goes through the same path as a manually added scrip. The binding
        /// source is then pointed at the new dataset and installScrips re-indexes the rows.
        /// Broadcasting starts whether or not the file exists.
        /// </summary>
        private void loadMarketwatch()
        {
            const string fileName = "MarketWatch";
            if (File.Exists(clsConst.profilesFolder + "\\Profiles\\" + fileName + ".pro"))
            {
                clsMarketwatch.dsMarketwatch = new MarketWatch();
                clsMarketwatch.dsMarketwatch.ReadXml(clsConst.profilesFolder + "\\Profiles\\" + fileName + ".pro");
                foreach (MarketWatch.tblMarketWatchRow drw in clsMarketwatch.dsMarketwatch.tblMarketWatch.Rows)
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
                    // Each reloaded scrip gets these fixed price-quotation values instead of
                    // values from the file.
                    priceQuotationLotSize = new decimal(100);
                    priceQuotationUnit = "2";
                    // Multiplier is stored as text in the profile. A non-numeric value throws
                    // here, and nothing in this method catches it.
                    multiplier = decimal.Parse(drw.Multiplier);

                    #endregion Define local variable From datarow

                    clsMarketwatch.callAddNewScrip(scripCode, scripName, exchange, isAllowedTrade, unit, lotSize,
                                 priceQuotationLotSize, priceQuotationUnit, multiplier, "");
                }
                marketWatchBindingSource.DataSource = clsMarketwatch.dsMarketwatch;
                installScrips();
            }
            startBroadcast();
        }

        /// <summary>
        /// Collects every grid row's Scrip Code into an array and passes it to the broadcast
        /// delegate asynchronously. It returns true once the call has been started, not when
        /// subscribing finishes. A row whose code cannot be read is logged and skipped. j then
        /// stops matching the row count, so the unused slots at the end of the array stay null.
        /// </summary>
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

                // BeginInvoke starts callBroadCastServer on a thread-pool thread and returns at
                // once. Passing null means no callback runs and EndInvoke is never called.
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

        /// <summary>
        /// Looks up the clicked cell's scrip in clsMarketwatch.scripTemplates and sets the grid
        /// tooltip to that scrip's contract specification. Any exception, including one for a code
        /// with no template, is logged.
        /// </summary>
        private void ShowTip(object sender, EventArgs e)
        {
            try
            {
                DataCell cell = sender as DataCell;
                string scripCode =
                    cell.ParentRow.Cells["Scrip Code"].Value.ToString();

                VOTSServer.DataSetScripMapReport.ScripMapReportRow scripTemplate = null;
                if (clsMarketwatch.scripTemplates.ContainsKey(scripCode))
                {
                    scripTemplate = clsMarketwatch.scripTemplates[scripCode];
                }
                toolTip1.SetToolTip(grdMarketWatch, scripTemplate.ContractSpecification);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        private void itm_VisibleChanged(object sender, EventArgs e)
        {
            updateMarketWatchPanelDimensionsAndFont();
        }

        private void frmMarketWatch_VisibleChanged(object sender, EventArgs e)
        {
            updateMarketWatchPanelDimensionsAndFont();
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

        /// <summary>
        /// Same sum as in Application_Idle but with a 38-pixel margin. Example: three 20-pixel rows
        /// give 98.
        /// </summary>
        private void updatePanelHeight()
        {
            int heigth = 0;
            foreach (DataRow dr in grdMarketWatch.DataRows)
            {
                heigth += dr.Height;
            }
            gridMaxHeight = heigth + 38;
        }

        /// <summary>
        /// Appends a grid row with the scrip's identity fields and zeroes every price, quantity and
        /// volume column until broadcast updates arrive. Both time columns are set to now, stored
        /// as strings. EndEdit commits the row before installScrips re-indexes all rows, so the new
        /// row is in scripFinder.
        /// </summary>
        public void addNewScrip(String scripCode, String scripName, String exchange, Boolean isAllowedTrade, String unit,
                                decimal lotSize, decimal priceQuotationLotSize, String priceQuotationUnit,
                                decimal multiplier, String contractSpecification)
        {
            try
            {
                DataRow drow = grdMarketWatch.DataRows.AddNew();

                drow.Cells["Scrip Code"].Value = scripCode;
                drow.Cells["Scrip Name"].Value = scripName;
                drow.Cells["Exchange"].Value = exchange;
                drow.Cells["Allow Trade"].Value = isAllowedTrade;
                drow.Cells["Unit"].Value = unit;
                drow.Cells["Lot Size"].Value = lotSize;
                drow.Cells["Multiplier"].Value = multiplier;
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
                drow.EndEdit();
                installScrips();
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        private void subscribeScrip(String scripCode)
        {
            clsMarketwatch.votsBroadcast.subscribe(scripCode);
        }

        /// <summary>
        /// Walks every grid row, points scripFinder at the row for its Scrip Code, and attaches
        /// mouse, double-click and drag handlers to each cell. It is called after every add, so it
        /// must tolerate running many times over the same rows.
        /// </summary>
        public void installScrips()
        {
            try
            {
                foreach (DataRow dr in grdMarketWatch.DataRows)
                {
                    try
                    {
                        // The remove-then-add keeps the newest row for a code. Hashtable.Add
                        // throws on a duplicate key, so a plain Add would fail on the second pass.
                        if (!scripFinder.Contains(dr.Cells["Scrip Code"].Value))
                        {
                            // A null Scrip Code value makes Hashtable throw. That row is logged,
                            // and its cells still get handlers in the next block.
                            scripFinder.Add(dr.Cells["Scrip Code"].Value, dr);
                        }
                        else
                        {
                            scripFinder.Remove(dr.Cells["Scrip Code"].Value);
                            scripFinder.Add(dr.Cells["Scrip Code"].Value, dr);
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

                // KeyData includes modifier bits, so these comparisons match only the bare key.
                // Shift+Delete, for example, does nothing here.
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

                // Shift+Space is an alternative to Insert for adding a blank row.
                if (e.KeyCode == Keys.Space && e.Shift)
                {
                    insertBlankRow();
                }

                #endregion Insert blank above

                #region Home KeyDown

                if (e.KeyData == Keys.Home)
                {
                    // On an empty grid, indexing row 0 throws; the error is logged by the catch
                    // below.
                    SelectDataRow(grdMarketWatch.DataRows[0]);
                }

                #endregion Home KeyDown

                #region End KeyDown

                if (e.KeyData == Keys.End)
                {
                    SelectDataRow(grdMarketWatch.DataRows[grdMarketWatch.DataRows.Count - 1]);
                }

                #endregion End KeyDown

                #region a to Z KeyDown

                // Letters with any modifier fall outside this range because the modifier bits
                // raise KeyData's value. Only unshifted A–Z start a search, and Keys.ToString
                // gives the capital letter.
                if ((
                        ((int)e.KeyData >= (int)Keys.A) && ((int)e.KeyData <= (int)Keys.Z)
                    )
                   )
                {
                    // A key pressed within the same clock second and under 200 ms after the last
                    // extends the search string. Example: R then E 120 ms apart gives "RE"; a
                    // pause resets the string to the newest letter.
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
                        // The row search is a case-insensitive prefix match on the displayed Scrip
                        // Name, and the first matching row in grid order is selected.
                        if (dt.Cells["Scrip Name"].GetDisplayText().ToUpper().StartsWith(lastSearchString))
                        {
                            SelectDataRow(dt);
                            break;
                        }
                    }

                    lastKeyStrokeTime = DateTime.Now;
                }

                #endregion a to Z KeyDown
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Inserts an empty row into tblMarketWatch just after the current grid row. This position
        /// is right only while grid row order matches the table's row order. Nothing happens when
        /// there is no current row.
        /// </summary>
        private void insertBlankRow()
        {
            try
            {
                if (grdMarketWatch.CurrentRow != null)
                {
                    DataRowList rows = grdMarketWatch.DataRows;
                    int cIndex = rows.IndexOf((DataRow)grdMarketWatch.CurrentRow);
                    MarketWatch.tblMarketWatchDataTable tbl = clsMarketwatch.dsMarketwatch.tblMarketWatch;
                    System.Data.DataRow drw = tbl.NewRow();
                    tbl.Rows.InsertAt(drw, cIndex + 1);
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Keeps one order-entry window. If one is open it is brought forward, and its contents are
        /// not replaced with the new scrip. Otherwise a new window is created with this form's
        /// Handle and shown modelessly.
        /// </summary>
        private void ShowForm(String currScripCode, String currScripName, String currExchange, decimal currBuyPrice,
                              decimal currSellPrice)
        {
            try
            {
                if (easyOrderEntry != null)
                {
                    easyOrderEntry.BringToFront();
                }
                else
                {
                    easyOrderEntry = new Forms.Order.frmEasyOrderEntry(currScripCode,
                                                               currScripName,
                                                               currExchange,
                                                               currBuyPrice,
                                                               currSellPrice,
                                                               Handle
                        );
                    // The FormClosed handler clears easyOrderEntry, so the next double-click
                    // creates a fresh window instead of touching a disposed one.
                    easyOrderEntry.FormClosed += easyOrderEntry_FormClosed;
                    easyOrderEntry.Show();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        private void easyOrderEntry_FormClosed(object sender, FormClosedEventArgs e)
        {
            easyOrderEntry = null;
        }

        /// <summary>
        /// Opens order entry for the first selected row. Blank rows are ignored, and rows whose
        /// Allow Trade is false show a message instead. A missing selection or an unparsable price
        /// throws, and the error is logged.
        /// </summary>
        private void grdMarketWatch_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                #region get data from row

                DataRow drw = (DataRow)grdMarketWatch.SelectedRows[0];
                String currScripCode = drw.Cells["Scrip Code"].GetDisplayText();
                if (currScripCode != "")
                {
                    Boolean isAllowTrade = bool.Parse(drw.Cells["Allow Trade"].Value.ToString());
                    if (isAllowTrade)
                    {
                        String currScripName = drw.Cells["Scrip Name"].GetDisplayText();
                        String currExchange = drw.Cells["Exchange"].GetDisplayText().ToUpper();
                        decimal currBuyPrice = decimal.Parse(drw.Cells["Buy Price"].Value.ToString());
                        decimal currSellPrice = decimal.Parse(drw.Cells["Sell Price"].Value.ToString());
                        ShowForm(currScripCode, currScripName, currExchange, currBuyPrice, currSellPrice);
                    }
                    else
                    {
                        RadMessageBox.Show("Scrip is not allowed to trade");
                    }
                }

                #endregion get data from row
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Clears both the code-to-row lookup and the grid rows, so scripFinder never points at
        /// removed rows.
        /// </summary>
        private void deleteAllRows()
        {
            try
            {
                Xceed.Grid.Collections.DataRowList drows = grdMarketWatch.DataRows;
                MarketWatch.tblMarketWatchDataTable tbl = clsMarketwatch.dsMarketwatch.tblMarketWatch;
                scripFinder.Clear();
                grdMarketWatch.DataRows.Clear();
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
        }
        /// <summary>
        /// Removes selected rows one at a time until none are selected. Each scrip code is dropped
        /// from scripFinder as its row goes. If rows remain, the row at the current row's index is
        /// selected.
        /// </summary>
        private void deleteCurrentRow()
        {
            try
            {
                Xceed.Grid.Collections.DataRowList drows = grdMarketWatch.DataRows;
                MarketWatch.tblMarketWatchDataTable tbl = clsMarketwatch.dsMarketwatch.tblMarketWatch;

                #region delete marked rows

                // Always reads index 0, because removing a row also removes it from SelectedRows.
                // Indexing further would skip rows.
                while (grdMarketWatch.SelectedRows.Count > 0)
                {
                    DataRow drw = (DataRow)(grdMarketWatch.SelectedRows[0]);
                    int cIndex = drows.IndexOf((DataRow)grdMarketWatch.CurrentRow);
                    scripFinder.Remove(drw.Cells["Scrip Code"].Value);
                    grdMarketWatch.DataRows.Remove(drw);
                }
                if (grdMarketWatch.DataRows.Count <= 0)
                {
                }
                else
                {
                    int cIndex = drows.IndexOf((DataRow)grdMarketWatch.CurrentRow);
                    SelectDataRow(grdMarketWatch.DataRows[cIndex]);
                }

                #endregion delete marked rows
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Opens the column profile editor modally, owned by this form, so it stays above the
        /// market watch.
        /// </summary>
        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Forms.ContexMenuForm.frmMarketWatchColumnProfile frm =
                    new Forms.ContexMenuForm.frmMarketWatchColumnProfile();
                frm.Owner = this;
                frm.ShowDialog();
                frm.Focus();
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
        }
        #endregion Util

        #region Profile Menu

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        #endregion Profile Menu

        #region Style Menu

        /// <summary>
        /// The dialog starts from the saved font and saves only on OK. The grid is reset from
        /// settings either way and then sized to fit.
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                FontDialog f = new System.Windows.Forms.FontDialog();
                f.Font = Properties.Settings.Default.MarketWatchFont;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    Properties.Settings.Default.MarketWatchFont = f.Font;
                    Properties.Settings.Default.Save();
                }
                grdMarketWatch.Font = Properties.Settings.Default.MarketWatchFont;
                sizeToFitToolStripMenuItem_Click(sender, e);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// The colour is saved only on OK, but the grid is repainted from settings either way.
        /// Cancel therefore reapplies the previously saved back colour.
        /// </summary>
        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog cd = new System.Windows.Forms.ColorDialog();
                cd.Color = Properties.Settings.Default.MarketWatchBackColor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    Properties.Settings.Default.MarketWatchBackColor = cd.Color;
                    Properties.Settings.Default.Save();
                }
                grdMarketWatch.BackColor = Properties.Settings.Default.MarketWatchBackColor;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Same save-on-OK pattern as the back colour, applied to the grid text colour.
        /// </summary>
        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog cd = new System.Windows.Forms.ColorDialog();
                cd.Color = Properties.Settings.Default.MarketWatchColor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    Properties.Settings.Default.MarketWatchColor = cd.Color;
                    Properties.Settings.Default.Save();
                }
                grdMarketWatch.ForeColor = Properties.Settings.Default.MarketWatchColor;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Stores the down-trend colour in settings and, as written, applies it to the grid
        /// background.
        /// </summary>
        private void downTrendToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog cd = new System.Windows.Forms.ColorDialog();
                cd.Color = Properties.Settings.Default.MarketWatchDownTrend;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    Properties.Settings.Default.MarketWatchDownTrend = cd.Color;
                    Properties.Settings.Default.Save();
                }
                grdMarketWatch.BackColor = Properties.Settings.Default.MarketWatchDownTrend;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        #endregion Style Menu

        /// <summary>
        /// Both cancel handlers just close the form, which raises FormClosing for the handler
        /// hooked in Load.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnCancel_Click_1(object sender, EventArgs e)
        {
            Close();
        }
    }
}

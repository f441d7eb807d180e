/*
 * Holds the price display, column layout, saved-portfolio and drag-and-drop parts of the market
 * watch form, all working on grdMarketWatch. scripFinder maps each scrip code to its grid row:
 * grdMarketWatch_AddingDataRow fills it as rows arrive, and every update and lookup method finds
 * its row through it. The update methods compare the text a cell shows now with the incoming value
 * through getTrendColor, so the colour must be set before the value is overwritten. Column layout
 * goes to and from MarketWatch.col through the shared profile table, and the portfolio is written
 * to MarketWatch.pro from the shared clsMarketwatch dataset. A drag starts in the cell mouse
 * handlers, and grdMarketWatch_DragDrop rebuilds the dropped rows in that dataset through
 * InsertNewRows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xceed.Grid;
using Xceed.Grid.Collections;
using WindowsApplication.Classes;
using WindowsApplication.Properties;
using WindowsApplication.Dataset;
using DataRow = Xceed.Grid.DataRow;

namespace WindowsApplication
{
    public partial class frmMarketWatch : RadForm
    {
        /// <summary>
        /// Its Checked state alone decides, in titleBarToolStripMenuItem_Click, whether the form
        /// shows its control box and title text.
        /// </summary>
        private ToolStripMenuItem titleBarToolStripMenuItem;

        /// <summary>
        /// Sets each column to its fitted width in turn; an exception stops the loop and is logged,
        /// so columns already handled keep their new width.
        /// </summary>
        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataBoundColumn column in grdMarketWatch.Columns)
                {
                    column.Width = column.GetFittedWidth();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }

        }

        /// <summary>
        /// Reloads the saved layout from MarketWatch.col and applies position, width and visibility
        /// to each grid column named in it. A missing or unreadable file throws inside ReadXml, the
        /// error is logged and the grid keeps its current layout.
        /// </summary>
        public void applyColumnProfile()
        {
            try
            {
                Profile.tblColumnProfileDataTable dtColProfile = profile.tblColumnProfile;
                // The profile table is a shared field that the save handler also fills, and
                // ReadXml adds rows to what is already there, so it is emptied first to avoid
                // applying stale or doubled rows.
                dtColProfile.Rows.Clear();
                dtColProfile.ReadXml(clsConst.profilesFolder + @"\Profiles\MarketWatch.col");

                // An empty profile file leaves every column as it is.
                if (dtColProfile.Rows.Count >= 1)
                {
                    foreach (Profile.tblColumnProfileRow row in dtColProfile.Rows)
                    {
                        // colId is used as the column key; the save handler matches rows against
                        // column.FieldName, so the file keys columns by field name.
                        this.grdMarketWatch.Columns[row.colId].VisibleIndex = row.colPos;
                        this.grdMarketWatch.Columns[row.colId].Width = row.colWidth;
                        this.grdMarketWatch.Columns[row.colId].Visible = row.colVisible;
                    }
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }
        }

        /// <summary>
        /// Checked shows the control box and the "Market Watch" caption; unchecked removes both.
        /// </summary>
        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (titleBarToolStripMenuItem.Checked)
                {
                    this.ControlBox = true;
                    this.Text = "Market Watch";
                }
                else
                {
                    this.ControlBox = false;
                    this.Text = String.Empty;
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }

        }

        /// <summary>
        /// Rewrites MarketWatch.col with the current position and width of each column that already
        /// has a row in the file. Columns with no row are skipped, so this only updates an existing
        /// profile and never adds entries; colVisible is carried over unchanged from the file.
        /// </summary>
        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Profile.tblColumnProfileDataTable dtColProfile = profile.tblColumnProfile;
                dtColProfile.Rows.Clear();
                // The file is read back first so that entries for columns the loop skips, and
                // their visibility flags, survive the rewrite.
                dtColProfile.ReadXml(clsConst.profilesFolder + @"\Profiles\MarketWatch.col");

                Profile.tblColumnProfileRow row;
                // Rows.Find works only once the table has a primary key; keying on colId lets each
                // grid column find its saved row by field name.
                dtColProfile.PrimaryKey = new DataColumn[1] {dtColProfile.colIdColumn};
                int index = 1;
                // With an empty profile nothing is matched, and the empty table is written back as
                // it is.
                if (dtColProfile.Rows.Count >= 1)
                {
                    foreach (DataBoundColumn column in grdMarketWatch.Columns)
                    {
                        row = (Profile.tblColumnProfileRow) dtColProfile.Rows.Find(column.FieldName);
                        if (row == null) continue;
                        row.colPos = column.VisibleIndex;
                        row.colWidth = column.Width;
                        index++;
                    }
                }
                dtColProfile.WriteXml(clsConst.profilesFolder + @"\Profiles\MarketWatch.col");
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }

        }

        /// <summary>
        /// Unchecked hides grid lines by making both line colours transparent; checked restores
        /// both to the MarketWatchColor setting.
        /// </summary>
        private void gridToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (!gridToolStripMenuItem.Checked)
                {
                    this.grdMarketWatch.GridLineColor = Color.Transparent;
                    this.grdMarketWatch.GridLineBackColor = Color.Transparent;
                }
                else
                {
                    this.grdMarketWatch.GridLineColor = Settings.Default.MarketWatchColor;
                    this.grdMarketWatch.GridLineBackColor = Settings.Default.MarketWatchColor;
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }
        }


        /// <summary>
        /// Appends each grid row whose scrip is not yet in the shared market watch table and writes it to
        /// MarketWatch.pro. Only the instrument fields are kept and all price fields are saved as
        /// zero, so live prices are never persisted. Rows already in the table are not cleared
        /// first.
        /// </summary>
        private void savePortfolioToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Rows.Find below looks up the scrip code text in this table, so this first table
                // of the shared dataset must be keyed on a single column holding that code.
                MarketWatch.tblMarketWatchDataTable dtMarketWatch =
                    (MarketWatch.tblMarketWatchDataTable)
                    clsMarketwatch.dsMarketwatch.Tables[0];
                foreach (DataRow r in grdMarketWatch.DataRows)
                {
                    // A scrip already in the table is skipped, so its stored row is not refreshed
                    // from the grid.
                    if (dtMarketWatch.Rows.Find(r.Cells["Scrip Code"].Value.ToString()) != null)
                    {
                        continue;
                    }
                    MarketWatch.tblMarketWatchRow marketWatchRow = dtMarketWatch.NewtblMarketWatchRow();
                    // Boolean.Parse and Decimal.Parse throw on empty or invalid cell text; the
                    // loop then stops, rows added so far remain in the shared table, and WriteXml
                    // is not reached.
                    marketWatchRow.Allow_Trade = Boolean.Parse((r.Cells["Allow Trade"].Value.ToString()));
                    marketWatchRow.Exchange = r.Cells["Exchange"].Value.ToString();
                    marketWatchRow.Lot_Size = Decimal.Parse(r.Cells["Lot Size"].Value.ToString());
                    marketWatchRow.Market_Type = r.Cells["Market Type"].Value.ToString();
                    marketWatchRow.Multiplier = r.Cells["Multiplier"].Value.ToString();
                    marketWatchRow.Scrip_Code = r.Cells["Scrip Code"].Value.ToString();
                    marketWatchRow.Scrip_Name = r.Cells["Scrip Name"].Value.ToString();
                    marketWatchRow.Status = r.Cells["Status"].Value.ToString();
                    marketWatchRow.Unit = r.Cells["Unit"].Value.ToString();
                    marketWatchRow.Avg_Traded_Price = 0;
                    marketWatchRow.Buy_Price = 0;
                    marketWatchRow.Buy_Qty = 0;
                    marketWatchRow.Change = 0;
                    marketWatchRow.Close = 0;
                    marketWatchRow.High = 0;
                    marketWatchRow.Last_Traded_Price = 0;
                    marketWatchRow.Last_Traded_Quantity = 0;
                    marketWatchRow.Low = 0;
                    marketWatchRow.Open = 0;
                    marketWatchRow.Sell_Price = 0;
                    marketWatchRow.Sell_Qty = 0;
                    marketWatchRow.Value = 0;
                    marketWatchRow.Volume = 0;
                    dtMarketWatch.Rows.Add(marketWatchRow);
                }
                // The whole dataset is written, including rows that were in the table before this
                // click.
                clsMarketwatch.dsMarketwatch.WriteXml(clsConst.profilesFolder + @"\Profiles\MarketWatch.pro");
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }

        }


        /// <summary>
        /// Applies a full quote to the row mapped to scripCode, and does nothing for an unknown
        /// code. Only the four bid and ask cells get trend colours; every other cell is overwritten
        /// plainly. All writes happen between BeginEdit and EndEdit so the row is committed as one
        /// edit.
        /// </summary>
        public void updatePrice(string scripCode, long buyQty, decimal buyPrice, decimal sellPrice, long sellQty, decimal high, decimal low, decimal open, decimal close, decimal avgTradedPrice, decimal lastTradedPrice, DateTime lastTradedTime, decimal volume, decimal value, decimal change, DateTime lastUpdateTime, long lastTradedQuantity)
        {
            try
            {
                // A null lookup result means the scrip has no row in this grid, and the update is
                // skipped.
                DataRow r = (DataRow)scripFinder[scripCode];
                if (r != null)
                {
                    r.BeginEdit();
                    try
                    {
                    // The cell's present text is parsed as a decimal, so an empty or non-numeric
                    // cell throws; the edit is then cancelled and the outer catch logs the
                    // dropped update.
                    r.Cells["Buy Qty"].ForeColor = getTrendColor(decimal.Parse(r.Cells["Buy Qty"].Value.ToString()), buyQty, r.Cells["Buy Qty"].ForeColor);
                    // The value is assigned only after the colour was worked out from the old
                    // text; swapping the two lines would compare the new value with itself and
                    // always keep the old colour.
                    r.Cells["Buy Qty"].Value = buyQty;

                    r.Cells["Buy Price"].ForeColor = getTrendColor(decimal.Parse(r.Cells["Buy Price"].Value.ToString()), buyPrice, r.Cells["Buy Price"].ForeColor);
                    r.Cells["Buy Price"].Value = buyPrice;

                    r.Cells["Sell Price"].ForeColor = getTrendColor(decimal.Parse(r.Cells["Sell Price"].Value.ToString()), sellPrice, r.Cells["Sell Price"].ForeColor);
                    r.Cells["Sell Price"].Value = sellPrice;

                    r.Cells["Sell Qty"].ForeColor = getTrendColor(decimal.Parse(r.Cells["Sell Qty"].Value.ToString()), sellQty, r.Cells["Sell Qty"].ForeColor);
                    r.Cells["Sell Qty"].Value = sellQty;

                    r.Cells["High"].Value = high;
                    r.Cells["Low"].Value = low;
                    r.Cells["Open"].Value = open;
                    r.Cells["Close"].Value = close;
                    r.Cells["Avg Traded Price"].Value = avgTradedPrice;
                    r.Cells["Last Traded Price"].Value = lastTradedPrice;
                    r.Cells["Volume"].Value = volume;
                    r.Cells["Value"].Value = value;
                    r.Cells["Change"].Value = change;
                    r.Cells["Last Update Time"].Value = lastUpdateTime;
                    r.Cells["Last Traded Quantity"].Value = lastTradedQuantity;
                    }
                    catch
                    {
                        // The partial edit is discarded before rethrowing, so the row does not
                        // stay in edit mode with half-written cells.
                        r.CancelEdit();
                        throw;
                    }

                    // Commits all cell changes made since BeginEdit.
                    r.EndEdit();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }

        }

        /// <summary>
        /// Sell-side tick: only Sell Price, Sell Qty and Last Update Time change, with trend
        /// colours on the first two.
        /// </summary>
        public void updateSellPrice(string scripCode, long sellQty, decimal sellPrice, DateTime lastUpdateTime)
        {
            try
            {
                DataRow r = (DataRow)scripFinder[scripCode];
                if (r != null)
                {
                    r.BeginEdit();

                    r.Cells["Sell Price"].ForeColor = getTrendColor(decimal.Parse(r.Cells["Sell Price"].Value.ToString()), sellPrice, r.Cells["Sell Price"].ForeColor);
                    r.Cells["Sell Price"].Value = sellPrice;

                    r.Cells["Sell Qty"].ForeColor = getTrendColor(decimal.Parse(r.Cells["Sell Qty"].Value.ToString()), sellQty, r.Cells["Sell Qty"].ForeColor);
                    r.Cells["Sell Qty"].Value = sellQty;

                    r.Cells["Last Update Time"].Value = lastUpdateTime;

                    r.EndEdit();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }

        }

        /// <summary>
        /// Buy-side tick: only Buy Qty, Buy Price and Last Update Time change, with trend colours
        /// on the first two.
        /// </summary>
        public void updateBuyPrice(string scripCode, long buyQty, decimal buyPrice, DateTime lastUpdateTime)
        {
            try
            {
                DataRow r = (DataRow)scripFinder[scripCode];
                if (r != null)
                {
                    r.BeginEdit();
                    r.Cells["Buy Qty"].ForeColor = getTrendColor(decimal.Parse(r.Cells["Buy Qty"].Value.ToString()), buyQty, r.Cells["Buy Qty"].ForeColor);
                    r.Cells["Buy Qty"].Value = buyQty;

                    // The trend compares the unrounded buyPrice with the shown text: with 100.25
                    // shown and 100.254 arriving, the cell turns the up colour while the rounded
                    // value shown stays 100.25.
                    r.Cells["Buy Price"].ForeColor = getTrendColor(decimal.Parse(r.Cells["Buy Price"].Value.ToString()), buyPrice, r.Cells["Buy Price"].ForeColor);
                    r.Cells["Buy Price"].Value = Math.Round(buyPrice, 2);

                    r.Cells["Last Update Time"].Value = lastUpdateTime;

                    r.EndEdit();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }

        }

        /// <summary>
        /// Applies a combined tick from the feed, behind three guards: scripFinder exists, it holds
        /// the code, and the mapped row is still in the grid.
        /// </summary>
        public void updateBuySellPrice(string scripCode, long buyQty, decimal buyPrice, long sellQty, decimal sellPrice, DateTime lastUpdateTime, string exchange, long LTQ, decimal LTP, decimal Volume, decimal High, decimal Low, decimal Open, decimal Close, decimal ATP, decimal Value, long TotalBuyQty, long TotalSellQty, decimal change)
        {

            try
            {
                if (scripFinder != null)
                {
                    if (scripFinder.ContainsKey(scripCode))
                    {
                        DataRow r = (DataRow)scripFinder[scripCode];
                        // Finder entries can outlive their grid rows: the drop handler removes
                        // rows from DataRows without touching scripFinder, so this check keeps
                        // updates off detached rows.
                        if (grdMarketWatch.DataRows.Contains(r))
                        {
                            if (r != null)
                            {
                                try
                                {
                                    // Last Update Time moves only when the buy or sell price
                                    // differs from what is shown; a tick that changes only
                                    // quantities or trade fields leaves the time as it was.
                                    if (decimal.Parse(r.Cells["Buy Price"].Value.ToString()) == buyPrice
                                        &&
                                        decimal.Parse(r.Cells["Sell Price"].Value.ToString()) == sellPrice)
                                    {

                                    }
                                    else
                                    {
                                        r.Cells["Last Update Time"].Value = lastUpdateTime;
                                    }

                                }
                                catch (Exception ex)
                                {
                                    // A parse failure here is only logged, and the cell updates
                                    // below still run.
                                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
                                }
                                // These writes are not wrapped in BeginEdit/EndEdit, so each cell
                                // takes its new value as soon as it is assigned.
                                r.Cells["Buy Qty"].ForeColor = getTrendColor(decimal.Parse(r.Cells["Buy Qty"].Value.ToString()), buyQty, r.Cells["Buy Qty"].ForeColor);
                                r.Cells["Buy Qty"].Value = buyQty;
                                r.Cells["Buy Price"].ForeColor = getTrendColor(decimal.Parse(r.Cells["Buy Price"].Value.ToString()), buyPrice, r.Cells["Buy Price"].ForeColor);
                                r.Cells["Buy Price"].Value = Math.Round(buyPrice, 2);

                                r.Cells["Sell Price"].ForeColor = getTrendColor(decimal.Parse(r.Cells["Sell Price"].Value.ToString()), sellPrice, r.Cells["Sell Price"].ForeColor);
                                r.Cells["Sell Price"].Value = sellPrice;

                                r.Cells["Sell Qty"].ForeColor = getTrendColor(decimal.Parse(r.Cells["Sell Qty"].Value.ToString()), sellQty, r.Cells["Sell Qty"].ForeColor);
                                r.Cells["Sell Qty"].Value = sellQty;

                                r.Cells["High"].Value = High;
                                r.Cells["Low"].Value = Low;
                                r.Cells["Open"].Value = Open;
                                r.Cells["Close"].Value = Close;
                                r.Cells["Avg Traded Price"].Value = ATP;
                                r.Cells["Last Traded Price"].Value = LTP;
                                r.Cells["Volume"].Value = Volume;
                                r.Cells["Value"].Value = Value;
                                r.Cells["Change"].Value = change;
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }

        }

        /// <summary>
        /// Returns a two-element array of buy price and multiplier for the scrip; an unknown code
        /// gives {0, 0}, and a cell that does not parse gives null, so callers see both results.
        /// </summary>
        public decimal[] getScripPrice(string scripCode)
        {
            try
            {
                DataRow r = (DataRow)scripFinder[scripCode];
                decimal[] dec = new decimal[2] { 0, 0 };
                if (r != null)
                {

                    dec[0] = decimal.Parse(r.Cells["Buy Price"].Value.ToString());
                    // Multiplier is kept as text in the table, as the portfolio save shows, and is
                    // parsed as a decimal only here.
                    dec[1] = decimal.Parse(r.Cells["Multiplier"].Value.ToString());
                    return dec;
                }
                else
                {
                    return dec;
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
                return null;
            }
        }

        /// <summary>
        /// Trade-side tick: sets the OHLC, traded price, volume and time cells with no trend
        /// colours, and unlike updatePrice it also writes Last Traded Time.
        /// </summary>
        public void updateLastTradedPrice(string scripCode, decimal high, decimal low, decimal open, decimal close, decimal avgTradedPrice, decimal lastTradedPrice, DateTime lastTradedTime, decimal volume, decimal value, decimal change, DateTime lastUpdateTime, long lastTradedQuantity)
        {
            try
            {
                DataRow r = (DataRow)scripFinder[scripCode];
                if (r != null)
                {
                    r.BeginEdit();

                    r.Cells["High"].Value = high;
                    r.Cells["Low"].Value = low;
                    r.Cells["Open"].Value = open;
                    r.Cells["Close"].Value = close;
                    r.Cells["Avg Traded Price"].Value = avgTradedPrice;
                    r.Cells["Last Traded Price"].Value = lastTradedPrice;
                    r.Cells["Volume"].Value = volume;
                    r.Cells["Value"].Value = value;
                    r.Cells["Change"].Value = change;
                    r.Cells["Last Update Time"].Value = lastUpdateTime;
                    r.Cells["Last Traded Time"].Value = lastTradedTime;
                    r.Cells["Last Traded Quantity"].Value = lastTradedQuantity;

                    r.EndEdit();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }
        }

        /// <summary>
        /// Picks the colour for a changed cell: old 100.50 and new 100.25 gives the down colour,
        /// and a rise gives the up colour. An equal value keeps the current colour, so the last
        /// direction stays visible until the value moves again.
        /// </summary>
        private Color getTrendColor(decimal oldValue, decimal newValue, Color oldColor)
        {
            try
            {
                if (newValue == oldValue)
                {
                    return oldColor;
                }
                else if (newValue < oldValue)
                {
                    return Settings.Default.MarketWatchDownTrendColor;
                }
                else
                {
                    return Settings.Default.MarketWatchUpTrendColor;
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
                return oldColor;
            }
        }

        /// <summary>
        /// Unregisters this form's price delegate and clears the open flag, so the feed stops
        /// pushing updates to a closing grid. The finally block drops the delegate even if removing
        /// it or closing easyOrderEntry fails.
        /// </summary>
        private void frmMarketWatch_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The flag is cleared before the delegate is removed.
                clsMarketwatch.isMarketWatchOpen = false;
                clsMarketwatch.marketWatchBuySellList.Remove(currBuySellDelegate);
                try
                {
                    // easyOrderEntry is set to null on both branches, so the form drops its
                    // reference whether or not a window was open.
                    if (easyOrderEntry != null)
                    {
                        easyOrderEntry.Close();
                        easyOrderEntry = null;
                    }
                    else
                    {
                        easyOrderEntry = null;
                    }
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
                }

            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }
            finally
            {
                currBuySellDelegate = null;
            }
        }

        /// <summary>
        /// Maps the new row's scrip code to the row, so the update methods can find it. A code
        /// already present is remapped, so ticks for that code go to the newest row. A second try
        /// block then wires the cell handlers, so a failure in the mapping does not stop them.
        /// </summary>
        private void grdMarketWatch_AddingDataRow(object sender, AddingDataRowEventArgs e)
        {
            try
            {
                DataRow newRow = e.DataRow;
                // The key is the cell's value object, while the update methods look up a string,
                // so matches rely on this cell holding the same string.
                if (!scripFinder.Contains(newRow.Cells["Scrip Code"].Value))
                {
                    scripFinder.Add(newRow.Cells["Scrip Code"].Value, newRow);
                }
                else
                {
                    scripFinder.Remove(newRow.Cells["Scrip Code"].Value);
                    scripFinder.Add(newRow.Cells["Scrip Code"].Value, newRow);
                }
            }
            catch (Exception ex)
            {

                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }


            try
            {
                // Mouse and drag handlers are attached to each cell, because drags start and end
                // on cells; grdMarketWatch_DragDrop casts its sender to DataCell.
                foreach (DataCell cell in e.DataRow.Cells)
                {
                    cell.AllowDrop = true;
                    cell.MouseDown += grdMarketWatch_MouseDown;
                    cell.MouseUp += grdMarketWatch_MouseUp;
                    cell.MouseMove += grdMarketWatch_MouseMove;
                    cell.DragOver += grdMarketWatch_DragOver;
                    cell.DragDrop += grdMarketWatch_DragDrop;
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }

        }

        /// <summary>
        /// Stores the chosen down-trend colour in the saved settings. getTrendColor reads it on the
        /// next falling value, and cells already coloured keep their colour until they change
        /// again.
        /// </summary>
        private void downTrendToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            dlg.Color = Settings.Default.MarketWatchDownTrendColor;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.MarketWatchDownTrendColor = dlg.Color;
                Settings.Default.Save();
            }
        }

        /// <summary>
        /// Same as the down-trend handler, for rising values.
        /// </summary>
        private void upTrendToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog dlg = new ColorDialog();
                dlg.Color = Settings.Default.MarketWatchUpTrendColor;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    Settings.Default.MarketWatchUpTrendColor = dlg.Color;
                    Settings.Default.Save();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }

        }

        /// <summary>
        /// Handles a drop on a cell: it removes the selected rows, rebuilds the dropped text as
        /// rows in the shared table at the target's position, then selects the row now at that
        /// index.
        /// </summary>
        private void grdMarketWatch_DragDrop(object sender, DragEventArgs e)
        {


            try
            {
                DataCell targetCell = (DataCell)sender;
                DataRowList list = grdMarketWatch.DataRows;
                // The index is taken before any rows are removed; a row not found in the list
                // gives -1, which is moved to the top.
                int targetRowIndex = list.IndexOf((DataRow)targetCell.ParentRow);
                if (targetRowIndex < 0)
                {
                    targetRowIndex = 0;
                }

                string data = e.Data.GetData(DataFormats.Text).ToString();


                // The dragged rows are the selected rows, so all of them are removed before the
                // text is reinserted.
                List<DataRow> draggedRows = new List<DataRow>();
                foreach (Row row in grdMarketWatch.SelectedRows)
                {
                    if (row is DataRow)
                        draggedRows.Add((DataRow)row);
                }
                foreach (DataRow row in draggedRows)
                    grdMarketWatch.DataRows.Remove(row);

                // Empty drop text inserts nothing, but the selected rows have already been
                // removed.
                if (data != string.Empty)
                {
                    InsertNewRows(data, targetRowIndex);
                }

                // Selects whatever row sits at the saved index after the removals and insertions.
                SelectDataRow(grdMarketWatch.DataRows[targetRowIndex]);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }


        }
        /// <summary>
        /// Parses drag text, with lines split on newline and fields on tab, assigns fields by
        /// position to the shared market watch table's columns, and inserts each row at pos.
        /// installScrips runs after every row inserted. Because each row goes to the same pos,
        /// lines A then B at pos 2 end with B at 2 and A at 3.
        /// </summary>
        private void InsertNewRows(string data, int pos)
        {
            try
            {
                string[] rows = data.Split('\n');
                foreach (string row in rows)
                {
                    // Empty lines, such as the one after a trailing newline, are skipped.
                    if (row != string.Empty)
                    {
                        string[] columns = row.Split('\t');

                        MarketWatch.tblMarketWatchDataTable dataTable = clsMarketwatch.dsMarketwatch.tblMarketWatch;
                        System.Data.DataRow rowData = dataTable.NewRow();

                        rowData.BeginEdit();
                        for (int i = 0; i < columns.GetUpperBound(0); i++)
                        {
                            rowData[i] = columns[i];
                        }
                        rowData.EndEdit();

                        dataTable.Rows.InsertAt(rowData, pos);
                        installScrips();
                    }
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }

        }

        /// <summary>
        /// Scrolls the row into view, makes it current and leaves it as the only selected row.
        /// </summary>
        private void SelectDataRow(DataRow dataRow)
        {
            try
            {
                dataRow.BringIntoView();
                grdMarketWatch.CurrentRow = dataRow;
                grdMarketWatch.SelectedRows.Clear();
                grdMarketWatch.SelectedRows.Add(dataRow);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }
        }

        #region "Drag and drop"

        /// <summary>
        /// Only text data is accepted, as a move; for any other data the effect is left unchanged,
        /// so the drop is not offered.
        /// </summary>
        private void grdMarketWatch_DragOver(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Move;
                }
            }
            catch (Exception ex)
            {

                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }


        }

        /// <summary>
        /// Records the press point that the move handler measures the drag distance from. The
        /// handlers sit on cells, so a double click (Clicks == 2) is forwarded to the grid's
        /// double-click handler from here.
        /// </summary>
        private void grdMarketWatch_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                m_mouseLocation = new Point(e.X, e.Y);

                if (e.Clicks == 2)
                {
                    grdMarketWatch_DoubleClick(sender, e);

                }
            }
            catch (Exception ex)
            {

                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }


        }

        /// <summary>
        /// A drag starts once the pointer moves more than 3 pixels on either axis from the press
        /// point: from (10,10) to (14,10) the X distance is 4, so the drag begins.
        /// </summary>
        private void grdMarketWatch_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                if (!m_mouseLocation.IsEmpty)
                {

                    if (Math.Abs(m_mouseLocation.X - e.X) > 3
                        || Math.Abs(m_mouseLocation.Y - e.Y) > 3)
                    {
                        object data = CreateDataObject();

                        if (data != null)
                        {

                            // DoDragDrop returns only when the drag ends, so the reset below comes
                            // after the drop; it makes one press start at most one drag.
                            grdMarketWatch.DoDragDrop(data, DragDropEffects.Move);

                        }
                        m_mouseLocation = Point.Empty;
                    }
                }
            }
            catch (Exception ex)
            {

                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }

        }

        /// <summary>
        /// Clearing the press point stops later moves with no button pressed from starting a drag.
        /// </summary>
        private void grdMarketWatch_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                m_mouseLocation = Point.Empty;
            }
            catch (Exception ex)
            {

                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }

        }
        #endregion

    }
}

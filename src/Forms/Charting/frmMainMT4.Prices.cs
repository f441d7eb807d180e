/*
 * Keeps the market-watch grid in step with live quotes, and lets users rearrange its rows by drag
 * and drop. Incoming price updates find the row for a scrip code through scripFinder, and that
 * lookup is filled by grdMarketWatch_AddingDataRow as each row is added. Changed bid, ask and
 * quantity cells are recoloured by getTrendColor, which compares the new value with the value the
 * cell holds before it is overwritten. Dragging a row goes from MouseDown to MouseMove to
 * CreateDataObject and then DoDragDrop. On DragDrop the text is parsed back into dataset rows by
 * InsertNewRows, which then calls installScrips. Other entry points fill the list from the user's
 * saved watch list or from every scrip in the scrip master.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using WindowsApplication.Classes;
using Telerik.WinControls;
using System.Reflection;
using Telerik.WinControls.UI.Docking;
using WindowsApplication.Forms;
using WindowsApplication.Forms.Charting;
using Xceed.Grid;
using System.Data.OleDb;
using Xceed.Grid.Collections;
using static WindowsApplication.Dataset.MarketWatch;
using static WindowsApplication.Dataset.ScripMasterDataset;
using WindowsApplication.VOTSServer;
using System.Security.Cryptography;
using System.ServiceModel;
using Xceed.Grid.Editors;
using DataRow = Xceed.Grid.DataRow;

namespace WindowsApplication.Forms.Charting
{
    public partial class frmMainMT4 : RadRibbonForm
    {
        /// <summary>
        /// Shows or hides the grid lines by switching both line colours between transparent and the
        /// MarketWatchColor setting, based on the menu item's Checked state when the handler runs.
        /// </summary>
        private void gridToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodInfo.GetCurrentMethod().Name);
                // Setting both colours to transparent hides the lines without touching any other
                // part of the grid's layout.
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
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        private void savePortfolioToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Writes a full quote for one scrip into its grid row: bid and ask sides with trend
        /// colours, and trade statistics without colours. If there is no row for the code, nothing
        /// is changed.
        /// </summary>
        public void updatePrice(string scripCode, long buyQty, decimal buyPrice, decimal sellPrice, long sellQty, decimal high, decimal low, decimal open, decimal close, decimal avgTradedPrice, decimal lastTradedPrice, DateTime lastTradedTime, decimal volume, decimal value, decimal change, DateTime lastUpdateTime, long lastTradedQuantity)
        {
            try
            {
                // If the lookup throws, for example because the code was never registered, the
                // exception goes to the outer catch and is logged, so the caller sees no error.
                DataRow gridrow = scripFinder[scripCode];
                if (gridrow != null)
                {
                    // Grouping the writes between BeginEdit and EndEdit commits all the cells of
                    // this row together.
                    gridrow.BeginEdit();
                    // The colour must be worked out before the Value assignment on the next line,
                    // because getTrendColor compares against the cell's current value. If the two
                    // lines were swapped, old and new would always be equal and the colour would
                    // never change. The cell text must parse as a decimal, or the whole update is
                    // abandoned in the catch.
                    gridrow.Cells["Buy Qty"].ForeColor = getTrendColor(decimal.Parse(gridrow.Cells["Buy Qty"].Value.ToString()), buyQty, gridrow.Cells["Buy Qty"].ForeColor);
                    gridrow.Cells["Buy Qty"].Value = buyQty;
                    gridrow.Cells["Buy Price"].ForeColor = getTrendColor(decimal.Parse(gridrow.Cells["Buy Price"].Value.ToString()), buyPrice, gridrow.Cells["Buy Price"].ForeColor);
                    gridrow.Cells["Buy Price"].Value = buyPrice;
                    gridrow.Cells["Sell Price"].ForeColor = getTrendColor(decimal.Parse(gridrow.Cells["Sell Price"].Value.ToString()), sellPrice, gridrow.Cells["Sell Price"].ForeColor);
                    gridrow.Cells["Sell Price"].Value = sellPrice;
                    gridrow.Cells["Sell Qty"].ForeColor = getTrendColor(decimal.Parse(gridrow.Cells["Sell Qty"].Value.ToString()), sellQty, gridrow.Cells["Sell Qty"].ForeColor);
                    gridrow.Cells["Sell Qty"].Value = sellQty;
                    // These statistic cells are overwritten with no trend colouring, so their
                    // colours never change here.
                    gridrow.Cells["High"].Value = high;
                    gridrow.Cells["Low"].Value = low;
                    gridrow.Cells["Open"].Value = open;
                    gridrow.Cells["Close"].Value = close;
                    gridrow.Cells["Avg Traded Price"].Value = avgTradedPrice;
                    gridrow.Cells["Last Traded Price"].Value = lastTradedPrice;
                    gridrow.Cells["Volume"].Value = volume;
                    gridrow.Cells["Value"].Value = value;
                    gridrow.Cells["Change"].Value = change;
                    gridrow.Cells["Last Update Time"].Value = lastUpdateTime;
                    gridrow.Cells["Last Traded Quantity"].Value = lastTradedQuantity;
                    gridrow.EndEdit();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Updates only the ask side of a scrip's row (sell price and quantity) with trend colours,
        /// and stamps the update time. Buy and trade cells are left unchanged.
        /// </summary>
        public void updateSellPrice(string scripCode, long sellQty, decimal sellPrice, DateTime lastUpdateTime)
        {
            try
            {
                DataRow gridrow = scripFinder[scripCode];
                if (gridrow != null)
                {
                    gridrow.BeginEdit();
                    gridrow.Cells["Sell Price"].ForeColor = getTrendColor(decimal.Parse(gridrow.Cells["Sell Price"].Value.ToString()), sellPrice, gridrow.Cells["Sell Price"].ForeColor);
                    gridrow.Cells["Sell Price"].Value = sellPrice;
                    gridrow.Cells["Sell Qty"].ForeColor = getTrendColor(decimal.Parse(gridrow.Cells["Sell Qty"].Value.ToString()), sellQty, gridrow.Cells["Sell Qty"].ForeColor);
                    gridrow.Cells["Sell Qty"].Value = sellQty;
                    gridrow.Cells["Last Update Time"].Value = lastUpdateTime;
                    gridrow.EndEdit();
                }
               
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Updates only the bid side of a scrip's row (buy price and quantity) with trend colours,
        /// and stamps the update time. Sell and trade cells are left unchanged.
        /// </summary>
        public void updateBuyPrice(string scripCode, long buyQty, decimal buyPrice, DateTime lastUpdateTime)
        {
            try
            {
                DataRow gridrow = scripFinder[scripCode];
                if (gridrow != null)
                {
                    gridrow.BeginEdit();
                    gridrow.Cells["Buy Qty"].ForeColor = getTrendColor(decimal.Parse(gridrow.Cells["Buy Qty"].Value.ToString()), buyQty, gridrow.Cells["Buy Qty"].ForeColor);
                    gridrow.Cells["Buy Qty"].Value = buyQty;
                    gridrow.Cells["Buy Price"].ForeColor = getTrendColor(decimal.Parse(gridrow.Cells["Buy Price"].Value.ToString()), buyPrice, gridrow.Cells["Buy Price"].ForeColor);
                    // The stored price is rounded to two places with Math.Round's default to-even
                    // rule, so 101.245 is stored as 101.24 and 101.256 as 101.26. The trend colour
                    // is computed from the unrounded value.
                    gridrow.Cells["Buy Price"].Value = Math.Round(buyPrice, 2);
                    gridrow.Cells["Last Update Time"].Value = lastUpdateTime;
                    gridrow.EndEdit();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Handles the combined feed update: bid, ask, quantities and trade statistics for one
        /// scrip. The first update that reaches a row also triggers a one-time size-to-fit of the
        /// layout. The exchange, LTQ, TotalBuyQty and TotalSellQty parameters are accepted but not
        /// written to the grid.
        /// </summary>
        public void updateBuySellPrice(string scripCode, long buyQty, decimal buyPrice, long sellQty, decimal sellPrice, DateTime lastUpdateTime, String exchange, long LTQ, decimal LTP, decimal Volume, decimal High, decimal Low, decimal Open, decimal Close, decimal ATP,decimal Value, long TotalBuyQty, long TotalSellQty,decimal change)
        {
            try
            {
                // Each guard checks a separate condition: a lookup exists, it has the code, the
                // row is still part of the grid, and the row is not null. A quote for an unknown
                // or removed scrip is therefore dropped silently rather than throwing.
                if (scripFinder != null)
                {
                    if (scripFinder.ContainsKey(scripCode))
                    {
                        DataRow gridrow = scripFinder[scripCode];
                        // A row can still be in scripFinder after it has left the grid, for
                        // example after rows are deleted, so this check keeps updates away from
                        // detached rows.
                        if (grdMarketWatch.DataRows.Contains(gridrow))
                        {
                            if (gridrow != null)
                            { 
                                try
                                {
                                    // The update time moves only when the bid or the ask actually
                                    // changes, so a tick that only changes statistics leaves it
                                    // alone. For example, if the stored buy price is 100.12
                                    // (rounded) and 100.123 arrives, the two are unequal and the
                                    // time is stamped. A parse failure here is logged by the inner
                                    // catch, so the rest of the update still runs.
                                    if (decimal.Parse(gridrow.Cells["Buy Price"].Value.ToString()) == buyPrice &&
                                        decimal.Parse(gridrow.Cells["Sell Price"].Value.ToString()) == sellPrice)
                                    { }
                                    else
                                    {
                                        gridrow.Cells["Last Update Time"].Value = lastUpdateTime;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
                                }
                                // As in updatePrice, each colour is taken from the cell's old
                                // value before that value is replaced.
                                gridrow.Cells["Buy Qty"].ForeColor = getTrendColor(decimal.Parse(gridrow.Cells["Buy Qty"].Value.ToString()), buyQty, gridrow.Cells["Buy Qty"].ForeColor);
                                gridrow.Cells["Buy Qty"].Value = buyQty;
                                gridrow.Cells["Buy Price"].ForeColor = getTrendColor(decimal.Parse(gridrow.Cells["Buy Price"].Value.ToString()), buyPrice, gridrow.Cells["Buy Price"].ForeColor);
                                gridrow.Cells["Buy Price"].Value = Math.Round(buyPrice, 2);
                                gridrow.Cells["Sell Price"].ForeColor = getTrendColor(decimal.Parse(gridrow.Cells["Sell Price"].Value.ToString()), sellPrice, gridrow.Cells["Sell Price"].ForeColor);
                                gridrow.Cells["Sell Price"].Value = sellPrice;
                                gridrow.Cells["Sell Qty"].ForeColor = getTrendColor(decimal.Parse(gridrow.Cells["Sell Qty"].Value.ToString()), sellQty, gridrow.Cells["Sell Qty"].ForeColor);
                                gridrow.Cells["Sell Qty"].Value = sellQty;
                                gridrow.Cells["High"].Value = High;
                                gridrow.Cells["Low"].Value = Low;
                                gridrow.Cells["Open"].Value = Open;
                                gridrow.Cells["Close"].Value = Close;
                                gridrow.Cells["Avg Traded Price"].Value = ATP;
                                gridrow.Cells["Last Traded Price"].Value = LTP;
                                gridrow.Cells["Volume"].Value = Volume;
                                gridrow.Cells["Value"].Value = Value;
                                gridrow.Cells["Change"].Value = change;
                                // isliveRateStarted is a form-level flag. Once it is set, later
                                // ticks skip this block, so the size-to-fit and dock resize run
                                // only on the first update that reaches a grid row.
                                if (!isliveRateStarted)
                                {
                                    isliveRateStarted = true;
                                    sizeToFitToolStripMenuItem_Click(this, new EventArgs());
                                    resizeDock();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Returns a two-element array holding the scrip's current buy price at index 0 and its
        /// Multiplier cell at index 1. Callers must handle both a zero-filled result and a null
        /// result.
        /// </summary>
        public decimal[] getScripPrice(string scripCode)
        {
            try
            {
                clsLogFile.toLog(5, MethodInfo.GetCurrentMethod().Name);
                // If this lookup or either parse throws, the catch logs it and the method returns
                // null rather than the zero array.
                DataRow gridrow = scripFinder[scripCode];
                decimal[] val = new decimal[2];
                val[0] = 0;
                val[1] = 0;
                // A null row gives {0, 0}, so a zero price here can mean "no row" as well as a
                // real zero.
                if (gridrow != null)
                {
                    val[0] = decimal.Parse(gridrow.Cells["Buy Price"].Value.ToString());
                    val[1] = decimal.Parse(gridrow.Cells["Multiplier"].Value.ToString());
                    return val;
                }
                else
                    return val;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
                return null;
            }
        }


        /// <summary>
        /// Applies a trade-only update: high, low, open, close, average price, last trade price,
        /// time and quantity, volume, value and change. Bid and ask cells are left as they are and
        /// no trend colours are set. Unlike updatePrice, it also writes Last Traded Time.
        /// </summary>
        public void updateLastTradedPrice(string scripCode, decimal high, decimal low, decimal open, decimal close, decimal avgTradedPrice, decimal lastTradedPrice, DateTime lastTradedTime, decimal volume, decimal value, decimal change, DateTime lastUpdateTime, long lastTradedQuantity)
        {
            try
            {
                DataRow gridrow = scripFinder[scripCode];
                if (gridrow != null)
                {
                    gridrow.BeginEdit();
                    gridrow.Cells["High"].Value = high;
                    gridrow.Cells["Low"].Value = low;
                    gridrow.Cells["Open"].Value = open;
                    gridrow.Cells["Close"].Value = close;
                    gridrow.Cells["Avg Traded Price"].Value = avgTradedPrice;
                    gridrow.Cells["Last Traded Price"].Value = lastTradedPrice;
                    gridrow.Cells["Volume"].Value = volume;
                    gridrow.Cells["Value"].Value = value;
                    gridrow.Cells["Change"].Value = change;
                    gridrow.Cells["Last Update Time"].Value = lastUpdateTime;
                    gridrow.Cells["Last Traded Time"].Value = lastTradedTime;
                    gridrow.Cells["Last Traded Quantity"].Value = lastTradedQuantity;
                    gridrow.EndEdit();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Picks a cell's foreground colour from the direction of change. Equal values keep the
        /// colour the cell already has, so a cell keeps showing its last move: 100 to 99 turns it
        /// to the down colour, and a later 99 to 99 keeps that down colour.
        /// </summary>
        private Color getTrendColor(decimal oldValue, decimal newValue, Color oldColor)
        {
            try
            {
                if (newValue == oldValue)
                    return oldColor;
                else if (newValue < oldValue)
                {
                    // The trend colours are read from settings on every call, so a colour changed
                    // in the menu applies to the next change in each cell. Cells that do not
                    // change keep their old colour.
                    return Properties.Settings.Default.MarketWatchDownTrendColor;
                }
                else
                {
                    return Properties.Settings.Default.MarketWatchUpTrendColor;
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
                return oldColor;
            }
        }

        private void frmMarketWatch_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        
        /// <summary>
        /// Runs as each row is added to the market-watch grid. It registers the row under its Scrip
        /// Code so that price updates can find it, and it wires the per-cell mouse and drag
        /// handlers that make drag and drop work.
        /// </summary>
        private void grdMarketWatch_AddingDataRow(object sender, AddingDataRowEventArgs e)
        {
            try
            {
                DataRow row = e.DataRow;
                // The lookup holds one row per code. If a code is added again, the old entry is
                // replaced, so updates go only to the newest row with that code.
                if (!scripFinder.ContainsKey(row.Cells["Scrip Code"].Value.ToString()))
                {
                    scripFinder.Add(row.Cells["Scrip Code"].Value.ToString(), row);
                }
                else
                {
                    scripFinder.Remove(row.Cells["Scrip Code"].Value.ToString());
                    scripFinder.Add(row.Cells["Scrip Code"].Value.ToString(), row);
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
            try
            {
                // Drag handling is attached to each cell, not only to the grid, because the mouse
                // events arrive on the cells. The handlers receive the cell as sender, which is
                // what grdMarketWatch_DragDrop relies on when it casts sender to DataCell.
                foreach (DataCell c in e.DataRow.Cells)
                {
                    c.AllowDrop = true;
                    c.MouseDown += new MouseEventHandler(grdMarketWatch_MouseDown);
                    c.MouseUp += new MouseEventHandler(grdMarketWatch_MouseUp);
                    c.MouseMove += new MouseEventHandler(grdMarketWatch_MouseMove);
                    c.DragOver += new DragEventHandler(grdMarketWatch_DragOver);
                    c.DragDrop += new DragEventHandler(grdMarketWatch_DragDrop);
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }
        /// <summary>
        /// Lets the user pick the down-trend colour and saves it to the settings. A cancelled
        /// dialog leaves the setting unchanged.
        /// </summary>
        private void downTrendToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = Properties.Settings.Default.MarketWatchDownTrendColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.MarketWatchDownTrendColor = cd.Color;
                Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Lets the user pick the up-trend colour and saves it to the settings. A cancelled dialog
        /// leaves the setting unchanged.
        /// </summary>
        private void upTrendToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog cd = new ColorDialog();
                cd.Color = Properties.Settings.Default.MarketWatchUpTrendColor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    Properties.Settings.Default.MarketWatchUpTrendColor = cd.Color;
                    Properties.Settings.Default.Save();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Completes a move of rows inside the grid. The target index comes from the cell under the
        /// drop. The selected rows are removed, the dropped text is inserted as new dataset rows at
        /// that index, and the row now at that index is selected.
        /// </summary>
        private void grdMarketWatch_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                DataCell targetCell = (DataCell)sender;
                DataRowList rows = this.grdMarketWatch.DataRows;
                // A parent row that is not found in DataRows gives -1. Clamping it to 0 sends the
                // drop to the top instead of an invalid index.
                int pos = rows.IndexOf((DataRow)targetCell.ParentRow);
                if (pos < 0)
                    pos = 0;

                // The dropped data is the tab- and newline-separated text built by
                // CreateDataObject. Only the Text format is read.
                String data = e.Data.GetData(DataFormats.Text).ToString();

                // The dragged rows are removed before the dropped text is inserted, so the inserted
                // copies take their place at the target index and no row is listed twice.
                List<DataRow> draggedRows = grdMarketWatch.SelectedRows.OfType<DataRow>().ToList();
                foreach (DataRow dragged in draggedRows)
                    grdMarketWatch.DataRows.Remove(dragged);

                // With empty text nothing is inserted, but the selected rows have already been
                // removed by this point.
                if (data != string.Empty)
                {
                    InsertNewRows(data, pos);
                }

                // If the grid has fewer than pos + 1 rows after the removal and insertion, this
                // indexer throws and the catch logs the failure.
                SelectDataRow(grdMarketWatch.DataRows[pos]);
                
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }

        }

        /// <summary>
        /// Parses drag text back into rows of the market-watch dataset table. Each non-empty line
        /// becomes one row inserted at pos, and installScrips is called after each insert.
        /// </summary>
        private void InsertNewRows(String data, int pos)
        {
            try
            {
                // Lines end with Environment.NewLine, which is "\r\n" on Windows. Splitting on
                // '\n' leaves a trailing "\r" on each line and one empty string after the last
                // line, and the empty-string check skips that empty string.
                String[] rows = data.Split('\n');
                foreach (String r in rows)
                {
                    if (r != string.Empty)
                    {
                        String[] cells = r.Split('\t');
                        tblMarketWatchDataTable dt = clsMarketwatch.dsMarketwatch.tblMarketWatch;
                        System.Data.DataRow row = dt.NewRow();
                        row.BeginEdit();
                        // The bound is the highest index of the array, so the last split element
                        // is never copied. For "A\tB\t\r", the split gives "A", "B" and "\r" with
                        // an upper bound of 2, so columns 0 and 1 receive A and B and the "\r" is
                        // dropped. This relies on CreateDataObject ending every cell with a tab.
                        for (int count = 0; count < cells.GetUpperBound(0); count++)
                        {
                            row[count] = cells[count];
                        }
                        row.EndEdit();
                        // Each line is inserted at the same index, so multiple lines end up in
                        // reverse order. For example, lines X then Y inserted at 2 leave Y at 2
                        // and X at 3.
                        dt.Rows.InsertAt(row, pos);
                        
                        
                        installScrips();
                    }
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }

        }

        /// <summary>
        /// Makes a single market-watch row visible, current and the only selected row, in that
        /// order.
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
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Does the same as SelectDataRow, but for the scrip-master grid.
        /// </summary>
        private void SelectDataRowScripMaster(DataRow dataRow)
        {
            try
            {
                dataRow.BringIntoView();
                grdScripMaster.CurrentRow = dataRow;
                grdScripMaster.SelectedRows.Clear();
                grdScripMaster.SelectedRows.Add(dataRow);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Allows a Move effect only when the drag carries text. For any other data the effect is
        /// left unchanged.
        /// </summary>
        private void grdMarketWatch_DragOver(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.Text))
                    e.Effect = DragDropEffects.Move;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Records where the button went down so that MouseMove can tell a drag from a click. It
        /// also routes a double click to the grid's double-click handler.
        /// </summary>
        private void grdMarketWatch_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                m_mouseLocation = new Point(e.X, e.Y);
                if (e.Clicks == 2)
                    grdMarketWatch_DoubleClick(sender, e);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Starts a drag once the pointer has moved more than 3 pixels on either axis from the
        /// recorded press point. An empty point means no press is pending, so plain hovering never
        /// starts a drag.
        /// </summary>
        private void grdMarketWatch_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                if (!m_mouseLocation.IsEmpty)
                {
                    if (Math.Abs(m_mouseLocation.X - e.X) > 3 || Math.Abs(m_mouseLocation.Y - e.Y) > 3)
                    {

                        object data = CreateDataObject();

                        if (data != null)
                        {
                            // DoDragDrop blocks until the drop finishes, so
                            // grdMarketWatch_DragDrop has already run when this call returns.
                            grdMarketWatch.DoDragDrop(data, DragDropEffects.Move);
                        }

                        // Regardless of whether it's null or not, 
                        // we're done with the drag & drop sequence - so reset
                        // the mouseDownLocation
                        m_mouseLocation = Point.Empty;
                    }
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Clears the press point so that movement after release cannot start a drag.
        /// </summary>
        private void grdMarketWatch_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                m_mouseLocation = Point.Empty;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Builds the drag payload from the selected rows. Each cell value is followed by a tab,
        /// and each row ends with a newline, which is the layout InsertNewRows expects. It returns
        /// null when the current row is not a data row or when the first selected row has an empty
        /// Scrip Code.
        /// </summary>
        private object CreateDataObject()
        {
            try
            {
                if (grdMarketWatch.CurrentRow is Xceed.Grid.DataRow)
                {
                    // Only the first selected row's Scrip Code is checked. The loop below still
                    // copies every selected CellRow.
                    DataRow currentRow = (DataRow)grdMarketWatch.SelectedRows[0];
                    if (currentRow.Cells["Scrip Code"].Value.ToString() != "")
                    {
                        string scripCodes = string.Empty;
                        foreach (object selectedObj in grdMarketWatch.SelectedRows)
                        {
                            if (selectedObj is Xceed.Grid.CellRow)
                            {
                                foreach (Xceed.Grid.Cell c in ((CellRow)selectedObj).Cells)
                                {
                                    scripCodes += c.Value.ToString() + "\t";
                                }
                                scripCodes += Environment.NewLine;
                            }
                        }

                        return scripCodes;
                    }
                    else
                        return null;
                }
                return null;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the watch list from the list saved on the server for the current user. Each
        /// saved code is added through the callAddNewScrip delegate, using details from its scrip
        /// template, and installScrips runs once after all the codes are added.
        /// </summary>
        public void showPortfolioFromServer()
        {
            try
            {
                // The server returns only scrip codes. Names, units, lot sizes and other details
                // come from clsMarketwatch.scripTemplates.
                DataSetUserMarketwatch.UserMarketwatchDataTable savedWatchList = clsMarketwatch.vots.getMarketwatch(clsMarketwatch.currUsername);
                foreach (DataSetUserMarketwatch.UserMarketwatchRow savedRow in savedWatchList.Rows)
                {
                    string scripKey = savedRow.ScripCode;
                    // Saved codes that have no template are skipped silently.
                    if (clsMarketwatch.scripTemplates.ContainsKey(scripKey))
                    {
                        DataSetScripMapReport.ScripMapReportRow dr = clsMarketwatch.scripTemplates[scripKey];
                        string scripName = "";
                        bool isAllowTrade = false;
                        string unit = "";
                        // The defaults (empty strings, false, and 1 for sizes and multiplier)
                        // apply only when the template row is null.
                        decimal lotSize = 1;
                        string PQUnit = "";
                        decimal PQLotSize = 1;
                        decimal multiplier = 1;
                        string contractSpecification = "";
                        // The inner catch logs a failure for one scrip and the loop goes on, so
                        // one bad entry does not stop the rest of the list from loading.
                        try
                        {
                            if (dr != null)
                            {
                                scripName = dr.ScripName;
                                scripKey = dr.ScripCode;
                                isAllowTrade = dr.isAllowTrade;
                                unit = dr.smUnit;
                                lotSize = dr.smLotSize;
                                PQLotSize = dr.smPriceQuotationLotSize;
                                PQUnit = dr.smPriceQuotationUnit;
                                multiplier = dr.smMultiplier;
                                contractSpecification = dr.ContractSpecification;
                            }
                            if (clsMarketwatch.callAddNewScrip != null)
                            {
                                clsMarketwatch.callAddNewScrip(scripKey, scripName, dr.smExchange, isAllowTrade, unit, lotSize, PQLotSize, PQUnit, multiplier, contractSpecification);
                            }
                        }
                        catch (Exception ex)
                        {
                            clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
                        }
                    }
                }
                // installScrips runs once here after the whole batch, not once per scrip as it
                // does in InsertNewRows.
                installScrips();
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Replaces the watch list with every scrip of every exchange in the exchange master that
        /// has a scrip-master table. It then installs the rows and calls the save-portfolio
        /// handler.
        /// </summary>
        private void showAllScripsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // isShowAllCalled is set before the rows are cleared and refilled, so the flag is
                // already set while deleteAllRows and the additions run.
                isShowAllCalled = true;
                deleteAllRows();
                foreach (WindowsApplication.Dataset.ScripMasterDataset.tblExchangeRow exc in clsMarketwatch.dtExchangeMasterBook)
                {
                    // Exchanges with no scrip-master entry, or with a null table, add nothing.
                    if (clsMarketwatch.scripMaster.ContainsKey(exc.excExchangeCode))
                    {
                     tblScripMasterDataTable dt = clsMarketwatch.scripMaster[exc.excExchangeCode];
                        if (dt != null)
                        {
                            foreach (WindowsApplication.Dataset.ScripMasterDataset.tblScripMasterRow r in dt.Rows)
                            {
                                string scripKey = "";
                                string scripName = "";
                                bool isAllowTrade = false;
                                string unit = "";
                                decimal lotSize = 1;
                                string PQUnit = "";
                                decimal PQLotSize = 1;
                                decimal multiplier = 1;
                                string contractSpecification = "";
                                // contractSpecification is never read from the scrip-master row,
                                // so it stays an empty string for every scrip added here. Each
                                // scrip has its own try, so a failing row is logged and the rest
                                // still load.
                                try
                                {
                                    if (r != null)
                                    {
                                        scripName = r.smScripName;
                                        scripKey = r.smScripCode;
                                        isAllowTrade = r.smIsAllowTrade;
                                        unit = r.smUnit;
                                        lotSize = r.smLotSize;
                                        PQLotSize = r.smPriceQuotationLotSize;
                                        PQUnit = r.smPriceQuotationUnit;
                                        multiplier = r.smMultiplier;
                                    }
                                    if (clsMarketwatch.callAddNewScrip != null)
                                    {
                                        clsMarketwatch.callAddNewScrip(scripKey, scripName, exc.excExchangeCode, isAllowTrade, unit, lotSize, PQLotSize, PQUnit, multiplier, contractSpecification);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
                                }

                            }
                        }
                    }
                }

                // The grid is built once after every exchange has been processed, and the
                // save-portfolio handler is called only after that.
                installScrips();
                savePortfolioToolStripMenuItem_Click(sender, new EventArgs());
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        private void Login_Click(object sender, EventArgs e)
        {

        }

        private void radMenuItem1_Click(object sender, EventArgs e)
        {

        }
    }
}

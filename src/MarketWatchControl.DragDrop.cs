/*
 * Keeps a market-watch grid in step with live prices and lets the user reorder its rows by drag
 * and drop. Mouse handlers record a press point and, after a small move, serialize the selected
 * rows as tab-separated text. The drop handler removes those rows and rebuilds them from that text
 * at the target position. Other handlers load scrips from the server or from the full scrip
 * master, let the user pick trend colours, and unhook shared state on close. Errors are logged
 * through clsLogFile rather than rethrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Xceed.Grid;
using System.Drawing;
using WindowsApplication.Classes;
using System.Reflection;
using DataRow = Xceed.Grid.DataRow;

namespace WindowsApplication
{
    public partial class MarketWatchControl : UserControl
    {
        /// <summary>
        /// Delegate held for this control's entry in the shared
        /// clsMarketwatch.marketWatchBuySellList; the closing handler removes it from that list and
        /// then clears it.
        /// </summary>
        WindowsApplication.Classes.clsMarketwatch.updateBuySellPriceDelegate currBuySellDelegate;

        /// <summary>
        /// Pushes one tick of trade data into the grid row registered under scripCode in
        /// scripFinder; ticks for codes with no row are ignored.
        /// </summary>
        public void updateLastTradedPrice(string scripCode, decimal high, decimal low, decimal open, decimal close, decimal avgTradedPrice,
            decimal lastTradedPrice, DateTime lastTradedTime, decimal volume, decimal value, decimal change, DateTime lastUpdateTime, long lastTradedQuantity)
        {
            try
            {
                // A null result means the scrip is not on this watch, so nothing is written; any
                // exception from the lookup or a cell write is logged and the tick is dropped.
                DataRow tblRow = scripFinder[scripCode];
                if (tblRow != null)
                {
                    // BeginEdit and EndEdit wrap the twelve cell writes so the row is committed as
                    // one edit rather than cell by cell.
                    tblRow.BeginEdit();
                    tblRow.Cells["High"].Value = high;  
                    tblRow.Cells["Low"].Value = low;
                    tblRow.Cells["Open"].Value = open;
                    tblRow.Cells["Close"].Value = close;
                    tblRow.Cells["Avg Traded Price"].Value = avgTradedPrice;
                    tblRow.Cells["Last Traded Price"].Value = lastTradedPrice;
                    tblRow.Cells["Volume"].Value = volume;
                    tblRow.Cells["Value"].Value = value;
                    tblRow.Cells["Change"].Value = change;
                    tblRow.Cells["Last Update Time"].Value = lastUpdateTime;
                    tblRow.Cells["Last Traded Time"].Value = lastTradedTime;
                    tblRow.Cells["Last Traded Quantity"].Value = lastTradedQuantity;
                    tblRow.EndEdit();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }
        /// <summary>
        /// Picks a cell colour from the direction of a price move: for example old 10 and new 12
        /// gives the configured up colour, new 8 gives the down colour, and new 10 keeps the colour
        /// already shown.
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
                    return Properties.Settings.Default.MarketWatchDownTrendColor;
                }
                return Properties.Settings.Default.MarketWatchUpTrendColor;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
                // On any failure the current colour is kept, so a bad settings read never blanks
                // the cell.
                return oldColor;
            }
        }
        /// <summary>
        /// Runs when the market watch closes: flags it closed in the shared clsMarketwatch state,
        /// stops this control from receiving buy/sell updates, and closes any order entry window it
        /// opened.
        /// </summary>
        private void frmMarketWatch_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                clsMarketwatch.isMarketWatchOpen = false;

                try
                {
                    // Removing the delegate here keeps the shared list from calling into this
                    // control after it has closed.
                    clsMarketwatch.marketWatchBuySellList.Remove(currBuySellDelegate);

                    if (easyOrderEntry != null)
                    {
                        easyOrderEntry.Close();
                        easyOrderEntry = null;
                    }
                    else
                        easyOrderEntry = null;

                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
            finally
            {
                // Cleared in finally so the reference is dropped even if the removal or the window
                // close threw.
                currBuySellDelegate = null;
            }
        }
        /// <summary>
        /// When the grid adds a row, copies its Allow Trade value from the row already registered
        /// under the same scrip code in scripFinder; rows with no match keep their own value.
        /// </summary>
        private void grdMarketWatch_AddingDataRow(object sender, AddingDataRowEventArgs e)
        {
            DataRow dr = e.DataRow;
            try
            {
                if (scripFinder.ContainsKey(dr.Cells["Scrip Code"].Value.ToString()))
                {
                    DataRow scrip = scripFinder[dr.Cells["Scrip Code"].Value.ToString()];
                    dr.Cells["Allow Trade"].Value = scrip.Cells["Allow Trade"].Value;
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }
        /// <summary>
        /// Lets the user choose the down-trend colour, starting from the current setting; Save
        /// persists the choice across runs, and Cancel changes nothing.
        /// </summary>
        private void downTrendToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            dlg.Color = Properties.Settings.Default.MarketWatchDownTrendColor;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.MarketWatchDownTrendColor = dlg.Color;
                Properties.Settings.Default.Save();
            }
        }
        /// <summary>
        /// Same as the down-trend handler but for the up-trend colour, with failures logged.
        /// </summary>
        private void upTrendToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog dlg = new ColorDialog();
                dlg.Color = Properties.Settings.Default.MarketWatchUpTrendColor;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    Properties.Settings.Default.MarketWatchUpTrendColor = dlg.Color;
                    Properties.Settings.Default.Save();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }
        /// <summary>
        /// Completes an internal row move. The sender is the cell dropped on, and its row's
        /// position in DataRows becomes the insert point; if that row is not a data row the
        /// position falls back to 0.
        /// </summary>
        private void grdMarketWatch_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                DataCell cell = (DataCell)sender;
                Xceed.Grid.Collections.DataRowList rows = grdMarketWatch.DataRows;
                int index = rows.IndexOf((DataRow)cell.ParentRow);
                if (index < 0)
                {
                    index = 0;
                }

                // The payload is the text built by CreateDataObject: one line per row, cell values
                // separated by tabs.
                string data = e.Data.GetData(DataFormats.Text).ToString();

                // The dragged rows are the selected rows. They are removed before the text is
                // reinserted, so the move does not leave a copy behind.
                List<DataRow> draggedRows = new List<DataRow>();
                foreach (Row row in grdMarketWatch.SelectedRows)
                {
                    if (row is DataRow)
                        draggedRows.Add((DataRow)row);
                }
                foreach (DataRow row in draggedRows)
                    grdMarketWatch.DataRows.Remove(row);

                // An empty payload skips insertion, but the dragged rows have already been
                // removed.
                if (data != string.Empty)
                {
                    InsertNewRows(data, index);
                }

                // Reselects and scrolls to whatever row now sits at the insert position.
                SelectDataRow(grdMarketWatch.DataRows[index]);

            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }
        /// <summary>
        /// Turns dropped text back into rows of the shared tblMarketWatch table, inserting each one
        /// at pos and calling installScrips after each row.
        /// </summary>
        private void InsertNewRows(string data, int pos)
        {
            try
            {
                // Splitting on '\n' leaves the trailing '\r' of Environment.NewLine on each line,
                // and leaves an empty string after the final newline, which the empty check skips.
                string[] rows = data.Split('\n');

                foreach (string item in rows)
                {
                    if (item != string.Empty)
                    {
                        string[] fields = item.Split('\t');
                        Dataset.MarketWatch.tblMarketWatchDataTable tbl = clsMarketwatch.dsMarketwatch.tblMarketWatch;
                        System.Data.DataRow tblRow = tbl.NewRow();                        
                        tblRow.BeginEdit();                        
                        // The bound is the last index, so the final field is not copied: for the
                        // line "A\tB\t\r" the fields are "A", "B", "\r" with upper bound 2, so
                        // only columns 0 and 1 are set and the trailing tab's leftover is dropped.
                        for (int i = 0; i < fields.GetUpperBound(0); i++)
                        {
                            tblRow[i] = fields[i];
                        }
                        tblRow.EndEdit();                        
                        tbl.Rows.InsertAt(tblRow, pos);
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
        /// Makes one row the sole selection and the current row, scrolling it into view first.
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
        /// Offers a Move effect only when the dragged data carries text; for any other data the
        /// effect is left as the event supplied it.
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
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);

            }
        }
        /// <summary>
        /// Records where the button went down so MouseMove can tell a drag from a click; a double
        /// press is passed on to the grid's double-click handler.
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
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }
        /// <summary>
        /// Starts a drag once the pointer strays more than 3 pixels on either axis from the press
        /// point. For example, a press at (10,10) and a move to (14,10) starts one, while a move to
        /// (13,12) does not.
        /// </summary>
        private void grdMarketWatch_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                if (!m_mouseLocation.IsEmpty)
                {
                    // See if the mouse has moved a reasonable amount.
                    if (Math.Abs(m_mouseLocation.X - e.X) > 3 ||
                        Math.Abs(m_mouseLocation.Y - e.Y) > 3)
                    {
                        object data = CreateDataObject();
                        if (data != null)
                        {
                            grdMarketWatch.DoDragDrop(data, DragDropEffects.Move);
                        }
                        // Resetting the point means one press starts at most one drag; a new
                        // MouseDown is needed for the next.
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
        /// Releasing the button ends any pending drag so later mouse moves do not start one.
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
        /// Builds the drag payload as text from the selected rows. It returns null, so that no drag
        /// starts, when the current row is not a data row, when the first selected row has an empty
        /// scrip code, or on any error.
        /// </summary>
        private object CreateDataObject()
        {
            try
            {
                if (grdMarketWatch.CurrentRow is DataRow)
                {
                    DataRow grdRow = (DataRow)grdMarketWatch.SelectedRows[0];
                    if (grdRow.Cells["Scrip Code"].Value.ToString() != "")
                    {
                        object data;
                        string rowInfo = string.Empty;
                        foreach (Row row in grdMarketWatch.SelectedRows)
                        {
                            if (row is CellRow)
                            {
                                foreach (Cell cell in ((CellRow)row).Cells)
                                {
                                    // Each cell value is followed by a tab, including the last,
                                    // which is why InsertNewRows ignores the final field.
                                    rowInfo += cell.Value.ToString() + "\t";
                                }
                                rowInfo += Environment.NewLine;
                            }
                        }

                        data = rowInfo;
                        return data;
                    }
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
        /// Loads the current user's saved watch list from the server and adds each listed scrip
        /// through clsMarketwatch.callAddNewScrip. Codes with no entry in
        /// clsMarketwatch.scripTemplates are skipped.
        /// </summary>
        public void showPortfolioFromServer()
        {
            try
            {
                VOTSServer.DataSetUserMarketwatch.UserMarketwatchDataTable tbl = clsMarketwatch.vots.getMarketwatch(clsMarketwatch.currUsername);

                foreach (VOTSServer.DataSetUserMarketwatch.UserMarketwatchRow row in tbl.Rows)
                {
                    string scripCode = row.ScripCode;

                    if (clsMarketwatch.scripTemplates.ContainsKey(scripCode))
                    {
                        VOTSServer.DataSetScripMapReport.ScripMapReportRow currScrip = clsMarketwatch.scripTemplates[scripCode];

                        // Defaults used when the template entry is null: empty text, trading off,
                        // and 1 for lot sizes and multiplier.
                        string scripName = "";
                        bool allowTrade = false;
                        string unit = "";
                        decimal lotSize = 1;
                        string priceQuotationUnit = "";
                        decimal priceQuotationLotSize = 1;
                        decimal multiplier = 1;
                        string contractSpec = "";

                        // Each scrip is guarded on its own, so one failing row is logged and the
                        // rest are still added.
                        try
                        {
                            if (currScrip != null)
                            {
                                scripName = currScrip.ScripName;
                                scripCode = currScrip.ScripCode;
                                allowTrade = currScrip.isAllowTrade;
                                unit = currScrip.smUnit;
                                lotSize = currScrip.smLotSize;
                                priceQuotationLotSize = currScrip.smPriceQuotationLotSize;
                                priceQuotationUnit = currScrip.smPriceQuotationUnit;
                                multiplier = currScrip.smMultiplier;
                                contractSpec = currScrip.ContractSpecification;
                            }

                            // Adding happens only if a handler is registered on callAddNewScrip;
                            // with none, the rows are read but nothing is shown.
                            if (clsMarketwatch.callAddNewScrip != null)
                                clsMarketwatch.callAddNewScrip.Invoke(scripCode, scripName, currScrip.smExchange, allowTrade, unit,
                                    lotSize, priceQuotationLotSize, priceQuotationUnit, multiplier, contractSpec);
                        }
                        catch (Exception ex)
                        {
                            clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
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
        /// Replaces the watch with every visible scrip from every exchange in
        /// clsMarketwatch.scripMaster. It sets isShowAllCalled, clears the grid first, then adds
        /// the rows.
        /// </summary>
        private void showAllScripsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                isShowAllCalled = true;
                deleteAllRows();

                Dataset.ScripMasterDataset.tblScripMasterDataTable tblScrips;
                foreach (string exchange in clsMarketwatch.scripMaster.Keys)
                {
                    tblScrips = clsMarketwatch.scripMaster[exchange];

                    if (tblScrips != null)
                    {
                        foreach (Dataset.ScripMasterDataset.tblScripMasterRow row in tblScrips.Rows)
                        {
                            string scripCode = "";
                            string scripName = "";
                            bool allowTrade = false;
                            string unit = "";
                            decimal lotSize = 1;
                            string priceQuotationUnit = "";
                            decimal priceQuotationLotSize = 1;
                            decimal multiplier = 1;
                            string contractSpec = "";
                            // Rows whose smIsVisible is false are read but not added; contractSpec
                            // is never filled here and is passed as an empty string.
                            bool isVisible = true;

                            try
                            {
                                if (row != null)
                                {
                                    scripName = row.smScripName;
                                    scripCode = row.smScripCode;
                                    allowTrade = row.smIsAllowTrade;
                                    unit = row.smUnit;
                                    lotSize = row.smLotSize;
                                    priceQuotationLotSize = row.smPriceQuotationLotSize;
                                    priceQuotationUnit = row.smPriceQuotationUnit;
                                    multiplier = row.smMultiplier;
                                    isVisible = row.smIsVisible;
                                    if (isVisible)
                                    {
                                        if (clsMarketwatch.callAddNewScrip != null)
                                            clsMarketwatch.callAddNewScrip.Invoke(scripCode, scripName, exchange, allowTrade, unit, lotSize, priceQuotationLotSize, priceQuotationUnit, multiplier, contractSpec);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
                            }
                        }
                    }
                }

                // These three calls run once, after all scrips are added: installScrips, then a
                // save through the same handler as the save-portfolio menu, then startBroadcast.
                installScrips();
                savePortfolioToolStripMenuItem_Click(sender, new EventArgs());
                startBroadcast();
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }
        /// <summary>
        /// Standard dispose: designer components are released only on an explicit dispose, and the
        /// base class always runs.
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

/*
 * Fills two grids on the summary control, the pending order book and the trade book, from the
 * shared tables held by clsMarketwatch. Each fill runs on the thread that owns the control and
 * binds the table. It hides every column except five shown in a fixed order, sorts newest first
 * and fits the column widths. Row colours are set by AddingDataRow handlers according to the
 * BuyOrSell cell. Key and context-menu handlers read the cells of a visible order row to open a
 * prefilled buy or sell form, or to send deleteOrder through clsMarketwatch.vots. Errors are
 * logged through clsLogFile and mostly not rethrown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xceed.Grid;
using Telerik.WinControls;
using WindowsApplication.Classes;

namespace WindowsApplication.Forms.View
{
    public partial class SummaryControl : UserControl
    {
        /// <summary>
        /// Rebuilds grdPendingOrder from clsMarketwatch.dtOrderBook. When called off the UI thread,
        /// the work is queued and runs later, so the grid is not yet updated when this method
        /// returns.
        /// </summary>
        private void doPendingOrder()
        {
            #region marketwatch code

            try
            {
                // All grid work sits in this delegate so that it can be run on the thread that
                // created the control.
                MethodInvoker method = delegate
                {
                    try
                    {
                        // The lock only excludes other code that also locks this same
                        // grdPendingOrder instance. It does not guard the shared table itself.
                        lock (grdPendingOrder)
                        {
                            // The grid stays hidden while it is rebound and reshaped. If a step
                            // below throws, control jumps to the catch, and the grid is not made
                            // visible again by this call.
                            grdPendingOrder.Visible = false;

                            if (clsMarketwatch.dtOrderBook != null)
                            {
                                // Removing each handler before adding it keeps exactly one
                                // subscription when this method runs many times. Removing a
                                // handler that was never attached does nothing.
                                grdPendingOrder.KeyDown -= new KeyEventHandler(grdOrdersBook_KeyDown);
                                grdPendingOrder.KeyDown += new KeyEventHandler(grdOrdersBook_KeyDown);
                                grdPendingOrder.AddingDataRow -= new AddingDataRowEventHandler(grdPendingOrder_AddingDataRow);
                                grdPendingOrder.AddingDataRow += new AddingDataRowEventHandler(grdPendingOrder_AddingDataRow);

                                // The handlers are attached before binding, so the AddingDataRow
                                // colouring applies to the rows created by this binding.
                                grdPendingOrder.DataSource = clsMarketwatch.dtOrderBook;

                                // Rows are hidden, not removed, so the bound table keeps every
                                // status. Only an exact "PENDING" match stays visible. cancelOrder
                                // and the modify handlers check Visible, so this filter also
                                // decides which orders can be cancelled or modified.
                                foreach (Xceed.Grid.DataRow dr in grdPendingOrder.DataRows)
                                {
                                    if (dr.Cells["Status"].Value.ToString() == "PENDING")
                                    {
                                        dr.Visible = true;
                                    }

                                    else
                                    {
                                        dr.Visible = false;

                                    }

                                }

                                // Every column is hidden first. Then exactly five are shown, at
                                // visible positions 1 to 5. The hidden columns stay bound, and the
                                // key and menu handlers still read them by name, for example
                                // "Scrip Code", "Client Code" and "Exch Ord No".
                                foreach (Xceed.Grid.Column dr in grdPendingOrder.Columns)
                                {
                                    dr.Visible = false;
                                }

                                grdPendingOrder.Columns["Scrip Name"].VisibleIndex = 1;
                                grdPendingOrder.Columns["Scrip Name"].Visible = true;

                                grdPendingOrder.Columns["BuyOrSell"].VisibleIndex = 2;
                                grdPendingOrder.Columns["BuyOrSell"].Visible = true;

                                grdPendingOrder.Columns["Pending Quantity"].VisibleIndex = 3;
                                grdPendingOrder.Columns["Pending Quantity"].Visible = true;

                                grdPendingOrder.Columns["Price"].VisibleIndex = 4;
                                grdPendingOrder.Columns["Price"].Visible = true;

                                grdPendingOrder.Columns["Order Entry Time"].VisibleIndex = 5;
                                grdPendingOrder.Columns["Order Entry Time"].Visible = true;
                                // Sorting Order Entry Time descending puts the most recent order
                                // at the top.
                                grdPendingOrder.Columns["Order Entry Time"].SortDirection = SortDirection.Descending;

                                // Widths are fitted only after visibility is set. Each column is
                                // cast to DataBoundColumn, so a column of any other type would
                                // throw here.
                                foreach (Xceed.Grid.DataBoundColumn col in grdPendingOrder.Columns)
                                {

                                    col.Width = col.GetFittedWidth();
                                }

                            }
                            grdPendingOrder.Visible = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
                    }
                };

                // InvokeRequired is true on a thread other than the control's. In that case
                // BeginInvoke queues the delegate and returns at once. On the UI thread the
                // delegate runs synchronously.
                if (InvokeRequired)
                    this.BeginInvoke((Delegate)method);
                else
                    method();
            }

            catch (Exception ex)
            {
                // Errors inside the delegate are caught there, so this catch only sees failures
                // from setting up or queuing the call.
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
            #endregion

        }

        /// <summary>
        /// Colours each row as the grid adds it. "B" gets OrdersBookUpTrendColor; any other value,
        /// such as "S" or an empty string, gets OrdersBookDownTrendColor. The text is white in both
        /// cases.
        /// </summary>
        private void grdPendingOrder_AddingDataRow(object sender, AddingDataRowEventArgs e)
        {
            try
            {
                Xceed.Grid.DataRow r = e.DataRow;

                if (r.Cells["BuyOrSell"].Value.ToString() == "B")
                {
                    r.BackColor = Properties.Settings.Default.OrdersBookUpTrendColor;
                    r.ForeColor = Color.White;
                }
                else
                {
                    r.BackColor = Properties.Settings.Default.OrdersBookDownTrendColor;
                    r.ForeColor = Color.White;
                }

            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Delete or Shift+F1 cancels the selected rows after a confirmation. Shift+F2 opens a
        /// modification form for the first selected row. KeyData must match exactly, so Ctrl+Delete
        /// matches neither branch.
        /// </summary>
        private void grdOrdersBook_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyData == Keys.Delete || e.KeyData == (Keys.Shift | Keys.F1))
            {
                // This call sits outside the try block below, but cancelSelectedOrder catches and
                // logs its own errors.
                cancelSelectedOrder();
            }

            try
            {
                if (e.KeyData == (Keys.Shift | Keys.F2))
                {
                    // With no row selected, indexing SelectedRows[0] throws. The catch below then
                    // shows the exception text and logs it.
                    Xceed.Grid.DataRow dr = (Xceed.Grid.DataRow)grdPendingOrder.SelectedRows[0];

                    if (dr.Visible)
                    {

                        string sriptCode = dr.Cells["Scrip Code"].Value.ToString();
                        string exchangeCode = dr.Cells["Exchange Code"].Value.ToString();
                        string buyOrSell = dr.Cells["BuyOrSell"].Value.ToString();
                        string clientCode = dr.Cells["Client Code"].Value.ToString();

                        string scripName = dr.Cells["Scrip Name"].Value.ToString();

                        // The quantities and the price are parsed from the cells' string forms.
                        // Decimal.Parse uses the current culture, so the decimal separator must
                        // match the machine's settings. A non-numeric value throws into the catch.
                        long disclosedQty = Int64.Parse(dr.Cells["Disclosed Quantity"].Value.ToString());
                        long pendingQty = Int64.Parse(dr.Cells["Pending Quantity"].Value.ToString());

                        decimal price = Decimal.Parse(dr.Cells["Price"].Value.ToString());
                        exchangeCode = dr.Cells["Exchange Code"].Value.ToString();
                        long orderType;
                        // Every modification is opened with the fixed period "EOSESS" rather than
                        // a value read from the row.
                        string pendingPeriod = "EOSESS";
                        string orderPro = dr.Cells["ProOrCli"].Value.ToString();
                        // orderType is filled from the "Exch Ord No" column and passed as the
                        // forms' first constructor argument.
                        orderType = Int64.Parse(dr.Cells["Exch Ord No"].Value.ToString());

                        // Only "B" opens the buy form; every other side value opens the sell form.
                        // Show is non-modal, so several forms can be open at the same time.
                        if (buyOrSell == "B")
                        {
                            Forms.Order.frmPlaceBuyOrders frmPendingOrder = new Forms.Order.frmPlaceBuyOrders(orderType, sriptCode, scripName, clientCode,
                  pendingQty, disclosedQty, price, exchangeCode, dr.Cells["Order Type"].Value.ToString(),
                  orderPro, pendingPeriod);
                            frmPendingOrder.Show();
                        }

                        else
                        {
                            Forms.Order.frmPlaceSellOrders frmPendingOrder = new Forms.Order.frmPlaceSellOrders(orderType, sriptCode, scripName,  clientCode,
                    pendingQty, disclosedQty, price, exchangeCode, dr.Cells["Order Type"].Value.ToString(),
                  orderPro, pendingPeriod);
                            frmPendingOrder.Show();

                        }
                    }
                }

            }
            catch (Exception ex)
            {
                RadMessageBox.Show(ex.ToString());
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);

            }
        }

        /// <summary>
        /// Acts only when the grid has a visible row. One Yes/No confirmation covers all selected
        /// rows, and each row is then cancelled separately by cancelOrder, which skips hidden rows.
        /// </summary>
        private void cancelSelectedOrder()
        {
            try
            {

                if (grdPendingOrder.FirstVisibleRow != null)
                {

                  DialogResult dialogResult=RadMessageBox.Show("Cancel the selected order ?", "VOTS Client", MessageBoxButtons.YesNo);
                  if (dialogResult == DialogResult.Yes)
                  {
                      foreach (Xceed.Grid.DataRow xr in grdPendingOrder.SelectedRows)
                      {

                          cancelOrder(xr);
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
        /// The confirmation comes before the row count is checked, so it appears even when the grid
        /// is empty. The loop passes every data row, including hidden non-pending ones, and
        /// cancelOrder's Visible check limits the requests to PENDING rows. For example, with three
        /// rows of which two are PENDING, two deleteOrder calls are sent.
        /// </summary>
        private void cancelAllOrders()
        {
            try
            {
                DialogResult dialogResult = RadMessageBox.Show("Cancel the All orders ?", "VOTS Client", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    if (grdPendingOrder.DataRows.Count >= 1)
                    {
                        foreach (Xceed.Grid.DataRow xr in grdPendingOrder.DataRows)
                        {

                            cancelOrder(xr);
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
        /// Sends one delete request for a visible row, keyed by exchange code, exchange order
        /// number, scrip code and side. Service errors are shown and logged here, so a loop over
        /// several rows goes on to the next row after a failure.
        /// </summary>
        private void cancelOrder(Xceed.Grid.DataRow xr)
        {
            try
            {


                if (xr.Visible)
                {

                    string ScripCode, exchCode, buyorSell;
                    long orderNo = 0;
                    ScripCode = ((xr.Cells["Scrip Code"].Value).ToString());


                    exchCode = ((xr.Cells["Exchange Code"].Value).ToString());


                    buyorSell = (((xr.Cells["BuyOrSell"].Value).ToString()));

                    // A value that cannot be parsed throws to the outer catch. That catch only
                    // logs, so the user sees no message for that row.
                    orderNo = long.Parse(((xr.Cells["Exch Ord No"].Value).ToString()));

                    try
                    {
                        clsMarketwatch.vots.deleteOrder(exchCode, orderNo, ScripCode, buyorSell);
                    }
                    catch (System.ServiceModel.CommunicationObjectFaultedException cofe)
                    {
                        RadMessageBox.Show("Connection lost , please quit and restart appication");
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), cofe, 0);
                    }
                    catch (System.ServiceModel.EndpointNotFoundException epe)
                    {
                        RadMessageBox.Show("Could not contact Server, please try again!");
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), epe, 0);

                    }
                    catch (Exception ex)
                    {
                        RadMessageBox.Show(ex.ToString());
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
                    }
                }
            }

            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }

        }


        /// <summary>
        /// Context-menu version of the Shift+F2 path: it builds the same form from the first
        /// selected row. Unlike the key handler, failures here are only logged and no message box
        /// is shown.
        /// </summary>
        private void modifyOrderToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            try
            {
                    Xceed.Grid.DataRow dr = (Xceed.Grid.DataRow)grdPendingOrder.SelectedRows[0];

                    if (dr.Visible)
                    {

                        string sriptCode = dr.Cells["Scrip Code"].Value.ToString();
                        string exchangeCode = dr.Cells["Exchange Code"].Value.ToString();
                        string buyOrSell = dr.Cells["BuyOrSell"].Value.ToString();
                        string clientCode = dr.Cells["Client Code"].Value.ToString();

                        string scripName = dr.Cells["Scrip Name"].Value.ToString();

                        long disclosedQty = Int64.Parse(dr.Cells["Disclosed Quantity"].Value.ToString());
                        long pendingQty = Int64.Parse(dr.Cells["Pending Quantity"].Value.ToString());

                        decimal price = Decimal.Parse(dr.Cells["Price"].Value.ToString());
                        exchangeCode = dr.Cells["Exchange Code"].Value.ToString();
                        long orderType;
                        string pendingPeriod = "EOSESS";
                        string orderPro = dr.Cells["ProOrCli"].Value.ToString();
                        orderType = Int64.Parse(dr.Cells["Exch Ord No"].Value.ToString());

                        if (buyOrSell == "B")
                        {
                            Forms.Order.frmPlaceBuyOrders frmPendingOrder = new Forms.Order.frmPlaceBuyOrders(orderType, sriptCode, scripName, clientCode,
                  pendingQty, disclosedQty, price, exchangeCode, dr.Cells["Order Type"].Value.ToString(),
                  orderPro, pendingPeriod);
                            frmPendingOrder.Show();
                        }

                        else
                        {
                            Forms.Order.frmPlaceSellOrders frmPendingOrder = new Forms.Order.frmPlaceSellOrders(orderType, sriptCode, scripName, clientCode,
                    pendingQty, disclosedQty, price, exchangeCode, dr.Cells["Order Type"].Value.ToString(),
                  orderPro, pendingPeriod);
                            frmPendingOrder.Show();

                        }
                    }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Menu entry for the same confirmation and per-row cancellation that Delete triggers.
        /// </summary>
        private void cancelOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cancelSelectedOrder();
        }

        /// <summary>
        /// Menu entry for cancelling every visible pending order after a single confirmation.
        /// </summary>
        private void cancelAllOrdersToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            cancelAllOrders();
        }


        #region Trades
        /// <summary>
        /// Rebuilds grdTrades from clsMarketwatch.dtTradeBook, following the same pattern as
        /// doPendingOrder. No rows are filtered out, so every trade in the table is shown. A
        /// failure to queue the work is shown in a message box rather than logged.
        /// </summary>
        private void doTrades()
        {

            #region Tradebook code
            try
            {
                MethodInvoker method = delegate
                {
                    try
                    {
                        lock (grdTrades)
                        {
                            grdTrades.Visible = false;

                            if (clsMarketwatch.dtTradeBook != null)
                            {

                                // Remove-then-add keeps a single colouring subscription across
                                // repeated rebuilds.
                                grdTrades.AddingDataRow -= new AddingDataRowEventHandler(grdTrades_AddingDataRow);
                                grdTrades.AddingDataRow += new AddingDataRowEventHandler(grdTrades_AddingDataRow);

                                grdTrades.DataSource = clsMarketwatch.dtTradeBook;
                                // The "G" format shows both columns as the general date with long
                                // time.
                                grdTrades.Columns["Trade Time"].FormatSpecifier = "G";
                                grdTrades.Columns["Order Time"].FormatSpecifier = "G";

                                // The shared flag doAllScripTrades is set to true each time the
                                // trade table is bound.
                                clsMarketwatch.doAllScripTrades = true;

                                foreach (Xceed.Grid.Column d in grdTrades.Columns)
                                {
                                    d.Visible = false;
                                }

                                grdTrades.Columns["Scrip Name"].VisibleIndex = 1;
                                grdTrades.Columns["Scrip Name"].Visible = true;

                                grdTrades.Columns["BuyOrSell"].VisibleIndex = 2;
                                grdTrades.Columns["BuyOrSell"].Visible = true;

                                grdTrades.Columns["Quantity"].VisibleIndex = 3;
                                grdTrades.Columns["Quantity"].Visible = true;

                                grdTrades.Columns["Price"].VisibleIndex = 4;
                                grdTrades.Columns["Price"].Visible = true;

                                // Trade Time is fifth and sorted descending, so the latest trade
                                // appears first.
                                grdTrades.Columns["Trade Time"].VisibleIndex = 5;
                                grdTrades.Columns["Trade Time"].Visible = true;
                                grdTrades.Columns["Trade Time"].SortDirection = SortDirection.Descending;

                                foreach (Xceed.Grid.DataBoundColumn col in grdTrades.Columns)
                                {

                                    col.Width = col.GetFittedWidth();
                                }

                            }

                            grdTrades.Visible = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
                    }
                };

                if (InvokeRequired)
                    this.BeginInvoke((Delegate)method);
                else
                    method();
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            #endregion


        }
        /// <summary>
        /// Colours trade rows by side: "B" uses TradesUpTrendColor and any other value uses
        /// TradesDownTrendColor, with white text. This handler has no try/catch, so an exception
        /// here reaches the grid's own event code.
        /// </summary>
        private void grdTrades_AddingDataRow(object sender, AddingDataRowEventArgs e)
        {

            Xceed.Grid.DataRow r = e.DataRow;

            if (r.Cells["BuyOrSell"].Value.ToString() == "B")
            {
                r.BackColor = Properties.Settings.Default.TradesUpTrendColor;
                r.ForeColor = Color.White;
            }
            else
            {
                r.BackColor = Properties.Settings.Default.TradesDownTrendColor;
                r.ForeColor = Color.White;
            }
        }



        #endregion






        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The components container is disposed only for an explicit dispose and only when it
        /// exists. base.Dispose runs in every case so that the control's own resources are
        /// released.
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

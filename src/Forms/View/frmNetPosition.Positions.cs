/*
 * Builds and shows one net trading position per client and scrip from the shared trade book, then
 * keeps the mark-to-market figures current as prices arrive. Load registers two delegates with
 * clsMarketwatch: one reruns the full rebuild on each trade confirmation, the other reprices rows
 * on each buy/sell price update. Rebuilds replace dtNet wholesale, so prices and MTM figures go
 * back to zero until the next price update reaches a row. FormClosing removes both delegates and
 * saves the window size.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WindowsApplication.DatasetAdmin.DataSetNetPositionTableAdapters;
using WindowsApplication.Classes;
using WindowsApplication.DatasetAdmin;
using System.Reflection;
using Xceed.Grid;
using System.Threading;
using WindowsApplication.Properties;
using Telerik.WinControls.UI;

namespace WindowsApplication.Forms.View
{
    public partial class frmNetPosition : RadForm
    {
        /// <summary>
        /// Set only by the docking constructor; while true, btnCancel_Click will not close the
        /// form.
        /// </summary>
        bool isDock = false;
        /// <summary>
        /// Holds the exact delegate instance added to orderEasyMessageList in Load, so FormClosing
        /// can remove that same entry.
        /// </summary>
        WindowsApplication.Classes.clsMarketwatch.updateTradeConfirmationDelegate objTradeRefresh = null;
        /// <summary>
        /// Same pattern as objTradeRefresh, for the list of price-update listeners.
        /// </summary>
        WindowsApplication.Classes.clsMarketwatch.updateBuySellPriceDelegate currBuySellDelegate = null;
        /// <summary>
        /// Scratch row shared by both aggregation loops of the rebuild; it only points into
        /// whichever dtNet is current.
        /// </summary>
        DataSetNetPosition.NetPositionRow drNet;

        /// <summary>
        /// Replaced on every rebuild, and read by updateBuySellPrice and the grid binding.
        /// </summary>
        DataSetNetPosition.NetPositionDataTable dtNet = new DataSetNetPosition.NetPositionDataTable();

        private readonly object rebuildLock = new object();

        private System.ComponentModel.IContainer components = null;

        public frmNetPosition()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Pass true when the form is hosted docked, so Cancel leaves it open.
        /// </summary>
        public frmNetPosition(bool doDock)
        {
            InitializeComponent();
            isDock = doDock;

        }

        private void frmNetPosition_Load(object sender, EventArgs e)
        {
            this.Focus();
            // Only the saved height survives, because Width is overwritten a few lines below with
            // the screen width minus 30.
            this.Size = WindowsApplication.Properties.Settings.Default.NetPositionSize;

            DateTimePickerFrom.Value = System.DateTime.Now;
            DateTimePickerTo.Value = System.DateTime.Now;
            tblExchangeMasterBindingSource.DataSource = WindowsApplication.Classes.clsMarketwatch.dtExchangeMasterBook;

            this.Left = 2;
            this.Top = Screen.PrimaryScreen.Bounds.Height / 4;
            this.Width = Screen.PrimaryScreen.Bounds.Width - 30;

            this.FormClosing += new FormClosingEventHandler(frmNetPosition_FormClosing);
            this.KeyDown += new KeyEventHandler(frmNetPosition_KeyDown);

            // Registration happens before the first rebuild, so trades confirmed while the form is
            // open trigger further rebuilds.
            objTradeRefresh = updateGrid;
            clsMarketwatch.orderEasyMessageList.Add(objTradeRefresh);

            currBuySellDelegate = updateBuySellPrice;
            clsMarketwatch.marketWatchBuySellList.Add(currBuySellDelegate);

            // First build of the table from the trades already in the book.
            generateDataTableForNetPosition();
        }

        private void generateDataTableForNetPosition()
        {
            // Only one rebuild runs at a time, since dtNet and drNet are shared fields.
            lock (rebuildLock)
            {
            // A fresh table each time means positions are recomputed from scratch, and no row from
            // a previous build carries over.
            dtNet = new DataSetNetPosition.NetPositionDataTable();


            // Buy and sell sides are aggregated separately per client and scrip code,
            // then merged by the sell loop below. AvgPrice is quantity-weighted: trades of 100 at
            // 10.0 and 300 at 12.0 give (1000 + 3600) / 400 = 11.5.
            var qryBuyTrades = from dtTrade in clsMarketwatch.dtTradeBook.AsEnumerable()
                               where dtTrade.Field<string>("BuyOrSell", DataRowVersion.Current) == "B"
                               group dtTrade by new
                               {
                                   ClientCode = dtTrade.Field<string>("Client Code", DataRowVersion.Current),
                                   ScripCode = dtTrade.Field<string>("Scrip Code", DataRowVersion.Current),
                               } into dtBuyTrade
                               select new
                               {
                                   ClientCode = dtBuyTrade.Key.ClientCode,
                                   ScripCode = dtBuyTrade.Key.ScripCode,
                                   ScripName = dtBuyTrade.First().Field<string>("Scrip Name"),
                                   NetBuyQty = dtBuyTrade.Sum(dtTrade => dtTrade.Field<int>("Quantity")),
                                   AvgPrice = dtBuyTrade.Sum(dtTrade => dtTrade.Field<double>("Price") * dtTrade.Field<int>("Quantity")) / dtBuyTrade.Sum(dtTrade => dtTrade.Field<int>("Quantity"))
                               };

            int n = 0;
            foreach (var item in qryBuyTrades)
            {
                n++;
                drNet = dtNet.NewNetPositionRow();

                drNet.ClientCode = item.ClientCode;
                drNet.ScripCode = item.ScripCode;
                drNet.ScripName = item.ScripName;
                drNet.Buy_Qty = item.NetBuyQty;
                // Buy_Avg is rounded to two decimals through a string, while Buy_Val below uses
                // the unrounded average.
                drNet.Buy_Avg = Convert.ToDecimal(item.AvgPrice.ToString("f2"));
                // The multiplier for the scrip comes from scripTemplates keyed by scrip code, so
                // every traded scrip needs an entry there. Example: 400 bought at 11.5 with
                // multiplier 10 gives Buy_Val 46000.
                double mBuy = (double)clsMarketwatch.scripTemplates[drNet.ScripCode].smMultiplier;
                drNet.Buy_Val = Convert.ToDecimal((item.NetBuyQty * item.AvgPrice * mBuy).ToString("f0"));
                // A buy-only row is long by its whole buy quantity until the sell loop adjusts it.
                drNet.Net_Qty = drNet.Buy_Qty;

                //-----Determined on the market_watch
                drNet.Market_Price = 0;
                drNet.Net_Price = drNet.Buy_Avg;
                drNet.Net_Val = 0;
                drNet.Sell_Avg = 0;
                drNet.Sell_Qty = 0;
                drNet.Sell_Val = 0;
                drNet._MTM_Gain_Loss = 0;

                dtNet.Rows.Add(drNet);
            }

            var qrySellTrades = from dtTrade in clsMarketwatch.dtTradeBook.AsEnumerable()
                                where dtTrade.Field<string>("BuyOrSell", DataRowVersion.Current) == "S"
                                group dtTrade by new
                                {
                                    ClientCode = dtTrade.Field<string>("Client Code", DataRowVersion.Current),
                                    ScripCode = dtTrade.Field<string>("Scrip Code", DataRowVersion.Current),
                                } into dtSellTrade
                                select new
                                {
                                    ClientCode = dtSellTrade.Key.ClientCode,
                                    ScripCode = dtSellTrade.Key.ScripCode,
                                    ScripName = dtSellTrade.First().Field<string>("Scrip Name"),
                                    NetSellQty = dtSellTrade.Sum(dtTrade => dtTrade.Field<int>("Quantity")),
                                    AvgPrice = dtSellTrade.Sum(dtTrade => dtTrade.Field<double>("Price") * dtTrade.Field<int>("Quantity")) / dtSellTrade.Sum(dtTrade => dtTrade.Field<int>("Quantity"))
                                };

            int i = 0;

            foreach (var item in qrySellTrades)
            {
                i++;

                // The lookup uses the composite key (client, scrip), so it finds the row the buy
                // loop made when that client also bought the scrip.
                drNet = dtNet.Rows.Find(new string[] { item.ClientCode, item.ScripCode }) as DataSetNetPosition.NetPositionRow;

                if (drNet == null)
                {
                    drNet = dtNet.NewNetPositionRow();

                    drNet.ClientCode = item.ClientCode;
                    drNet.ScripCode = item.ScripCode;
                    drNet.ScripName = item.ScripName;
                    drNet.Sell_Qty = item.NetSellQty;
                    drNet.Sell_Avg = Convert.ToDecimal(item.AvgPrice.ToString("f2"));
                    double mSell = (double)clsMarketwatch.scripTemplates[drNet.ScripCode].smMultiplier;
                    drNet.Sell_Val = Convert.ToDecimal((item.NetSellQty * item.AvgPrice * mSell).ToString("f0"));
                    // Short positions are stored as negative quantities, so selling 200 with no
                    // buys gives Net_Qty -200.
                    drNet.Net_Qty = (-1) * drNet.Sell_Qty;
                    //----Determined on the marketwatch
                    drNet.Market_Price = 0;
                    drNet.Net_Price = drNet.Sell_Avg;
                    drNet.Net_Val = 0;

                    drNet.Buy_Avg = 0;
                    drNet.Buy_Qty = 0;
                    drNet.Buy_Val = 0;
                    drNet._MTM_Gain_Loss = 0;
                    dtNet.Rows.Add(drNet);
                }
                else
                {
                    drNet.Sell_Qty = item.NetSellQty;
                    drNet.Sell_Avg = Convert.ToDecimal(item.AvgPrice.ToString("f2"));
                    double mSell = (double)clsMarketwatch.scripTemplates[drNet.ScripCode].smMultiplier;
                    drNet.Sell_Val = Convert.ToDecimal((mSell * item.NetSellQty * item.AvgPrice).ToString("f0"));
                    // Example: 400 bought and 100 sold gives Net_Qty 300, so the branch below
                    // takes Buy_Avg as Net_Price.
                    drNet.Net_Qty = drNet.Buy_Qty - drNet.Sell_Qty;

                    if (drNet.Net_Qty == 0)
                    {
                        drNet.Net_Price = 0;
                    }
                    else if (drNet.Net_Qty > 0)
                    {
                        drNet.Net_Price = drNet.Buy_Avg;
                    }
                    else
                    {
                        drNet.Net_Price = drNet.Sell_Avg;
                    }
                    // Net_Val is filled only for rows that have both sides; one-sided rows keep 0
                    // here.
                    drNet.Net_Val = drNet.Sell_Val - drNet.Buy_Val;
                }
            }

            // If another thread holds the grid's monitor, this rebuild skips rebinding, though
            // dtNet has already been replaced.
            if (Monitor.TryEnter(GridControl1))
            {
                try
                {
                    // The delegate reads the dtNet field when it runs, not when it is built. When
                    // posted with BeginInvoke, it can therefore bind a table from a later rebuild.
                    MethodInvoker mi = new MethodInvoker(delegate
                    {
                        try
                        {
                            if (dtNet != null)
                            {
                                GridControl1.DataSource = dtNet;
                                // These are the dataset's column captions, not the row property
                                // names; the key columns and market price stay hidden.
                                GridControl1.Columns["ClientCode"].Visible = false;
                                GridControl1.Columns["ScripCode"].Visible = false;
                                GridControl1.Columns["Market Price"].Visible = false;
                                GridControl1.Columns["MTM Gain/Loss"].Visible = true;
                                GridControl1.Columns["MTM Gain/Loss"].FormatSpecifier = "f4";
                                GridControl1.Columns["Buy Avg"].FormatSpecifier = "f4";
                                GridControl1.Columns["Sell Avg"].FormatSpecifier = "f4";

                                // The summary row totals the MTM column across all rows shown in
                                // the grid.
                                SummaryCell mtmsc = SummaryRow1.Cells["MTM Gain/Loss"] as SummaryCell;
                                mtmsc.StatFieldName = "MTM Gain/Loss";
                                mtmsc.StatFunction = StatFunction.Sum;

                                clsMarketwatch.autoFitFontSizeForPopUp(GridControl1, GridControl1.Width);
                            }
                        }
                        catch (Exception exp)
                        {
                            clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), exp, 0);
                        }
                    });
                    // Rebuilds can be triggered from the trade feed, off the UI thread, so grid
                    // changes are marshalled onto the form's thread.
                    if (this.InvokeRequired)
                        this.BeginInvoke(mi);
                    else
                        mi();
                }
                catch (Exception exp)
                {
                    clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), exp, 0);
                }
                finally
                {
                    Monitor.Exit(GridControl1);
                }
            }
            }
        }


        /// <summary>
        /// Called for each market-watch price update; only scripCode, buyPrice and sellPrice are
        /// used. It only reprices the row whose client is clsMarketwatch.currUsername, and leaves
        /// MTM at 0 for other clients' rows.
        /// </summary>
        public void updateBuySellPrice(string scripCode, long buyQty, decimal buyPrice, long sellQty, decimal sellPrice, DateTime lastUpdateTime,
             string exchange, long LTQ, decimal LTP, decimal Volume, decimal High, decimal Low, decimal Open, decimal Close, decimal ATP, decimal Value, long TotalBuyQty, long TotalSellQty, decimal OpenInterest)
        {
            try
            {
                DataSetNetPosition.NetPositionRow row = dtNet.FindByClientCodeScripCode(clsMarketwatch.currUsername, scripCode);

                if (row != null)
                {
                    if (row.ScripCode == scripCode)
                    {
                        decimal multiplier = clsMarketwatch.scripTemplates[scripCode].smMultiplier;

                        // With a flat position, the MTM is the already settled Sell_Val minus
                        // Buy_Val, which already includes the multiplier.
                        if (row.Net_Qty == 0)
                        {
                            row.Market_Price = 0;
                            row._MTM_Gain_Loss = row.Net_Val;
                        }
                        else if (row.Net_Qty > 0 & row.Sell_Qty == 0)
                        {
                            row.Market_Price = buyPrice;
                            // Example: long 400 at Buy_Avg 11.50, buyPrice 13, multiplier 1 gives
                            // 400 × 1.5 = 600.
                            row._MTM_Gain_Loss = multiplier * row.Buy_Qty * (row.Market_Price - row.Buy_Avg);
                        }
                        else if (row.Net_Qty < 0 & row.Buy_Qty == 0)
                        {
                            row.Market_Price = sellPrice;
                            // Example: short 200 at Sell_Avg 12, sellPrice 11, multiplier 1 gives
                            // 200 × 1 = 200.
                            row._MTM_Gain_Loss = multiplier * row.Sell_Qty * (row.Sell_Avg - row.Market_Price);
                        }
                        else if (row.Net_Qty > 0 & row.Sell_Qty != 0)
                        {
                            decimal realisedGain = 0;
                            decimal openGain = 0;
                            row.Market_Price = buyPrice;
                            // Example: bought 400 at 11.50 and sold 100 at 12, price 13,
                            // multiplier 1. Realised gain is 100 × 0.5 = 50, open gain is 300 ×
                            // 1.5 = 450, so MTM is 500.
                            realisedGain = row.Sell_Qty * (row.Sell_Avg - row.Buy_Avg);
                            openGain = (row.Buy_Qty - row.Sell_Qty) * (row.Market_Price - row.Buy_Avg);
                            row._MTM_Gain_Loss = multiplier * (realisedGain + openGain);
                        }
                        else if (row.Net_Qty < 0 & row.Buy_Qty != 0)
                        {
                            decimal realisedGain = 0;
                            decimal openGain = 0;
                            row.Market_Price = sellPrice;
                            // Mirror of the net-long case: the bought quantity is treated as
                            // closed, and the remaining short is valued against sellPrice.
                            realisedGain = row.Buy_Qty * (row.Sell_Avg - row.Buy_Avg);
                            openGain = (row.Sell_Qty - row.Buy_Qty) * (row.Sell_Avg - row.Market_Price);
                            row._MTM_Gain_Loss = multiplier * (realisedGain + openGain);
                        }
                        // The final MTM is rounded to a whole number via an "f0" string.
                        row._MTM_Gain_Loss = Convert.ToDecimal(row._MTM_Gain_Loss.ToString("f0"));
                    }
                }
            }
            catch (Exception exp)
            {
                // Any failure, such as a scrip missing from scripTemplates, is logged and that
                // price update is dropped.
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), exp, 0);
            }
        }

        private void frmNetPosition_KeyDown(object sender, KeyEventArgs e)
        {
            // F12 gives the same column fitting as the context menu item.
            if (e.KeyCode == Keys.F12)
            {
                sizeToFitToolStripMenuItem_Click(sender, e);
            }
        }

        /// <summary>
        /// The confirmation message is ignored; every trade causes a full rebuild from dtTradeBook.
        /// </summary>
        private void updateGrid(string message)
        {
            generateDataTableForNetPosition();
        }

        private void frmNetPosition_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Unregistering stops the market-watch lists from calling into a closed form.
            clsMarketwatch.orderEasyMessageList.Remove(objTradeRefresh);
            clsMarketwatch.marketWatchBuySellList.Remove(currBuySellDelegate);
            // Saved so the next Load can restore the height.
            WindowsApplication.Properties.Settings.Default.NetPositionSize = this.Size;
            WindowsApplication.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Closes the form unless it is docked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (!isDock)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Makes all the columns fit to size.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataBoundColumn c in GridControl1.Columns)
            {
                // Each bound column is resized to the width the grid reports its content needs.
                c.Width = c.GetFittedWidth();
            }
        }
    }
}

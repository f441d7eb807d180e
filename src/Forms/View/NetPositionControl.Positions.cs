/*
 * Builds a per-client, per-product net position grid from delivery-pending trades and keeps each
 * row's mark-to-market gain current as prices tick. On load the control puts updateGrid on the
 * shared trade confirmation list and updateBuySellPrice on the shared price list, then builds the
 * table once. generateDataTableForNetPosition groups buy trades into new rows and merges sell
 * trades into them by the (ClientCode, ScripCode) key. It then binds the fresh table to the grid
 * on the UI thread. updateBuySellPrice finds the current user's row for a ticking scrip and
 * recomputes Market_Price and MTM in place. Both grid paths use gridLockerObject, and dtNet is
 * replaced on each rebuild, so a tick edits whichever table dtNet references when its delegate
 * runs.
 */
#region Using Directives

using System;
using System.Linq;
using System.Reflection;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using WindowsApplication.Classes;
using WindowsApplication.Dataset;
using WindowsApplication.Dataset.DataSetNetPositionBullionTableAdapters;
using System.Threading;
using System.Data;
using Xceed.Grid;
using WindowsApplication.Forms;

#endregion

namespace WindowsApplication.Forms.View
{
	public partial class NetPositionControl : UserControl
	{
        /// <summary>
        /// Set through the constructor before Load runs. When true, the Load handler applies the
        /// default grid styling and saved font and fills the parent. When false, the control keeps
        /// the size and position taken from settings and screen bounds.
        /// </summary>
        private bool isDock = false;

        /// <summary>
        /// A new table replaces this one on each rebuild rather than being cleared, so the grid is
        /// rebound to a different object each time. updateBuySellPrice reads this field only when
        /// its queued delegate runs.
        /// </summary>
        DataSetNetPositionBullion.NetPositionDataTable dtNet = new DataSetNetPositionBullion.NetPositionDataTable();

        /// <summary>
        /// A rebuild takes this with lock when binding the grid, and a price tick takes it with
        /// Monitor.TryEnter. A tick that arrives while a rebuild holds it is dropped, not queued.
        /// </summary>
        object gridLockerObject = new object();
        /// <summary>
        /// Serializes callers of refreshData only; rebuilds started through the trade confirmation
        /// list do not take it.
        /// </summary>
        object refreshObject = new object();

        private System.ComponentModel.IContainer components = null;

		public NetPositionControl()
		{
			this.InitializeComponent();
		}
        public NetPositionControl(bool doDock)
        {
            this.InitializeComponent();
            this.isDock = doDock;
        }

        private void frmNetPosition_Load(object sender, EventArgs e)
        {
            this.Focus();
            // The saved size is applied first, and Width is overwritten below, so only the saved
            // height survives.
            Size = WindowsApplication.Properties.Settings.Default.NetPositionSize;
            DateTimePickerFrom.Value = DateTime.Now;
            DateTimePickerTo.Value = DateTime.Now;

            tblExchangeMasterBindingSource.DataSource = Classes.clsMarketwatch.dtExchangeMasterBook;

            // Placement follows the primary screen: on a 1920×1080 screen the control sits at Left
            // 2 and Top 270, with Width 1890.
            Left = 2;
            Top = Screen.PrimaryScreen.Bounds.Height / 4;
            Width = Screen.PrimaryScreen.Bounds.Width - 30;

            this.KeyDown += new KeyEventHandler(frmNetPosition_KeyDown);

            // Both handlers are added to shared static lists and leave them when this control is
            // disposed.
            objTradeRefresh = new Classes.clsMarketwatch.updateTradeConfirmationDelegate(updateGrid);
            Classes.clsMarketwatch.orderEasyMessageList.Add(objTradeRefresh);

            currBuySellDelegate = new Classes.clsMarketwatch.updateBuySellPriceDelegate(updateBuySellPrice);
            Classes.clsMarketwatch.marketWatchBuySellList.Add(currBuySellDelegate);
            this.Disposed += delegate
            {
                Classes.clsMarketwatch.orderEasyMessageList.Remove(objTradeRefresh);
                Classes.clsMarketwatch.marketWatchBuySellList.Remove(currBuySellDelegate);
            };
            // Load runs on the UI thread, so the grid bind inside this first build runs inline
            // rather than through BeginInvoke.
            generateDataTableForNetPosition();
            if (isDock == true)
            {
                // Docked mode applies the default grid colours and the saved font, and fills the
                // parent container.
                Classes.GridDefaultSettings.setColorAndFont(GridControl1);
                GridControl1.Font = WindowsApplication.Properties.Settings.Default.NetPositionFont;
                Dock = DockStyle.Fill;
            }
        }

        /// <summary>
        /// Rebuilds the whole table on each call. It fetches the user's delivery-pending trades,
        /// adds one row per buy group, and merges each sell group into its matching row or adds a
        /// sell-only row. It then binds the result. A failure while building is logged, and the
        /// grid is still bound to whatever rows dtNet held at that point.
        /// </summary>
        private void generateDataTableForNetPosition()
        {
            try
            {
                // A new table per call means rows from the previous build never linger. The old
                // table stays bound until the grid is rebound below.
                dtNet = new DataSetNetPositionBullion.NetPositionDataTable();   

                VOTSServer.TradesDataset.tblTradesDataTable dtDelPen = Classes.clsMarketwatch.vots.getDeliveryPending(Classes.clsMarketwatch.currUsername);

                #region BUY DELIVERY PENDING

                #region LINQ QUERY for Buy Qty & Avg Price

                //GROUPING BUY DELIVERY-PENDING TRADES BY CLIENT-CODE AND SCRIP-CODE

                var buyGroups = from VOTSServer.TradesDataset.tblTradesRow dtTrade in dtDelPen
                                where dtTrade.Field<string>("trdBuyOrSell", DataRowVersion.Current) == "B" //BUYS
                                group dtTrade by new
                                {
                                    // Client codes are upper-cased before grouping, so trades for
                                    // 'ab01' and 'AB01' fold into one group. Scrip codes are
                                    // compared as stored.
                                    ClientCode = dtTrade.Field<string>("trdClientCode", DataRowVersion.Current).ToUpper(),
                                    ScripCode = dtTrade.Field<string>("trdScripCode", DataRowVersion.Current),
                                }
                                    into dtBuyTrade select new
                                    {
                                        // ScripName comes from the group's first trade. AvgPrice
                                        // is quantity-weighted: buys of 10 at 100 and 30 at 104
                                        // give (1000 + 3120) / 40 = 103. A group whose quantities
                                        // sum to zero divides by zero; the query runs lazily in
                                        // the foreach, so that exception surfaces there and the
                                        // outer catch logs it.
                                        dtBuyTrade.Key.ClientCode,
                                        dtBuyTrade.Key.ScripCode,
                                        ScripName = dtBuyTrade.First().Field<string>("trdScripName"),
                                        NetBuyQty = dtBuyTrade.Sum(dtTrade => dtTrade.Field<long>("trdQuantity")), //TOTAL BUY QTY
                                        AvgPrice = dtBuyTrade.Sum(dtTrade => dtTrade.Field<decimal>("trdPrice") * dtTrade.Field<long>("trdQuantity")) / dtBuyTrade.Sum(dtTrade => dtTrade.Field<long>("trdQuantity")) 
                                    };
                #endregion

                int i = 0;
                foreach (var dtBuyTrade in buyGroups)
                {
                    i++;
                    drNet = dtNet.NewNetPositionRow();
                    drNet.ClientCode = dtBuyTrade.ClientCode;
                    drNet.ScripCode = dtBuyTrade.ScripCode;
                    drNet.ScripName = dtBuyTrade.ScripName;
                    drNet.Buy_Qty = (int)dtBuyTrade.NetBuyQty;
                    // The average is rounded to two places through a string round-trip, so 103.456
                    // becomes 103.46. Buy_Val below still uses the unrounded average.
                    drNet.Buy_Avg = Convert.ToDecimal(dtBuyTrade.AvgPrice.ToString("f2"));

                    decimal priceQuotationLotSize = clsMarketwatch.scripTemplates[drNet.ScripCode].smPriceQuotationLotSize;
                    // Value divides the price by the scrip's price quotation lot size, multiplies
                    // by quantity and rounds to a whole number. For example, 40 at 103 with a lot
                    // size of 10 gives 40 × 10.3 = 412.
                    drNet.Buy_Val = Convert.ToDecimal(((dtBuyTrade.NetBuyQty * (dtBuyTrade.AvgPrice / priceQuotationLotSize)).ToString("f0")));
                    drNet.Net_Qty = drNet.Buy_Qty;
                    // Sell-side and market fields start at zero so a buy-only row has no nulls.
                    // The sell pass and price ticks fill them later. Net price is the buy average
                    // until the sell pass finds sells for the row.
                    drNet.Market_Price = 0; //NO VALUE FOR MKT PRICE
                    drNet.Net_Price = drNet.Buy_Avg;
                    drNet.Net_Val = 0; //<=0
                    drNet.Sell_Avg = 0; //<=0
                    drNet.Sell_Qty = 0; //<=0
                    drNet.Sell_Val = 0; //<=0
                    drNet._MTM_Gain_Loss = 0; //<=0

                    // KG-quoted scrips are scaled by 1000 so Total_Qty is in grams, matching the
                    // "Net Qty (Grams)" title set on bind. Other units are copied unchanged.
                    if (clsMarketwatch.scripTemplates[drNet.ScripCode].smUnit == "KG")
                    {
                        drNet.Total_Qty = drNet.Buy_Qty * 1000;
                    }
                    else
                    {
                        drNet.Total_Qty = drNet.Buy_Qty;
                    }

                    dtNet.Rows.Add(drNet);
                  
                }
                #endregion

                #region SELL DELIVERY PENDING

                #region LINQ QUERY for Sell Qty & Avg Price

                var sellGroups = from VOTSServer.TradesDataset.tblTradesRow dtTrade in dtDelPen
                                 where dtTrade.Field<string>("trdBuyOrSell", DataRowVersion.Current) == "S"
                                 group dtTrade by new
                                 {
                                     ClientCode = dtTrade.Field<string>("trdClientCode", DataRowVersion.Current).ToUpper(),
                                     ScripCode = dtTrade.Field<string>("trdScripCode", DataRowVersion.Current),
                                 }
                                     into dtSellTrade
                                     select new
                                     {
                                         dtSellTrade.Key.ClientCode,
                                         dtSellTrade.Key.ScripCode,
                                         ScripName = dtSellTrade.First().Field<string>("trdScripName"),
                                         NetSellQty = dtSellTrade.Sum(dtTrade => dtTrade.Field<long>("trdQuantity")), //TOTAL SELL QTY
                                         AvgPrice = dtSellTrade.Sum(dtTrade => dtTrade.Field<decimal>("trdPrice") * dtTrade.Field<long>("trdQuantity")) / dtSellTrade.Sum(dtTrade => dtTrade.Field<long>("trdQuantity")) //AS IN ABOVE EXAMPLE
                                     };
                #endregion

                int j = 0;
                foreach (var dtSellTrade in sellGroups)
                {
                    j++;
                    // Rows.Find with a two-value array relies on the table's primary key being
                    // (ClientCode, ScripCode) in that order. A hit means the pair already had
                    // buys, so the sell side is merged into that row.
                    drNet = (DataSetNetPositionBullion.NetPositionRow)dtNet.Rows.Find(new[] { dtSellTrade.ClientCode, dtSellTrade.ScripCode });
                    if (drNet == null)
                    {
                        // Sell-only row: Net_Qty and Total_Qty are negated so a short shows as
                        // negative. Buy fields are zeroed so the row has no nulls, as in the buy
                        // pass.
                        drNet = dtNet.NewNetPositionRow();

                        drNet.ClientCode = dtSellTrade.ClientCode;
                        drNet.ScripCode = dtSellTrade.ScripCode;
                        drNet.ScripName = dtSellTrade.ScripName;
                        drNet.Sell_Qty = (int)dtSellTrade.NetSellQty;
                        drNet.Sell_Avg = Convert.ToDecimal(dtSellTrade.AvgPrice.ToString("f2"));
                        decimal priceQuotationLotSize = clsMarketwatch.scripTemplates[drNet.ScripCode].smPriceQuotationLotSize;
                        drNet.Sell_Val = Convert.ToDecimal(((dtSellTrade.NetSellQty * (dtSellTrade.AvgPrice / priceQuotationLotSize)).ToString("f0")));
                        drNet.Net_Qty = -1 * drNet.Sell_Qty;

                        drNet.Market_Price = 0;
                        drNet.Net_Price = drNet.Sell_Avg;
                        drNet.Net_Val = 0;
                        drNet.Buy_Avg = 0;
                        drNet.Buy_Qty = 0;
                        drNet.Buy_Val = 0;
                        drNet._MTM_Gain_Loss = 0;
                        if (clsMarketwatch.scripTemplates[drNet.ScripCode].smUnit == "KG")
                        {
                            drNet.Total_Qty = -1 * (drNet.Sell_Qty * 1000);
                        }
                        else
                        {
                            drNet.Total_Qty = -1 * drNet.Sell_Qty;
                        }

                        dtNet.Rows.Add(drNet);
                    }
                    else
                    {
                        drNet.Sell_Qty = (int)dtSellTrade.NetSellQty;
                        drNet.Sell_Avg = Convert.ToDecimal(dtSellTrade.AvgPrice.ToString("f2"));

                        decimal priceQuotationLotSize = clsMarketwatch.scripTemplates[drNet.ScripCode].smPriceQuotationLotSize;
                        drNet.Sell_Val = Convert.ToDecimal(((dtSellTrade.NetSellQty * (dtSellTrade.AvgPrice / priceQuotationLotSize)).ToString("f0"))); 
                        
                        // Merge example: buy 10 at 100 gives a Buy_Val of 1000, and sell 4 at 110
                        // gives a Sell_Val of 440, both with lot size 1. That yields Net_Qty 6,
                        // Net_Price 100 from the buy side, and Net_Val 440 − 1000 = −560.
                        drNet.Net_Qty = drNet.Buy_Qty - drNet.Sell_Qty;
                        if (drNet.Net_Qty == 0)
                        {
                            drNet.Net_Price = 0;
                        }
                        else if (drNet.Net_Qty > 0)
                        {
                            drNet.Net_Price = drNet.Buy_Avg; //Qty locked in are non-zero & +ve
                        }
                        else
                        {
                            drNet.Net_Price = drNet.Sell_Avg; //Other scenario; -ve
                        }
                        // Net_Val is sell value minus buy value. For a flat row (Net_Qty 0) it is
                        // the whole realised result, which updateBuySellPrice copies straight into
                        // MTM.
                        drNet.Net_Val = drNet.Sell_Val - drNet.Buy_Val;
                        if (clsMarketwatch.scripTemplates[drNet.ScripCode].smUnit == "KG")
                        {
                            drNet.Total_Qty = drNet.Net_Qty * 1000;
                        }
                        else
                        {
                            drNet.Total_Qty = drNet.Net_Qty;
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Build errors are logged and swallowed, so the bind below still runs with the
                // partial or empty table.
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);

            }

            // Off the UI thread, the lock covers only queueing the bind. On the UI thread, the
            // bind itself runs while the lock is held.
            lock (gridLockerObject)
            {
                try
                {
                    MethodInvoker del = delegate
                    {
                    try
                    {

                        if (dtNet != null)
                        {
                            // Titles, visibility, formats and summaries are set after every bind,
                            // not once at load.
                            this.GridControl1.DataSource = dtNet;

                            this.GridControl1.Columns["ScripCode"].Title = "Product Code";
                            this.GridControl1.Columns["ScripName"].Title = "Product Name";
                            this.GridControl1.Columns["ClientCode"].Visible = false;
                            this.GridControl1.Columns["ScripCode"].Visible = false;
                            this.GridControl1.Columns["Market Price"].Visible = false;
                            this.GridControl1.Columns["MTM Gain/Loss"].Visible = true;
                            this.GridControl1.Columns["MTM Gain/Loss"].FormatSpecifier = "f0";
                            this.GridControl1.Columns["Net Qty"].Title = "Net Qty (Lots)";
                            this.GridControl1.Columns["Net Qty"].Visible = false;
                            // The grams-based Total Qty is shown at position 5, while the
                            // lot-based Net Qty stays hidden.
                            this.GridControl1.Columns["Total Qty"].Title = "Net Qty (Grams)";
                            this.GridControl1.Columns["Total Qty"].FormatSpecifier = "f0";
                            this.GridControl1.Columns["Total Qty"].VisibleIndex = 5;
                            this.GridControl1.Columns["Buy Avg"].FormatSpecifier = "f4";
                            this.GridControl1.Columns["Sell Avg"].FormatSpecifier = "f4";
                            ((SummaryCell)this.SummaryRow1.Cells["MTM Gain/Loss"]).StatFieldName = "MTM Gain/Loss";
                            ((SummaryCell)this.SummaryRow1.Cells["MTM Gain/Loss"]).StatFunction = StatFunction.Sum;
                            ((SummaryCell)this.SummaryRow1.Cells["Total Qty"]).StatFieldName = "Total Qty";
                            ((SummaryCell)this.SummaryRow1.Cells["Total Qty"]).StatFunction = StatFunction.Sum;

                            // The summary row sums MTM and Total Qty over every row; the font is
                            // then fitted to the grid's current width.
                            clsMarketwatch.autoFitFontSizeForPopUp(GridControl1, GridControl1.Width);
                        }
                    }
                    catch (Exception ex)
                    {
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
                    }
                    };
                    // Off the UI thread, the bind is posted with BeginInvoke and this method
                    // returns without waiting. On the UI thread, it runs inline.
                    if (InvokeRequired)
                        BeginInvoke(del);
                    else
                        del();
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
                }
            }
        }

        /// <summary>
        /// Handles one price tick for a scrip; of its arguments only scripCode, buyPrice and
        /// sellPrice are read. The recalculation runs on the UI thread and edits the bound row in
        /// place.
        /// </summary>
        public void updateBuySellPrice(string scripCode, long buyQty, decimal buyPrice, long sellQty, decimal sellPrice,
            DateTime lastUpdateTime, string exchange, long LTQ, decimal LTP, decimal Volume, decimal High,
            decimal Low, decimal Open, decimal Close, decimal ATP, decimal Value, long TotalBuyQty, long TotalSellQty, decimal OpenInterest)
        {
            // If a rebuild holds the lock, this tick is skipped. MTM depends only on the row and
            // the latest prices, so the next tick for the scrip recomputes it in full.
            if (Monitor.TryEnter(gridLockerObject))
            {
                try
                {
                    MethodInvoker del = delegate
                    {
                        try
                        {

                            // Ticks with a zero price on either side are ignored, leaving the last
                            // Market_Price and MTM in place.
                            if (buyPrice != 0 && sellPrice != 0)
                            {
                                DataSetNetPositionBullion.NetPositionRow drNetNew =
                                    dtNet.FindByClientCodeScripCode(clsMarketwatch.currUsername, scripCode);
                                if (drNetNew != null)
                                {
                                    if (drNetNew.ScripCode == scripCode)
                                    {
                                        decimal priceQuotationLotSize = clsMarketwatch.scripTemplates[scripCode].smPriceQuotationLotSize;

                                        // Cases follow Net_Qty. A flat row takes the realised
                                        // Net_Val, a long row is marked at sellPrice and a short
                                        // row at buyPrice. A partly closed row adds the matched
                                        // quantity's locked-in gain to the open remainder's mark.
                                        if (drNetNew.Net_Qty == 0)
                                        {
                                            drNetNew.Market_Price = 0;
                                            drNetNew._MTM_Gain_Loss = drNetNew.Net_Val;
                                        }
                                        else if (drNetNew.Net_Qty > 0 & drNetNew.Sell_Qty == 0)
                                        {
                                            // Long-only example: 10 bought at 100, with a sell
                                            // price of 105 and lot size 1, gives 10 × 5 = 50.
                                            drNetNew.Market_Price = sellPrice;
                                            drNetNew._MTM_Gain_Loss = drNetNew.Buy_Qty * ((drNetNew.Market_Price - drNetNew.Buy_Avg) / priceQuotationLotSize);
                                        }
                                        else if (drNetNew.Net_Qty < 0 & drNetNew.Buy_Qty == 0)
                                        {
                                            // Short-only example: 10 sold at 110, with a buy price
                                            // of 104 and lot size 1, gives 10 × 6 = 60.
                                            drNetNew.Market_Price = buyPrice;
                                            drNetNew._MTM_Gain_Loss = drNetNew.Sell_Qty * ((drNetNew.Sell_Avg - drNetNew.Market_Price) / priceQuotationLotSize);
                                        }
                                        else if (drNetNew.Net_Qty > 0 & drNetNew.Sell_Qty != 0)
                                        {
                                            decimal realisedGain = 0, openGain = 0;
                                            drNetNew.Market_Price = sellPrice;
                                            // Both sides are open and net long. realisedGain is the gain
                                            // already locked in on the matched quantity, and openGain is
                                            // the open remainder marked to market. Example: buy 10
                                            // at 100, sell 4 at 110, market 105, lot size 1, gives
                                            // realisedGain = 40, openGain = 30 and a total of 70.
                                            realisedGain = drNetNew.Sell_Qty * ((drNetNew.Sell_Avg - drNetNew.Buy_Avg) / priceQuotationLotSize);
                                            openGain = (drNetNew.Buy_Qty - drNetNew.Sell_Qty) * ((drNetNew.Market_Price - drNetNew.Buy_Avg) / priceQuotationLotSize);
                                            drNetNew._MTM_Gain_Loss = realisedGain + openGain;
                                        }
                                        else if (drNetNew.Net_Qty < 0 & drNetNew.Buy_Qty != 0)
                                        {
                                            decimal realisedGain = 0, openGain = 0;
                                            // Net short with some buys: buy 4 at 100 and sell 10
                                            // at 110, with a buy price of 104 and lot size 1. That
                                            // gives realisedGain 4 × 10 = 40 and openGain 6 × 6 =
                                            // 36, a total of 76.
                                            drNetNew.Market_Price = buyPrice;
                                            realisedGain = drNetNew.Buy_Qty * ((drNetNew.Sell_Avg - drNetNew.Buy_Avg) / priceQuotationLotSize);
                                            openGain = (drNetNew.Sell_Qty - drNetNew.Buy_Qty) * ((drNetNew.Sell_Avg - drNetNew.Market_Price) / priceQuotationLotSize);
                                            drNetNew._MTM_Gain_Loss = realisedGain + openGain;
                                        }
                                        // Every case is rounded to a whole number to match the
                                        // column's f0 format, so 75.6 becomes 76.
                                        drNetNew._MTM_Gain_Loss = Convert.ToDecimal(drNetNew._MTM_Gain_Loss.ToString("f0"));
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
                        }
                    };
                    if (InvokeRequired)
                        BeginInvoke(del);
                    else
                        del();
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
                }
                finally
                {
                    // Released in finally even if scheduling throws. When BeginInvoke was used,
                    // the recalculation runs later, outside the lock.
                    Monitor.Exit(gridLockerObject);
                }
            }
        }

        private void frmNetPosition_KeyDown(object sender, KeyEventArgs e)
        {
            // F12 fits every column to its content through the same handler as the menu item.
            if (e.KeyCode == Keys.F12) { sizeToFitToolStripMenuItem_Click(sender, e); }
        }

        /// <summary>
        /// Public entry for a full rebuild; concurrent refreshData callers wait on each other here.
        /// </summary>
        public void refreshData()    
        {
            lock (refreshObject)
            {
                updateGrid("");
            }

        }

        /// <summary>
        /// Target of the trade confirmation delegate. The message text is not read, and every
        /// confirmation triggers a full rebuild.
        /// </summary>
        private void updateGrid(string message)
        {
            generateDataTableForNetPosition();
        }

        private void frmNetPosition_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (isDock == false)
            {
            }
        }

        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataBoundColumn dbc in GridControl1.Columns)
            {
                // Each column takes the fitted width the grid computes for its current content.
                dbc.Width = dbc.GetFittedWidth();
            }
        }

	}
}

/*
 * Rebuilds a per-client, per-scrip net position table from the shared trade book each time Refresh
 * is clicked, then binds it to the grid. Buy trades are grouped and aggregated first, and each
 * group becomes a new row. Sell groups then either update the row with the same client and scrip
 * or add a sell-only row. A last pass reads market price and face value for every scrip, scales
 * the values and works out mark-to-market gain or loss. Any exception is logged instead of raised.
 */
using System;
using System.Data;
using System.Linq;
using WindowsApplication.Classes;
using WindowsApplication.DatasetAdmin;

namespace WindowsApplication.Forms.View
{
    public partial class NetPositionControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The buy pass must run before the sell pass, because the sell pass uses Find to merge
        /// into rows the buy pass has already added; if the order were swapped, every position
        /// would look sell-only.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // A new table is built on each click, so results replace the previous refresh
                // rather than adding to it.
                DataSetNetPosition.NetPositionDataTable dtNetPosition = new DataSetNetPosition.NetPositionDataTable();
                DataSetNetPosition.NetPositionRow drNetPosition;
                // Buy trades are grouped per client and scrip code, matching the table's key. The
                // scrip name is taken from the first trade of each group.
                var BuyQuery = from dtBuyTrade in clsMarketwatch.dtTradeBook.AsEnumerable()
                               where dtBuyTrade.Field<string>("BuyOrSell") == "B"
                               group dtBuyTrade by new { ClientCode = dtBuyTrade.Field<string>("Client Code"), ScripCode = dtBuyTrade.Field<string>("Scrip Code") } into groupBuyTrade
                               select new
                               {
                                   // AvgPrice is weighted by quantity: trades of 10 at 100 and 30
                                   // at 104 give (1000 + 3120) / 40 = 103.0. The division is done
                                   // in double, so a group whose quantities sum to zero yields NaN
                                   // or infinity instead of throwing.
                                   ClientCode = groupBuyTrade.Key.ClientCode,
                                   ScripCode = groupBuyTrade.Key.ScripCode,
                                   ScripName = groupBuyTrade.First().Field<string>("Scrip Name"),
                                   NetBuyQty = groupBuyTrade.Sum(dtTrade => dtTrade.Field<int>("Quantity")),
                                   AvgPrice = (groupBuyTrade.Sum(dtTrade => dtTrade.Field<double>("Price") * dtTrade.Field<int>("Quantity"))) / (groupBuyTrade.Sum(dtTrade => dtTrade.Field<int>("Quantity")))
                               };
                foreach (var BuyItem in BuyQuery)
                {
                    drNetPosition = dtNetPosition.NewNetPositionRow();
                    drNetPosition.ClientCode = BuyItem.ClientCode;
                    drNetPosition.ScripCode = BuyItem.ScripCode;
                    drNetPosition.ScripName = BuyItem.ScripName;
                    drNetPosition.Buy_Qty = BuyItem.NetBuyQty;
                    // Rounding works by formatting to text and parsing back to decimal: Buy_Avg
                    // keeps two places, and Buy_Val is rounded to whole units, so 40 × 103.0 gives
                    // 4120.
                    drNetPosition.Buy_Avg = Convert.ToDecimal(BuyItem.AvgPrice.ToString("f2"));
                    drNetPosition.Buy_Val = Convert.ToDecimal((BuyItem.NetBuyQty * BuyItem.AvgPrice).ToString("f0"));
                    // A buy-only row starts with Net_Qty equal to Buy_Qty and Net_Price equal to
                    // Buy_Avg, with Net_Val and MTM set to 0; the final pass overwrites Net_Val
                    // and MTM for every row.
                    drNetPosition.Net_Qty = drNetPosition.Buy_Qty;
                    drNetPosition.Market_Price = 0;
                    drNetPosition.Net_Price = drNetPosition.Buy_Avg;
                    drNetPosition.Net_Val = 0;
                    drNetPosition.Sell_Avg = 0;
                    drNetPosition.Sell_Qty = 0;
                    drNetPosition.Sell_Val = 0;
                    drNetPosition._MTM_Gain_Loss = 0;
                    dtNetPosition.Rows.Add(drNetPosition);
                }
                var SellQuery = from dtSellTrade in clsMarketwatch.dtTradeBook.AsEnumerable()
                                where dtSellTrade.Field<string>("BuyOrSell") == "S"
                                group dtSellTrade by new { ClientCode = dtSellTrade.Field<string>("Client Code"), ScripCode = dtSellTrade.Field<string>("Scrip Code") } into groupSellTrade
                                select new
                                {
                                    ClientCode = groupSellTrade.Key.ClientCode,
                                    ScripCode = groupSellTrade.Key.ScripCode,
                                    ScripName = groupSellTrade.First().Field<string>("Scrip Name"),
                                    NetSellQty = groupSellTrade.Sum(dtTrade => dtTrade.Field<int>("Quantity")),
                                    AvgPrice = (groupSellTrade.Sum(dtTrade => dtTrade.Field<double>("Price") * dtTrade.Field<int>("Quantity"))) / (groupSellTrade.Sum(dtTrade => dtTrade.Field<int>("Quantity")))
                                };

                foreach (var SellItem in SellQuery)
                {
                    // The key array is ordered client code then scrip code; a null result means
                    // this client has no buy row for the scrip.
                    drNetPosition = (DataSetNetPosition.NetPositionRow)dtNetPosition.Rows.Find(new string[] { SellItem.ClientCode, SellItem.ScripCode });
                    if (drNetPosition == null)
                    {
                        drNetPosition = dtNetPosition.NewNetPositionRow();
                        drNetPosition.ClientCode = SellItem.ClientCode;
                        drNetPosition.ScripCode = SellItem.ScripCode;
                        drNetPosition.ScripName = SellItem.ScripName;
                        drNetPosition.Sell_Qty = SellItem.NetSellQty;
                        drNetPosition.Sell_Avg = Convert.ToDecimal(SellItem.AvgPrice.ToString("f2"));
                        drNetPosition.Sell_Val = Convert.ToDecimal((SellItem.NetSellQty * SellItem.AvgPrice).ToString("f0"));
                        // A short position gets a negative Net_Qty: selling 25 with no buys gives
                        // -25.
                        drNetPosition.Net_Qty = (-1) * drNetPosition.Sell_Qty;
                        drNetPosition.Market_Price = 0;
                        drNetPosition.Net_Price = drNetPosition.Sell_Avg;
                        drNetPosition.Net_Val = 0;
                        drNetPosition.Buy_Avg = 0;
                        drNetPosition.Buy_Qty = 0;
                        drNetPosition.Buy_Val = 0;
                        drNetPosition._MTM_Gain_Loss = 0;
                        dtNetPosition.Rows.Add(drNetPosition);
                    }
                    else
                    {
                        drNetPosition.Sell_Qty = SellItem.NetSellQty;
                        drNetPosition.Sell_Avg = Convert.ToDecimal(SellItem.AvgPrice.ToString("f2"));
                        drNetPosition.Sell_Val = Convert.ToDecimal((SellItem.NetSellQty * SellItem.AvgPrice).ToString("f0"));
                        // Example: bought 40 and sold 25 gives Net_Qty 15, so the long branch
                        // below sets Net_Price to Buy_Avg.
                        drNetPosition.Net_Qty = drNetPosition.Buy_Qty - drNetPosition.Sell_Qty;
                        // Net_Price takes the average of the side still open, and is 0 when flat.
                        if (drNetPosition.Net_Qty == 0)
                        {
                            drNetPosition.Net_Price = 0;
                        }
                        else if (drNetPosition.Net_Qty > 0)
                        {
                            drNetPosition.Net_Price = drNetPosition.Buy_Avg;
                        }
                        else
                        {
                            drNetPosition.Net_Price = drNetPosition.Sell_Avg;
                        }
                        // This Net_Val is only provisional, because the final pass recomputes it
                        // from values scaled by face value.
                        drNetPosition.Net_Val = drNetPosition.Sell_Val - drNetPosition.Buy_Val;
                    }
                }
                foreach (DataSetNetPosition.NetPositionRow drPosition in dtNetPosition.Rows)
                {
                    // The returned array is read by position: index 0 as market price and index 1
                    // as face value, both as decimals.
                    var ScripPrice = clsMarketwatch.parentForm.getScripPrice(drPosition.ScripCode);
                    decimal Market_Price = ScripPrice[0];
                    decimal FaceValue = ScripPrice[1];
                    drPosition.Market_Price = Market_Price;
                    // Buy and sell values are multiplied by face value and rounded again to whole
                    // units, and Net_Val is then taken from these scaled values.
                    drPosition.Buy_Val = Convert.ToDecimal((drPosition.Buy_Val *FaceValue).ToString("f0"));
                    drPosition.Sell_Val = Convert.ToDecimal((drPosition.Sell_Val *FaceValue).ToString("f0"));
                    drPosition.Net_Val = drPosition.Sell_Val - drPosition.Buy_Val;
                    // The branches split MTM into realised and unrealised parts. A flat row counts
                    // only realised profit on the quantity sold. A one-sided row values its whole
                    // quantity against market price. A mixed row adds realised profit on the
                    // matched quantity to unrealised profit on the rest. Example: bought 40 at
                    // 103, sold 25 at 105, market price 101 gives 25 × 2 + 15 × (101 − 103) = 20.
                    if (drPosition.Net_Qty == 0)
                    {
                        drPosition._MTM_Gain_Loss = drPosition.Sell_Qty * (drPosition.Sell_Avg - drPosition.Buy_Avg);
                    }
                    else if (drPosition.Net_Qty > 0 & drPosition.Sell_Qty == 0)
                    {
                        drPosition._MTM_Gain_Loss = (drPosition.Buy_Qty) * (drPosition.Market_Price - drPosition.Buy_Avg);
                    }
                    else if (drPosition.Net_Qty < 0 & drPosition.Buy_Qty == 0)
                    {
                        drPosition._MTM_Gain_Loss = (drPosition.Sell_Qty) * (drPosition.Sell_Avg - drPosition.Market_Price);
                    }
                    else if (drPosition.Net_Qty > 0 & drPosition.Sell_Qty != 0)
                    {
                        decimal Profit = 0;
                        decimal Loss = 0;
                        Profit = drPosition.Sell_Qty * (drPosition.Sell_Avg - drPosition.Buy_Avg);
                        Loss = (drPosition.Buy_Qty - drPosition.Sell_Qty) * (drPosition.Market_Price - drPosition.Buy_Avg);
                        drPosition._MTM_Gain_Loss = Profit + Loss;
                    }
                    else if (drPosition.Net_Qty < 0 & drPosition.Buy_Qty != 0)
                    {
                        decimal Profit = 0;
                        decimal Loss = 0;
                        Profit = drPosition.Buy_Qty * (drPosition.Sell_Avg - drPosition.Buy_Avg);
                        Loss = (drPosition.Sell_Qty - drPosition.Buy_Qty) * (drPosition.Sell_Avg - drPosition.Market_Price);
                        drPosition._MTM_Gain_Loss = Profit + Loss;
                    }
					// MTM is scaled by face value and rounded to whole units after the branch is
					// chosen, so with the f4 format set below it displays four zero decimals.
					drPosition._MTM_Gain_Loss=Convert.ToDecimal((FaceValue*drPosition._MTM_Gain_Loss).ToString("f0"));

                }
                // The data source is assigned only after every row is complete, so if an exception
                // is thrown earlier the grid keeps showing the previous table.
                this.dataSetNetPositionBindingSource.DataSource = dtNetPosition;
                GridControl1.Columns["Market Price"].Visible = true;
                GridControl1.Columns["MTM Gain/Loss"].Visible = true;
                GridControl1.Columns["MTM Gain/Loss"].FormatSpecifier = "f4";
                GridControl1.Columns["BuyAvg"].FormatSpecifier = "f4";
                GridControl1.Columns["SellAvg"].FormatSpecifier = "f4";
                // Widths are fitted after binding so they match the new contents.
                foreach (Xceed.Grid.DataBoundColumn column in GridControl1.Columns)
                {
                    column.Width = column.GetFittedWidth();
                }
            }
            catch (Exception ex)
            {
                // The error is logged with the current method and an argument array holding 0, and
                // it is not rethrown.
                clsLogFile.toLogError(System.Reflection.MethodInfo.GetCurrentMethod(), ex, new object[] { 0 });
            }
        }
        private void Label6_Click(object sender, EventArgs e)
        {
        }

        private void Label5_Click(object sender, EventArgs e)
        {

        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Child components are released only during an explicit dispose, while the base class
            // is always called so it can release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

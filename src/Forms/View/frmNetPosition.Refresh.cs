/*
 * Rebuilds the net-position grid from the shared trade book each time refresh is clicked. Buy
 * trades are grouped per client and scrip into new rows first. Sell groups are then merged into
 * those rows through the table's key lookup, or added as new rows, so the buy pass must run before
 * the sell pass. Every row then gets a price and a rate from the parent form, its values are
 * converted by that rate, and its mark-to-market gain or loss is worked out from the shape of the
 * position. The filled table is bound to the grid and the columns are shown, formatted and
 * resized, while any exception is logged rather than shown.
 */
using System;
using WindowsApplication.DatasetAdmin;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using WindowsApplication.Classes;
using System.Reflection;

namespace WindowsApplication.Forms.View
{
    public partial class frmNetPosition : RadForm
    {       
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {                
                // A new table is built on every click, so nothing from an earlier refresh carries
                // over into the result.
                DataSetNetPosition.NetPositionDataTable dt = new DataSetNetPosition.NetPositionDataTable();
                DataSetNetPosition.NetPositionRow dr;

                // Groups buy trades by client and scrip, and AvgPrice is weighted by quantity: 10
                // at 100 plus 30 at 120 gives (1000 + 3600) / 40 = 115.
                var _netBuyPos = from dtBuyTrade in clsMarketwatch.dtTradeBook.AsEnumerable()
                                 where dtBuyTrade.Field<string>("BuyOrSell", DataRowVersion.Current) == "B"
                                 group dtBuyTrade by new
                                 {
                                     ClientCode = dtBuyTrade.Field<string>("Client Code", DataRowVersion.Current),
                                     ScripCode = dtBuyTrade.Field<string>("Scrip Code", DataRowVersion.Current),
                                 } into gr
                                 select new
                                 {
                                     ClientCode = gr.Key.ClientCode,
                                     ScripCode = gr.Key.ScripCode,
                                     ScripName = gr.First().Field<string>("Scrip Name"),
                                     NetBuyQty = gr.Sum(dtTrade => dtTrade.Field<int>("Quantity")),                                    
                                     AvgPrice = gr.Sum(dtTrade => dtTrade.Field<double>("Price") * dtTrade.Field<int>("Quantity")) / gr.Sum(dtTrade => dtTrade.Field<int>("Quantity"))
                                 };

                foreach (var oData in _netBuyPos)
                {
                    dr = dt.NewNetPositionRow();
                    dr.ClientCode = oData.ClientCode;
                    dr.ScripCode = oData.ScripCode;
                    dr.ScripName = oData.ScripName;
                    dr.Buy_Qty = oData.NetBuyQty;
                    // The average is rounded to two places and the value to whole units through
                    // text formatting, so 40 at 115 gives a buy value of 4600.
                    dr.Buy_Avg = Convert.ToDecimal(oData.AvgPrice.ToString("f2"));                    
                    dr.Buy_Val = Convert.ToDecimal((oData.NetBuyQty * oData.AvgPrice).ToString("f0"));
                    // Sell columns are set to zero so that the later arithmetic on this row finds
                    // numbers rather than null.
                    dr.Net_Qty = dr.Buy_Qty;
                    dr.Market_Price = decimal.Zero;
                    dr.Net_Price = dr.Buy_Avg;
                    dr.Net_Val = decimal.Zero;
                    dr.Sell_Avg = decimal.Zero;
                    dr.Sell_Qty = 0;
                    dr.Sell_Val = decimal.Zero;
                    dr._MTM_Gain_Loss = decimal.Zero;
                    dt.Rows.Add(dr);
                }

                var _netSellPos = from dtSellTrade in clsMarketwatch.dtTradeBook.AsEnumerable()
                                 where dtSellTrade.Field<string>("BuyOrSell", DataRowVersion.Current) == "S"
                                 group dtSellTrade by new
                                 {
                                     ClientCode = dtSellTrade.Field<string>("Client Code", DataRowVersion.Current),
                                     ScripCode = dtSellTrade.Field<string>("Scrip Code", DataRowVersion.Current),
                                 } into gr
                                 select new
                                 {
                                     ClientCode = gr.Key.ClientCode,
                                     ScripCode = gr.Key.ScripCode,
                                     ScripName = gr.First().Field<string>("Scrip Name"),
                                     NetSellQty = gr.Sum(dtTrade => dtTrade.Field<int>("Quantity")),
                                     AvgPrice = gr.Sum(dtTrade => dtTrade.Field<double>("Price") * dtTrade.Field<int>("Quantity")) / gr.Sum(dtTrade => dtTrade.Field<int>("Quantity"))
                                 };

                foreach (var oData in _netSellPos)
                {
                    // Find searches on the table's primary key, so the key columns must be client
                    // code then scrip code, in that order.
                    object[] _keyValue = new object[] { oData.ClientCode, oData.ScripCode };
                    dr = (DataSetNetPosition.NetPositionRow)dt.Rows.Find(_keyValue);

                    // No buy row exists for this client and scrip, so the row is built as a pure
                    // sell position.
                    if (dr == null)
                    {
                        dr = dt.NewNetPositionRow();
                        dr.ClientCode = oData.ClientCode;
                        dr.ScripCode = oData.ScripCode;
                        dr.ScripName = oData.ScripName;

                        dr.Sell_Qty = oData.NetSellQty;
                        dr.Sell_Avg = Convert.ToDecimal(oData.AvgPrice.ToString("f2"));                        
                        dr.Sell_Val = Convert.ToDecimal((oData.NetSellQty * oData.AvgPrice).ToString("f0"));
                        // A sell-only position is stored as a negative net quantity, so selling 25
                        // gives -25.
                        dr.Net_Qty = -1 * dr.Sell_Qty;
                        dr.Market_Price = decimal.Zero;
                        dr.Net_Price = dr.Sell_Avg;
                        dr.Net_Val = decimal.Zero;
                        dr.Buy_Avg = decimal.Zero;
                        dr.Buy_Qty = 0;
                        dr.Buy_Val = decimal.Zero;
                        dr._MTM_Gain_Loss = decimal.Zero;
                        dt.Rows.Add(dr);
                    }
                    else
                    {
                        dr.Sell_Qty = oData.NetSellQty;
                        dr.Sell_Avg = Convert.ToDecimal(oData.AvgPrice.ToString("f2"));
                        dr.Sell_Val = Convert.ToDecimal((oData.NetSellQty * oData.AvgPrice).ToString("f0"));
                        // Bought 40 and sold 25 gives a net of 15, so the net price below is taken
                        // from the buy side.
                        dr.Net_Qty = dr.Buy_Qty - dr.Sell_Qty;

                        if (dr.Net_Qty == 0)
                        {
                            dr.Net_Price = decimal.Zero;
                        }
                        else if (dr.Net_Qty > 0)
                        { dr.Net_Price = dr.Buy_Avg; }
                        else
                        { dr.Net_Price = dr.Sell_Avg; }

                        dr.Net_Val = dr.Sell_Val - dr.Buy_Val;
                    }
                }

                foreach (DataSetNetPosition.NetPositionRow _dr in dt.Rows)
                {
                    // The first element is used as _scripLTP and the second as _currencyRateMs, so
                    // the call must return at least two elements.
                    decimal[] _scripPrice = clsMarketwatch.parentForm.getScripPrice(_dr.ScripCode);
                    decimal _scripLTP = _scripPrice[0];
                    decimal _currencyRateMs = _scripPrice[1];                    

                    _dr.Market_Price = _scripLTP;

                    // Values are multiplied by the rate and rounded to whole units, and the net
                    // value is then recomputed from these converted figures.
                    _dr.Buy_Val = Convert.ToDecimal((_dr.Buy_Val * _currencyRateMs).ToString("f0"));
                    _dr.Sell_Val = Convert.ToDecimal((_dr.Sell_Val * _currencyRateMs).ToString("f0"));
                    _dr.Net_Val = _dr.Sell_Val - _dr.Buy_Val;

                    // A flat position has nothing left open, so its gain is simply what was
                    // received minus what was paid.
                    if (_dr.Net_Qty == 0)
                    {
                        _dr._MTM_Gain_Loss = _dr.Net_Val;
                    }
                    else if (_dr.Net_Qty > 0 & _dr.Sell_Qty == 0)
                    {
                        // A long position with no sells: 40 bought at 115 with the market at 120
                        // gives 40 × 5 = 200.
                        _dr._MTM_Gain_Loss = _dr.Buy_Qty * (_dr.Market_Price - _dr.Buy_Avg);
                    }
                    else if (_dr.Net_Qty < 0 & _dr.Buy_Qty == 0)
                    {
                        // A short position with no buys gains as the market falls below the sell
                        // average.
                        _dr._MTM_Gain_Loss = _dr.Sell_Qty * (_dr.Sell_Avg - _dr.Market_Price);
                    }
                    else if (_dr.Net_Qty > 0 & _dr.Sell_Qty != 0)
                    {
                        decimal _firstComponent = default(decimal);
                        decimal _secondComponent = default(decimal);

                        // The closed part is gained on the sold quantity and the open part on what
                        // remains. Bought 40 at 115, sold 25 at 118 and market at 120 gives 25 × 3
                        // + 15 × 5 = 150.
                        _firstComponent = _dr.Sell_Qty * (_dr.Sell_Avg - _dr.Buy_Avg);
                        _secondComponent = (_dr.Buy_Qty - _dr.Sell_Qty) * (_dr.Market_Price - _dr.Buy_Avg);

                        _dr._MTM_Gain_Loss = _firstComponent + _secondComponent;
                    }
                    else if (_dr.Net_Qty < 0 & _dr.Buy_Qty != 0)
                    {
                        decimal _firstComponent = default(decimal);
                        decimal _secondComponent = default(decimal);

                        // This mirrors the long case for shorts. Bought 10 at 100, sold 30 at 105
                        // and market at 103 gives 10 × 5 + 20 × 2 = 90.
                        _firstComponent = _dr.Buy_Qty * (_dr.Sell_Avg - _dr.Buy_Avg);
                        _secondComponent = (_dr.Sell_Qty - _dr.Buy_Qty) * (_dr.Sell_Avg - _dr.Market_Price);

                        _dr._MTM_Gain_Loss = _firstComponent + _secondComponent;
                    }

                    // Branches above work in price units, so the rate is applied here once, and
                    // the result is rounded to whole units. A flat position's value was converted
                    // earlier, so it is not multiplied by the rate again here.
                    _dr._MTM_Gain_Loss = Convert.ToDecimal(((_dr.Net_Qty == 0 ? 1 : _currencyRateMs) * _dr._MTM_Gain_Loss).ToString("f0"));
                }

                // Binding happens only after every row is finished, so when an earlier step
                // throws, the grid keeps showing the previous data.
                dataSetNetPositionBindingSource.DataSource = dt;

                // The price and gain columns are made visible here, after they have been filled.
                GridControl1.Columns["Market Price"].Visible = true;
                GridControl1.Columns["MTM Gain/Loss"].Visible = true;

                // These columns display four decimals even though the averages were stored rounded
                // to two.
                GridControl1.Columns["MTM Gain/Loss"].FormatSpecifier = "f4";
                GridControl1.Columns["BuyAvg"].FormatSpecifier = "f4";
                GridControl1.Columns["SellAvg"].FormatSpecifier = "f4";

                // Widths are fitted after binding so that they follow the new contents.
                foreach (Xceed.Grid.DataBoundColumn _dataBoundCol in GridControl1.Columns)
                {
                    _dataBoundCol.Width = _dataBoundCol.GetFittedWidth();
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged with the current method, so the user sees no error
                // message.
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });                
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
            // components is null when the form holds no designer components, and it is released
            // only on an explicit dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

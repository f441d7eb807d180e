using System;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using Telerik.WinControls;
using WindowsApplication.Classes;

namespace WindowsApplication.Forms.Order
{
    /// <summary>
    /// The order ticket a double-click on a tradable market-watch row opens. It follows the scrip's
    /// live prices (clsMarketwatch.orderEasyList), shows trade confirmations
    /// (orderEasyMessageList) and places a regular order at the shown price: Buy at the sell price
    /// and Sell at the buy price, as frmPlaceBuyOrders and frmPlaceSellOrders start. It stays open
    /// for further orders.
    /// </summary>
    public partial class frmEasyOrderEntry : Telerik.WinControls.UI.RadForm
    {
        private string scripCode;
        private string scripName;
        private string exchange;
        private decimal buyPrice;
        private decimal sellPrice;
        /// <summary>
        /// Centres of the allowed price bands, taken when the ticket opens, as the order forms take
        /// them when they open.
        /// </summary>
        private decimal buyLTP;
        private decimal sellLTP;
        clsMarketwatch.updatePriceInOrderDelegate objPriceRefresh;
        clsMarketwatch.updateTradeConfirmationDelegate objTradeRefresh;

        /// <summary>
        /// ownerHandle is the handle of the calling market watch; the ticket is owned by the window
        /// holding it, so it stays above it.
        /// </summary>
        public frmEasyOrderEntry(string scripCode, string scripName, string exchange, decimal buyPrice, decimal sellPrice, IntPtr ownerHandle)
        {
            InitializeComponent();
            this.scripCode = scripCode;
            this.scripName = scripName;
            this.exchange = exchange;
            this.buyPrice = buyPrice;
            this.sellPrice = sellPrice;
            buyLTP = buyPrice;
            sellLTP = sellPrice;
            Control owner = Control.FromHandle(ownerHandle);
            if (owner != null)
            {
                this.Owner = owner.TopLevelControl as Form;
            }
            lblScrip.Text = scripCode + "  " + scripName + "  (" + exchange + ")";
            showPrices();
        }

        private void frmEasyOrderEntry_Load(object sender, EventArgs e)
        {
            objPriceRefresh = new clsMarketwatch.updatePriceInOrderDelegate(updatePrice);
            clsMarketwatch.orderEasyList.Add(objPriceRefresh);
            objTradeRefresh = new clsMarketwatch.updateTradeConfirmationDelegate(updateMessage);
            clsMarketwatch.orderEasyMessageList.Add(objTradeRefresh);
            txtQty.Focus();
        }

        private void frmEasyOrderEntry_FormClosed(object sender, FormClosedEventArgs e)
        {
            clsMarketwatch.orderEasyList.Remove(objPriceRefresh);
            clsMarketwatch.orderEasyMessageList.Remove(objTradeRefresh);
        }

        private void showPrices()
        {
            btnSell.Text = "SELL\n" + buyPrice.ToString();
            btnBuy.Text = "BUY\n" + sellPrice.ToString();
        }

        /// <summary>
        /// Called on a pool thread for every price of every scrip; only this scrip's prices are
        /// shown, on the UI thread.
        /// </summary>
        private void updatePrice(string code, decimal newBuyPrice, decimal newSellPrice)
        {
            if (code != scripCode)
                return;
            MethodInvoker invoker = delegate
            {
                buyPrice = newBuyPrice;
                sellPrice = newSellPrice;
                showPrices();
            };
            try
            {
                if (InvokeRequired)
                    BeginInvoke(invoker);
                else
                    invoker();
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, code, newBuyPrice, newSellPrice);
            }
        }

        /// <summary>
        /// Most confirmations are empty refresh signals; a trade confirmation carries its text.
        /// </summary>
        private void updateMessage(string message)
        {
            if (message == "")
                return;
            MethodInvoker invoker = delegate
            {
                lblMessage.Text = message.Replace("<br>", Environment.NewLine);
            };
            try
            {
                if (InvokeRequired)
                    BeginInvoke(invoker);
                else
                    invoker();
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, message);
            }
        }

        private void btnBuy_Click(object sender, EventArgs e)
        {
            placeOrder("B", sellPrice, sellLTP);
        }

        private void btnSell_Click(object sender, EventArgs e)
        {
            placeOrder("S", buyPrice, buyLTP);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The checks of frmPlaceBuyOrders / frmPlaceSellOrders for a regular order: a quantity
        /// above zero, a price above zero and within priceRangePercentrage percent of the price the
        /// ticket opened with, then the same confirmation and the same placeOrder call (quantity
        /// also as disclosed quantity, validity EOSESS, trigger equal to the price).
        /// </summary>
        private void placeOrder(string buyOrSell, decimal price, decimal LTP)
        {
            try
            {
                int quantity = 0;
                if (txtQty.Text == "" || txtQty.Text.Trim() == "0")
                {
                    txtQty.Focus();
                    RadMessageBox.Show(txtQty.Text == "" ? "Please Enter Quantity" : "Please Enter Qty");
                    return;
                }
                else if (!int.TryParse(txtQty.Text, out quantity) || !(quantity > 0))
                {
                    txtQty.Focus();
                    RadMessageBox.Show("Please Enter Proper Quantity");
                    return;
                }
                if (price <= 0 || price > LTP + Properties.Settings.Default.priceRangePercentrage / 100 * LTP || price < LTP - Properties.Settings.Default.priceRangePercentrage / 100 * LTP)
                {
                    RadMessageBox.Show("Price is out of the allowed range, please reopen the order window");
                    return;
                }

                DialogResult res = RadMessageBox.Show("Are you sure, you want to Submit order ?", this.Text, MessageBoxButtons.YesNo);
                if (res == DialogResult.Yes)
                {
                    try
                    {
                        clsMarketwatch.vots.placeOrder(exchange, "REG", scripCode, scripName, quantity, quantity, price, clsMarketwatch.currUsername, "EOSESS", buyOrSell, price);
                        clsLogFile.toLog(5, "placeOrder(" + exchange + "," + scripCode + "," + scripName + "," + quantity + "," + quantity + "," + price + "," + clsMarketwatch.currUsername + ", " + buyOrSell + " ," + price);
                        clsMarketwatch.alerts.setLog("Order Submitted", buyOrSell == "B" ? clsConst.statusColors.buy : clsConst.statusColors.sell, false);
                        lblMessage.Text = "Order Submitted";
                    }
                    catch (CommunicationObjectFaultedException cofe)
                    {
                        RadMessageBox.Show("Connection corrupted , please quit and restart appication");
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), cofe);
                    }
                    catch (EndpointNotFoundException eNfe)
                    {
                        RadMessageBox.Show("Could not contact Server, please relogin again!");
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), eNfe);
                    }
                    catch (Exception ex)
                    {
                        RadMessageBox.Show(ex.ToString());
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex);
                    }
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex);
                MessageBox.Show(ex.ToString());
            }
        }
    }
}

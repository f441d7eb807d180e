/*
 * Keeps the client's shared trading state in static fields and drives its WCF links to the order,
 * charting and broadcast servers. doLogin builds fresh clients through initializeConnection and
 * logs in. It then empties the cached tables, downloads orders, trades, exchanges, scrip maps and
 * quantities, and only then attaches the channel's Opened, Closed and Faulted handlers. Server
 * pushes arrive on CallbackHandler and CallbackHandlerBroadCast, which edit the order and trade
 * tables through the static update methods and report changes through alerts. Broadcast price
 * packets are decompressed, split into tab-separated rows and fanned out to each mapped scrip with
 * its parity offset added. Lost channels and failed pings start one reconnect thread at a time,
 * guarded by loginLocker, which tries the first server and then the second.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Xceed.Compression;
using Xceed.Compression.Formats;
using System.Threading;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Xceed.Grid;
using WindowsApplication.VOTSServer;
using System.ServiceModel;
using System.Reflection;
using System.Drawing;
using WindowsApplication.Forms.Charting;

namespace WindowsApplication.Classes
{
    /// <summary>
    /// Every table, dictionary and client that the callbacks use is static. A callback instance
    /// therefore carries no state of its own besides printMessage and the broadcast locker, and a
    /// new instance made on reconnect works on the same tables as the old one.
    /// </summary>
    public class clsMarketwatch
    {
        public delegate void addNewScrip(string scripCode, string scripName, string exchange, bool isAllowedTrade, string unit, decimal lotSize, decimal priceQuotationLotSize, string priceQuotationUnit, decimal multiplier, string contractSpecification);
        public static string currScripCode;
        public static string currScripName;
        public static decimal currBuyPrice, currSellPrice;
        public static string currExchange;
        public static bool currIsAllowTrade;
        public static string currUnit;
        public static decimal currLotSize;

        /// <summary>
        /// doLogin calls setUsername on this form without a null check, and the reconnect routines
        /// start and stop its waiting bar, so it has to be set before the first login. The channel
        /// event handlers skip their whole body while it is null, and the rejection catches skip
        /// only their log line.
        /// </summary>
        public static frmMainMT4 parentForm;

        public static List<updateTipsDelegate> tipsDelegateList = new List<updateTipsDelegate>();
        public static List<updateMessagesDelegate> updateMessagesDelegateList = new List<updateMessagesDelegate>();

        public static List<updateBuySellPriceDelegate> marketWatchBuySellList = new List<updateBuySellPriceDelegate>();
        public static List<insertChartCandleDelegate> chartList = new List<insertChartCandleDelegate>();
        /// <summary>
        /// Keyed by scrip code. downloadLevels replaces the whole dictionary with the server's
        /// level rows on each call.
        /// </summary>
        public static Dictionary<string, VOTSServer.clsLevels> levels = new Dictionary<string, VOTSServer.clsLevels>();

        public static List<updatePriceInOrderDelegate> orderEasyList = new List<updatePriceInOrderDelegate>();
        public static List<updateTradeConfirmationDelegate> orderEasyMessageList = new List<updateTradeConfirmationDelegate>();
        public static List<updateOrderConfirmationDelegate> pendingOrderEasyMessageList = new List<updateOrderConfirmationDelegate>();
        
        public static List<updateLogWindowDelegate> updateLogWindowList = new List<updateLogWindowDelegate>();
        /// <summary>
        /// Log lines, order and trade confirmation refreshes, prices, tips, chart candles and
        /// broadcast restarts all go through this one instance.
        /// </summary>
        public static FunctionsCall alerts = new FunctionsCall();
        /// <summary>
        /// Holds the positive login result that doLogin stores, and doLoginBroadCast sends it with
        /// getPrice. It stays 0 until the first successful login.
        /// </summary>
        public static int currPosition = 0;
        public static List<restartBroadcastDelegate> restartBroadcastDelegateList = new List<restartBroadcastDelegate>();
        public delegate void insertChartCandleDelegate(double open, double high, double low, double close, double volume, DateTime tickTime);
        public delegate void updateTipsDelegate(string scripCode, string algo, string BS, DateTime tickTime);
        public delegate void updateMessagesDelegate();
        public delegate void updateBuySellPriceDelegate(string scripCode, long buyQty, decimal buyPrice, long sellQty, decimal sellPrice, DateTime lastUpdateTime, string exchange, long LTQ, decimal LTP, decimal Volume, decimal High, decimal Low, decimal Open, decimal Close, decimal ATP, decimal Value, long TotalBuyQty, long TotalSellQty, decimal change);
        public delegate void updatePriceInOrderDelegate(string scripCode, decimal buyPrice, decimal sellPrice);
        public delegate void updateTradeConfirmationDelegate(string message);
        public delegate void updateOrderConfirmationDelegate(string message);
        public delegate void sendMessage(string message);
        public delegate void updateBroadcastStatusDelegate(int length);
        public static addNewScrip callAddNewScrip;
        /// <summary>
        /// doLogin calls this directly, without a null check, for each failure that is not part of
        /// a reconnect. It has to be set before a login from the logon window.
        /// </summary>
        public static sendMessage callSendMessage;
        /// <summary>
        /// Called asynchronously through BeginInvoke with a number. That number is the byte length
        /// of each price packet, 1 for each updateBuySellPrice push, or 0 after login, on each ping
        /// round and when a channel closes or faults. Each call site checks it for null first.
        /// </summary>
        public static updateBroadcastStatusDelegate callUpdateBroadcastStatusDelegate;
        public delegate void updateLogWindowDelegate(string currMessage, System.Drawing.Color textColor, bool doPopUp);
        public delegate void restartBroadcastDelegate();
        // Callback service instance
        [CallbackBehavior(ConcurrencyMode = ConcurrencyMode.Multiple, UseSynchronizationContext = false)]
        public class CallbackHandler : IVOTSOrderCallback 
        {
            /// <summary>
            /// Holds the receipt text between printTrade and the PrintPage event, because
            /// PrintReceiptPage draws whatever is stored here. The handler runs with
            /// ConcurrencyMode.Multiple and no synchronization context, so WCF can call these
            /// methods at the same time on its own threads rather than on the UI thread.
            /// </summary>
            string printMessage = "";
            /// <summary>
            /// Server push after a trade was deleted. The beep comes first, then
            /// deleteTradeFromTradeBook drops the row, refreshes the trade screen and logs the
            /// details. The empty updateTradeConfirmation below refreshes that screen a second
            /// time.
            /// </summary>
            public void confirmTradeDelete(Int64 trdId)
            { 
                try
                {
                    // BeepTradeConfirmation governs the sound for the trade events in this
                    // handler. Order acceptances use BeepOrderConfirmation, and rejections use
                    // BeepOrderError with the exclamation sound instead of the beep.
                    if (Properties.Settings.Default.BeepTradeConfirmation)
                    {
                        System.Media.SystemSounds.Beep.Play();

                    }
                    deleteTradeFromTradeBook(trdId);
                    alerts.updateTradeConfirmation("");
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
            /// <summary>
            /// This does not edit the one changed trade row: it reloads the entire trade book from
            /// the server with getTradesList, so the table matches the server after the change.
            /// That is a blocking server call made on the callback thread. The log line uses the
            /// default text of price and quantity.
            /// </summary>
            public void confirmTradeModify(Int64 TradeNumber, DateTime TradeTime, Int64 OrderNumber, DateTime OrderTime, string exchange, string orderType, string scripCode, string scripName, Int64 qty, decimal price, string clientCode, string buyOrSell)
            {
                try
                {
                    if (Properties.Settings.Default.BeepTradeConfirmation)
                    {
                        System.Media.SystemSounds.Beep.Play();

                    }
                    updateTradeBook(vots.getTradesList(currUsername));
                    alerts.updateTradeConfirmation("");
                    alerts.setLog("Modified confirmed order<br>Product : " + scripCode + "<br>Action : " + buyOrSell + "<br>Price : " + price + "<br>Quantity : " + qty + "<br>Trade No : " + TradeNumber, clsConst.statusColors.success, true);
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
            /// <summary>
            /// Same steps as the parameter overload, but the message formats price, quantity and
            /// trade number with "f0", which shows no decimals. For example, a price of 1234.56 is
            /// shown as 1235.
            /// </summary>
            public void confirmTradeModify(WindowsApplication.VOTSServer.confirmTradeModify currTrade)
            {
                try
                {
                    if (Properties.Settings.Default.BeepTradeConfirmation)
                    {
                        System.Media.SystemSounds.Beep.Play();

                    }
                    updateTradeBook(vots.getTradesList(currUsername));
                    alerts.updateTradeConfirmation("");
                    alerts.setLog("Modified confirmed order<br>Product : " + currTrade.scripCode + "<br>Action : " + currTrade.buyOrSell + "<br>Price : " + currTrade.price.ToString("f0") + "<br>Quantity : " + currTrade.qty.ToString("f0") + "<br>Trade No : " + currTrade.TradeNumber.ToString("f0"), clsConst.statusColors.success, true);
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
             /// <summary>
             /// A server request to quit ends the process at once with Kill. No finally blocks,
             /// settings saves or channel closes run after it, and any failure of the call is
             /// ignored.
             /// </summary>
             public void closeApp()
            {
                try
                {
                    System.Diagnostics.Process.GetCurrentProcess().Kill();
                }
                catch { }

            }
            /// <summary>
            /// Changes the buy and sell parity stored on the in-memory template row of one scrip.
            /// UpdatePriceByte adds these values to each later price for that scrip, so the new
            /// offset takes effect from the next packet. A scrip code not in scripTemplates is
            /// ignored, though the trade screen is still refreshed.
            /// </summary>
            public void sendNewParity(WindowsApplication.VOTSServer.sendNewParity request)
            {
                try
                {
                    if (scripTemplates.ContainsKey(request.scripCode))
                    {
                        VOTSServer.DataSetScripMapReport.ScripMapReportRow currRow = scripTemplates[request.scripCode];
                        currRow.BuyParity = request.buyParity;
                        currRow.SellParity = request.sellParity;

                    }
                    alerts.updateTradeConfirmation("");
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }

            /// <summary>
            /// Accepted order push. After the optional beep, updateOrderBook logs the order, adds a
            /// PENDING row and posts its own confirmation text, and the empty refresh here follows
            /// it.
            /// </summary>
            public void confirmOrder(WindowsApplication.VOTSServer.confirmOrder currOrder)
            {
                try
                {
                    if (Properties.Settings.Default.BeepOrderConfirmation)
                    {
                        System.Media.SystemSounds.Beep.Play();

                    }
                    updateOrderBook(currOrder.OrderNumber,
                                    currOrder.OrderTime,
                                    currOrder.exchange,
                                    currOrder.orderType,
                                    currOrder.scripCode,
                                    currOrder.scripName,
                                    currOrder.qty,
                                    currOrder.disclosedQty,
                                    currOrder.price,
                                    currOrder.clientCode,
                                    currOrder.validity,
                                    currOrder.buyOrSell);
                    alerts.updateOrderConfirmation("");
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
            /// <summary>
            /// Any side other than the exact string "B" is reported as SELL.
            /// OrderMessageFormatRejected receives the server message, the side word, quantity,
            /// price, client code, scrip code and order time as {0} to {6}. A format naming an
            /// index beyond {6} makes string.Format throw, and the catch below handles it.
            /// </summary>
            public void rejectOrder(DateTime OrderTime, 
                string exchange, 
                string orderType, 
                string scripCode, 
                string scripName, 
                long qty, 
                long disclosedQty, 
                decimal price, 
                string clientCode, 
                string validity, 
                string buyOrSell, string message)
            {
                try
                {
                    if (Properties.Settings.Default.BeepOrderError)
                    {
                        System.Media.SystemSounds.Exclamation.Play();

                    }


                    if (buyOrSell == "B")
                    {
                        alerts.updateOrderConfirmation(string.Format(Properties.Settings.Default.OrderMessageFormatRejected, message, "BUY", qty, price, clientCode, scripCode, OrderTime));
                        alerts.setLog("Order Rejected: " + string.Format(Properties.Settings.Default.OrderMessageFormatRejected, message, "BUY", qty, price, clientCode, scripCode, OrderTime), Color.Red, true);
                    }
                    else
                    {
                        alerts.updateOrderConfirmation(string.Format(Properties.Settings.Default.OrderMessageFormatRejected, message, "SELL", qty, price, clientCode, scripCode, OrderTime));
                        alerts.setLog("Order Rejected: " + string.Format(Properties.Settings.Default.OrderMessageFormatRejected, message, "SELL", qty, price, clientCode, scripCode, OrderTime), Color.Red, true);
                    }
                }
                catch (Exception ex)
                {
                    // The failure text is also put in the log, but only when a main form exists to
                    // show it.
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                    if (parentForm != null)
                    {
                        alerts.setLog(ex.Message, clsConst.statusColors.failure, false);
                    }
                }
            }
            /// <summary>
            /// The log colour follows the side: the buy colour for "B" and the sell colour
            /// otherwise. The order book is left as it is here; only updateModifyOrder, on a
            /// confirmed modify, changes the pending row.
            /// </summary>
            public void rejectModifyOrder(WindowsApplication.VOTSServer.rejectModifyOrder currOrder)
            {
                try
                {
                    if (Properties.Settings.Default.BeepOrderError)
                    {
                        System.Media.SystemSounds.Exclamation.Play();

                    }
                    if (currOrder.isBuyOrSell == "B")
                    {
                        alerts.setLog("Rejected Modify Order<br>Reply : " + currOrder.message + "<br>Product : " + currOrder.scripCode + "<br>Action : " + currOrder.isBuyOrSell + "<br>Price : " + currOrder.price.ToString("f0") + "<br>Quantity : " + currOrder.qty.ToString("f0"), clsConst.statusColors.buy, true);
                    }
                    else
                    {
                        alerts.setLog("Rejected Modify Order<br>Reply : " + currOrder.message + "<br>Product : " + currOrder.scripCode + "<br>Action : " + currOrder.isBuyOrSell + "<br>Price : " + currOrder.price.ToString("f0") + "<br>Quantity : " + currOrder.qty.ToString("f0"), clsConst.statusColors.sell, true);
                    }
                    alerts.updateOrderConfirmation("");
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                    if (parentForm != null)
                    {
                        alerts.setLog(ex.Message, clsConst.statusColors.failure, false);
                    }
                }
            }
            /// <summary>
            /// Unlike the parameter overload, this one also prefixes the confirmation text with
            /// "Order Rejected: ", and it logs in black rather than red.
            /// </summary>
            public void rejectOrder(WindowsApplication.VOTSServer.rejectOrder currOrder)
            {
                try
                {
                    if (Properties.Settings.Default.BeepOrderError)
                    {
                        System.Media.SystemSounds.Exclamation.Play();

                    }


                    if (currOrder.buyOrSell == "B")
                    {
                        alerts.updateOrderConfirmation("Order Rejected: " + string.Format(Properties.Settings.Default.OrderMessageFormatRejected, currOrder.message, "BUY", currOrder.qty, currOrder.price, currOrder.clientCode, currOrder.scripCode, currOrder.OrderTime));
                        alerts.setLog("Order Rejected: " + string.Format(Properties.Settings.Default.OrderMessageFormatRejected, currOrder.message, "BUY", currOrder.qty, currOrder.price, currOrder.clientCode, currOrder.scripCode, currOrder.OrderTime), Color.Black, true);
                    }
                    else
                    {
                        alerts.updateOrderConfirmation("Order Rejected: " + string.Format(Properties.Settings.Default.OrderMessageFormatRejected, currOrder.message, "SELL", currOrder.qty, currOrder.price, currOrder.clientCode, currOrder.scripCode, currOrder.OrderTime));
                        alerts.setLog("Order Rejected: " + string.Format(Properties.Settings.Default.OrderMessageFormatRejected, currOrder.message, "SELL", currOrder.qty, currOrder.price, currOrder.clientCode, currOrder.scripCode, currOrder.OrderTime), Color.Black, true);
                    }
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                    if (parentForm != null)
                    {
                        alerts.setLog(ex.Message, clsConst.statusColors.failure, false);
                    }
                }
            }
            /// <summary>
            /// Prints one page on the default printer. The text is stored in printMessage first
            /// because the PrintPage handler receives no other argument, and the handler is
            /// attached before Print so the page event reaches it.
            /// </summary>
            public void printTrade(string printText)
            {
                try
                {
                    printMessage = printText;
                    System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
                    pd.DocumentName = "Trade Receipt";
                    pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintReceiptPage);
                    pd.Print();

                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }

            }
            /// <summary>
            /// Draws the whole stored text at the top-left corner of the margin area in 15 point
            /// bold Times New Roman. HasMorePages is left false, so only one page prints and text
            /// running past its bottom edge is not printed.
            /// </summary>
            void PrintReceiptPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
            {
                try
                {
                    Font printFont = new System.Drawing.Font("Times New Roman", 15, FontStyle.Bold);
                    int yPos = 0;

                    yPos = e.MarginBounds.Y;

                    e.Graphics.DrawString(printMessage, printFont, System.Drawing.Brushes.DarkRed, e.MarginBounds.X, yPos);
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }

            }
            /// <summary>
            /// The empty refresh comes before updateTradeBook. That call then logs the trade,
            /// appends it to dtTradeBook, reduces the matching pending order and posts the
            /// formatted confirmation. With doPrintTrade set, a plain-text receipt with one field
            /// per line is printed afterwards.
            /// </summary>
            public void confirmTrade(WindowsApplication.VOTSServer.confirmTrade currTrade)
            {
                try
                {
                    if (Properties.Settings.Default.BeepTradeConfirmation)
                    {
                        System.Media.SystemSounds.Beep.Play();

                    }
                    alerts.updateTradeConfirmation("");
                    updateTradeBook(currTrade.TradeNumber,
                                                   currTrade.TradeTime,
                                                   currTrade.OrderNumber,
                                                    currTrade.OrderTime,
                                                  currTrade.exchange,
                                                  currTrade.orderType,
                                                  currTrade.scripCode,
                                                  currTrade.scripName,
                                                  currTrade.qty,
                                                  currTrade.price,
                                                  currTrade.clientCode,
                                                  currTrade.buyOrSell);
                    if (Properties.Settings.Default.doPrintTrade)
                    {
                        // The receipt starts with the local time of printing; the trade's own time
                        // is the last line.
                        string yourMessage = System.DateTime.Now.ToString() +
                        "\nBuy Or Sell : " + currTrade.buyOrSell +
                        "\nClient Code : " + currTrade.clientCode +
                        "\nScrip Code : " + currTrade.scripCode +
                        "\nScrip Name : " + currTrade.scripName +
                        "\nQty : " + currTrade.qty +
                        "\nPrice : " + currTrade.price +
                        "\nTrade Number : " + currTrade.TradeNumber +
                        "\nTrade Time : " + currTrade.TradeTime;
                        printTrade(yourMessage);

                    }
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
            /// <summary>
            /// Touches no table: it only plays the trade beep if enabled, refreshes the trade
            /// screen and logs the margin update with a pop-up.
            /// </summary>
            public void confirmUpdateLimit()
            {
                try
                {
                    if (Properties.Settings.Default.BeepTradeConfirmation)
                    {
                        System.Media.SystemSounds.Beep.Play();

                    }
                    alerts.updateTradeConfirmation("");
                    alerts.setLog("Client Margin Updated", Color.Black, true);
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
            /// <summary>
            /// Looks the trade up by TradeNumber and copies it into dtTradeBookDelivery through
            /// updateTradeBookDelivery, which also logs the delivery in the colour of its side.
            /// </summary>
            public void confirmTradeDelivery(Int64 TradeNumber, Int64 trdId)
            {
                try
                {
                    if (Properties.Settings.Default.BeepTradeConfirmation)
                    {
                        System.Media.SystemSounds.Beep.Play();
                    }
                    updateTradeBookDelivery(TradeNumber);
                    alerts.updateTradeConfirmation("");
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
            /// <summary>
            /// No sound on this path. updateDeleteOrder removes the pending row by order number and
            /// refreshes the order screen itself, so the order screen is refreshed twice.
            /// </summary>
            public void confirmDeleteOrder(WindowsApplication.VOTSServer.confirmDeleteOrder currOrder)
            {
                try
                {
                    updateDeleteOrder(currOrder.exchange, currOrder.OrderNumber);
                    alerts.updateOrderConfirmation("");
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
            /// <summary>
            /// Applies the new quantity, disclosed quantity, price and trigger price to the pending
            /// row through updateModifyOrder. No sound is played.
            /// </summary>
            public void confirmModifyOrder(WindowsApplication.VOTSServer.confirmModifyOrder currOrder)
            {
                try
                {
                    updateModifyOrder(currOrder.exchange,
                        currOrder.OrderNumber,
                        currOrder.newQty,
                        currOrder.newDisclosedQty,
                        currOrder.newPrice,
                        currOrder.newTriggerPrice);
                    alerts.updateOrderConfirmation("");
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
            /// <summary>
            /// Loose-parameter form of the object overload above, with the same beep, order book
            /// update and refresh.
            /// </summary>
            public void confirmOrder(Int64 OrderNumber,
                DateTime OrderTime,
                string exchange,
                string orderType,
                string scripCode,
                string scripName,
                Int64 qty,
                Int64 disclosedQty,
                decimal price,
                string clientCode,
                string validity,
                string buyOrSell)
            {
                try
                {
                    if (Properties.Settings.Default.BeepOrderConfirmation)
                    {
                        System.Media.SystemSounds.Beep.Play();

                    }
                    updateOrderBook(OrderNumber,
                        OrderTime,
                        exchange,
                        orderType,
                        scripCode,
                        scripName,
                        qty,
                        disclosedQty,
                        price,
                        clientCode,
                        validity,
                        buyOrSell);
                    alerts.updateOrderConfirmation("");
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
            /// <summary>
            /// Loose-parameter form of the object confirmTrade, with the same order of refresh,
            /// table update and optional receipt.
            /// </summary>
            public void confirmTrade(Int64 TradeNumber,
                                   DateTime TradeTime,
                                   Int64 OrderNumber,
                                    DateTime OrderTime,
                                   string exchange,
                                  string orderType,
                                  string scripCode,
                                  string scripName,
                                  Int64 qty,
                                  decimal price,
                                  string clientCode,
                                  string buyOrSell)
            {
                try
                {
                    if (Properties.Settings.Default.BeepTradeConfirmation)
                    {
                        System.Media.SystemSounds.Beep.Play();

                    }
                    alerts.updateTradeConfirmation("");
                    updateTradeBook(TradeNumber,
                                    TradeTime,
                                    OrderNumber,
                                     OrderTime,
                                    exchange,
                                   orderType,
                                   scripCode,
                                   scripName,
                                   qty,
                                   price,
                                   clientCode,
                                   buyOrSell);
                    if (Properties.Settings.Default.doPrintTrade)
                    {
                        string yourMessage = System.DateTime.Now.ToString() +
                        "\nBuy Or Sell : " + buyOrSell +
                        "\nClient Code : " + clientCode +
                        "\nScrip Code : " + scripCode +
                        "\nScrip Name : " + scripName +
                        "\nQty : " + qty +
                        "\nPrice : " + price +
                        "\nTrade Number : " + TradeNumber +
                        "\nTrade Time : " + TradeTime;
                        printTrade(yourMessage);

                    }
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
            /// <summary>
            /// Loose-parameter form of confirmDeleteOrder, with the same lookup by order number.
            /// </summary>
            public void confirmDeleteOrder(
                string
                exchange,
                Int64 OrderNumber)
            {
                try
                {
                    updateDeleteOrder(exchange, OrderNumber);
                    alerts.updateOrderConfirmation("");
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
            /// <summary>
            /// Loose-parameter form of confirmModifyOrder, with the same row update.
            /// </summary>
            public void confirmModifyOrder(string exchange, Int64 OrderNumber, Int64 newQty, Int64 newDisclosedQty, decimal newPrice, decimal newTriggerPrice)
            {
                try
                {
                    updateModifyOrder(exchange, OrderNumber, newQty, newDisclosedQty, newPrice, newTriggerPrice);
                    alerts.updateOrderConfirmation("");
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
             
            public  void doPing()
            {
               
            }

            /// <summary>
            /// Chart candle push. The decimal values are converted to double because
            /// insertChartCandle takes doubles, and candleTime is passed on unchanged.
            /// </summary>
            public void SendCandle(WindowsApplication.VOTSServer.SendCandle objCandle)
            {
                try
                {
                    alerts.insertChartCandle((double)objCandle.open, (double)objCandle.high, (double)objCandle.low, (double)objCandle.close, (double)objCandle.volume, objCandle.candleTime);
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
            /// <summary>
            /// Only the "shortterm" and "longtermhourly" algorithms are stored, each in its own
            /// table with the tick time cut to HH:mm. Tips of any other algorithm are still
            /// forwarded to updateTips but kept in no table. A later updateTipsList skips
            /// downloaded tips that match a row stored here by scrip, message and minute.
            /// </summary>
            public void SendTips(WindowsApplication.VOTSServer.SendTips objTips)
            {
                try
                {
                    if (objTips.algoName == "shortterm")
                    {
                        Dataset.TipsList.tblTipsListRow tpShortRow = dtMessageTipsShort.NewtblTipsListRow();
                        tpShortRow.Time = objTips.tickTime.ToString("HH:mm");
                        tpShortRow.BS = objTips.message;
                        tpShortRow.Scrip = objTips.scripCode;
                        dtMessageTipsShort.Rows.Add(tpShortRow);
                    }
                    else if (objTips.algoName == "longtermhourly")
                    {
                        Dataset.TipsList.tblTipsListRow tpShortRow = dtMessageTipsLong.NewtblTipsListRow();
                        tpShortRow.Time = objTips.tickTime.ToString("HH:mm");
                        tpShortRow.BS = objTips.message;
                        tpShortRow.Scrip = objTips.scripCode;
                        dtMessageTipsLong.Rows.Add(tpShortRow);
                    }

                    alerts.updateTips(objTips.scripCode, objTips.algoName, objTips.message, objTips.tickTime);
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
            /// <summary>
            /// Pushed messages are stored already marked read, with both Time and Date set to the
            /// local time of arrival; downloaded messages are stored unread. The text then goes to
            /// the log with a pop-up, and sendMessageAdmin is called.
            /// </summary>
            public void sendMessage(string message)
            {
                try
                {
                    Dataset.MessageLogDataset.tblMessageLogRow messRow = dtMessageLog.NewtblMessageLogRow();
                    messRow.Time = System.DateTime.Now;
                    messRow.Date = System.DateTime.Now;
                    messRow.Target = "";
                    messRow.Message = message;
                    messRow.isRead = true;

                    dtMessageLog.Rows.Add(messRow);
                    alerts.setLog(message, Color.Black, true);
                    alerts.sendMessageAdmin();
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
            /// <summary>
            /// Same as the string overload, reading the text from the message object.
            /// </summary>
            public void sendMessage(WindowsApplication.VOTSServer.sendMessage objSendMessage)
            {
                try
                {
                    Dataset.MessageLogDataset.tblMessageLogRow messRow = dtMessageLog.NewtblMessageLogRow();
                    messRow.Time = System.DateTime.Now;
                    messRow.Date = System.DateTime.Now;
                    messRow.Target = "";
                    messRow.isRead = true;
                    messRow.Message = objSendMessage.message;

                    dtMessageLog.Rows.Add(messRow);
                    alerts.setLog(objSendMessage.message, Color.Black, true);
                    alerts.sendMessageAdmin();
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
        }


        /// <summary>
        /// Receives the broadcast server's price pushes. Only updateBuySellPrice and
        /// UpdatePriceByte pass prices on. The other price callbacks of the contract have empty
        /// bodies and drop what they receive.
        /// </summary>
        public class CallbackHandlerBroadCast : WindowsApplication.VOTSBroadcast.IVOTSBroadcastCallback
        {
            /// <summary>
            /// Its single object parameter matches TimerCallback, so a System.Threading.Timer can
            /// drive it. Each server is pinged in its own try, so a failure on the order server
            /// does not skip the broadcast ping. Both errors are swallowed here.
            /// </summary>
            public static void pingServer(Object state)
            {
                try
                {

                    vots.pingTest();
                }
                catch { }
                try
                {
                    votsBroadcast.doPing();

                }
                catch
                {
                }
            }

            public void updateBuyPrice(string scripCode, long buyQty, decimal buyPrice, DateTime lastUpdateTime)
            {

            }

            public void updateSellPrice(string scripCode, long sellQty, decimal sellPrice, DateTime lastUpdateTime)
            {

            }

            /// <summary>
            /// The status call goes through BeginInvoke, so it runs on a thread-pool thread and its
            /// own failure is logged without stopping the price. The quote then goes first to the
            /// market watch and then to any open pop-up order.
            /// </summary>
            public void updateBuySellPrice(string scripCode, long buyQty, decimal buyPrice, long sellQty, decimal sellPrice, DateTime lastUpdateTime, string exchange, long LTQ, decimal LTP, decimal Volume, decimal High, decimal Low, decimal Open, decimal Close, decimal ATP, decimal Value, long TotalBuyQty, long TotalSellQty, decimal OpenInterest)
            {
                try
                {
                    try
                    {
                        if (callUpdateBroadcastStatusDelegate != null)
                        {
                            callUpdateBroadcastStatusDelegate.BeginInvoke(1, null, null);
                        }
                    }
                    catch (Exception ex)
                    {
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                    }
                    alerts.updateBuySellPrice(scripCode, buyQty, buyPrice, sellQty, sellPrice, lastUpdateTime, exchange, LTQ, LTP, Volume, High, Low, Open, Close, ATP, Value, TotalBuyQty, TotalSellQty, OpenInterest);
                    alerts.updatePriceInPopUpOrder(scripCode, buyPrice, sellPrice);
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }

            }
            /// <summary>
            /// Guards UpdatePriceByte on this handler instance. Each doLoginBroadCast makes a new
            /// instance, and with it a new locker.
            /// </summary>
            private Object locker = new Object();
            /// <summary>
            /// Handles one compressed price packet. TryEnter does not wait: a packet that arrives
            /// while another is still being parsed on this instance is dropped whole, without even
            /// the status update. The packet is decompressed with Xceed and read as text in the
            /// system default code page. It is then split into rows of tab-separated columns, and
            /// each row's quote is fanned out to every scrip mapped to its code.
            /// </summary>
            public void UpdatePriceByte(byte[] priceList)
            {
      
                if (System.Threading.Monitor.TryEnter(locker))
                {
                    try
                    {
                  
                          try
                        {
                            if (callUpdateBroadcastStatusDelegate != null)
                            {
                                  
                                    // The status shows the compressed size of the packet, or 0 for
                                    // a null packet; a null packet then ends the method before any
                                    // parsing.
                                    if(priceList!=null)
                                        callUpdateBroadcastStatusDelegate.BeginInvoke(priceList.Length, null, null);
                                else
                                    callUpdateBroadcastStatusDelegate.BeginInvoke(0, null, null);
                            }
                        }
                        catch (Exception ex)
                        {
                            clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                        }
                          if (priceList==null)
                              return;
                           string  scripCode = ""; 
                         decimal  buyPrice = 0; 
                          decimal sellPrice = 0; 
                          decimal buyQty = 0; 
                          decimal sellQty = 0; 
                          decimal avgTradedPrice = 0; 
                          decimal lastTradedPrice = 0; 
                          decimal lastTradedQuantity = 0;
                          decimal volume = 0; 
                          decimal change = 0; 
                          decimal low = 0; 
                          decimal high= 0;
                          decimal open = 0; 
                          decimal close = 0;
                         string exchange = "";
                         DateTime lastTradedTime = System.DateTime.Now;
                         string dataList = string.Empty;
                        using (MemoryStream ms = new MemoryStream(priceList))
                        {
                            using (MemoryStream msDecompression = new MemoryStream())
                            {
                                // The following buffer (source)
                                // will receive the decompressed data sequentially.
                                Byte[] source = new Byte[ms.Length];
                                Int32 bytesRead = 0;
                                // Create a XceedCompressedStream to decompress the data.
                                using (XceedCompressedStream cmpStream = new XceedCompressedStream(ms))
                                {
                                    // Read from the source stream (XceedCompressedStream object),
                                    // and write the decompressed data in the memory stream.
                                    // Do not attempt to read more bytes than the length of the buffer.
                                    while ((bytesRead = cmpStream.Read(source, 0, source.Length)) > 0)
                                    {
                                        msDecompression.Write(source, 0, bytesRead);
                                    }
                                    
                                    // Encoding.Default is the system's ANSI code page on .NET
                                    // Framework. The server's text must use the same code page for
                                    // scrip codes to match the dictionary keys.
                                    dataList = System.Text.Encoding.Default.GetString(msDecompression.ToArray());
                                 }
                            }
                        }

                        char[] columnSeparators = new char[] { '\t' };
                        char[] rowSeparators = new char[] { '\r', '\n' };
                        // Splitting on '\r' and '\n' separately leaves an empty string between
                        // each CR LF pair. The length test below skips those and any row of three
                        // characters or fewer.
                        string[] dataArraySplitRows = dataList.Split(rowSeparators);
                        // Fixed column layout of a row, at indexes 0 to 13: exchange, scrip code,
                        // buy, sell, open, high, low, close, volume, buy quantity, sell quantity,
                        // last traded quantity, last traded price and average traded price. A row
                        // with fewer columns gets 0 for the missing numbers and "NA" for a missing
                        // exchange.
                        int exchangePos = 0;
                        int scripCodePos = 1;
                        int buyPricePos = 2;
                        int sellPricePos = 3;
                        int openPos = 4;
                        int highPos = 5;
                        int lowPos = 6;
                        int closePos = 7;
                        int volumePos = 8;
                        int buyQtyPos = 9;
                        int sellQtyPos = 10;
                        int lastTradedQuantityPos = 11;
                        int lastTradedPricePos = 12;
                        int avgTradedPricePos = 13;
                        bool isBlank = true;
                          int ctr = 0;
                        foreach (string rowData in dataArraySplitRows)
                        {
                            if (rowData.Length > 3)
                            {
                                // For example, the row "EX\tABC\t100.5\t101" gives exchange EX,
                                // scrip ABC, buy 100.5 and sell 101, with 0 for open, high, low,
                                // close, volumes, quantities and traded prices.
                                string[] dataArraySplitColumns = rowData.Split(columnSeparators);
                                try
                                {
                                    // The scalar variables are declared outside the loop. If
                                    // Decimal.Parse throws partway through a row, the fields not
                                    // yet parsed keep the previous row's values, so the catch
                                    // skips that row instead of publishing it.
                                    if (scripCodePos < dataArraySplitColumns.Length)
                                        scripCode = dataArraySplitColumns[scripCodePos].Trim();
                                    else
                                        scripCode = "";
                                    if (scripCode != "")
                                        isBlank = false;
                                    if (exchangePos < dataArraySplitColumns.Length)
                                        exchange = dataArraySplitColumns[exchangePos].Trim();
                                    else
                                        exchange="NA";
                                   if (buyPricePos < dataArraySplitColumns.Length)
                                    {
                                        // Numbers are parsed with the current culture, so the
                                        // packet's decimal separator has to match it. The
                                        // untrimmed text is passed, which Decimal.Parse accepts
                                        // because its default style allows leading and trailing
                                        // white space.
                                        if (dataArraySplitColumns[buyPricePos].Trim() != "")
                                            buyPrice = System.Decimal.Parse(dataArraySplitColumns[buyPricePos]);
                                        else
                                            buyPrice = 0;
                                    }
                                    else
                                        buyPrice = 0;
                                    if (sellPricePos < dataArraySplitColumns.Length)
                                    {
                                        if (dataArraySplitColumns[sellPricePos].Trim() != "")
                                            sellPrice = System.Decimal.Parse(dataArraySplitColumns[sellPricePos]);
                                        else
                                            sellPrice = 0;
                                    }
                                    else
                                        sellPrice = 0;
                                    if (openPos < dataArraySplitColumns.Length)
                                    {
                                        if (dataArraySplitColumns[openPos].Trim() != "")
                                            open = System.Decimal.Parse(dataArraySplitColumns[openPos]);
                                        else
                                            open = 0;
                                    }
                                    else
                                        open = 0;
                                    if (closePos < dataArraySplitColumns.Length)
                                    {
                                        if (dataArraySplitColumns[closePos].Trim() != "")
                                            close = System.Decimal.Parse(dataArraySplitColumns[closePos]);
                                        else
                                            close = 0;
                                    }
                                    else
                                        close = 0;
                                    if (highPos < dataArraySplitColumns.Length)
                                    {
                                        if (dataArraySplitColumns[highPos].Trim() != "")
                                            high = System.Decimal.Parse(dataArraySplitColumns[highPos]);
                                        else
                                            high = 0;
                                    }
                                    else
                                        high = 0;
                                    if (lowPos < dataArraySplitColumns.Length)
                                    {
                                        if (dataArraySplitColumns[lowPos].Trim() != "")
                                            low = System.Decimal.Parse(dataArraySplitColumns[lowPos]);
                                        else
                                            low = 0;
                                    }
                                    else
                                        low = 0;
                                    if (volumePos < dataArraySplitColumns.Length)
                                    {
                                        if (dataArraySplitColumns[volumePos].Trim() != "")
                                            volume = System.Decimal.Parse(dataArraySplitColumns[volumePos]);
                                        else
                                            volume = 0;
                                    }
                                    else
                                        volume = 0;
                                    if (buyQtyPos < dataArraySplitColumns.Length)
                                    {
                                        if (dataArraySplitColumns[buyQtyPos].Trim() != "")
                                            buyQty = System.Decimal.Parse(dataArraySplitColumns[buyQtyPos]);
                                        else
                                            buyQty = 0;
                                    }
                                    else
                                        buyQty = 0;
                                    if (sellQtyPos < dataArraySplitColumns.Length)
                                    {
                                        if (dataArraySplitColumns[sellQtyPos].Trim() != "")
                                            sellQty = System.Decimal.Parse(dataArraySplitColumns[sellQtyPos]);
                                        else
                                            sellQty = 0;
                                    }
                                    else
                                        sellQty = 0;
                                    if (lastTradedPricePos < dataArraySplitColumns.Length)
                                    {
                                        if (dataArraySplitColumns[lastTradedPricePos].Trim() != "")
                                            lastTradedPrice = System.Decimal.Parse(dataArraySplitColumns[lastTradedPricePos]);
                                        else
                                            lastTradedPrice = 0;
                                    }
                                    else
                                        lastTradedPrice = 0;
                                    if (lastTradedQuantityPos < dataArraySplitColumns.Length)
                                    {
                                        if (dataArraySplitColumns[lastTradedQuantityPos].Trim() != "")
                                            lastTradedQuantity = System.Decimal.Parse(dataArraySplitColumns[lastTradedQuantityPos]);
                                        else
                                            lastTradedQuantity = 0;
                                    }
                                    else
                                        lastTradedQuantity = 0;
                                    if (avgTradedPricePos < dataArraySplitColumns.Length)
                                    {
                                        if (dataArraySplitColumns[avgTradedPricePos].Trim() != "")
                                            avgTradedPrice = System.Decimal.Parse(dataArraySplitColumns[avgTradedPricePos]);
                                        else
                                            avgTradedPrice = 0;
                                    }
                                    else
                                        avgTradedPrice = 0;

                                    // change is a percentage of close, for example close 200, last
                                    // 190 gives 100*(200-190)/200 = 5. When close is 0 the
                                    // division is skipped and change keeps its last value.
                                    if (close != 0)
                                    {
                                        change = new decimal(100) * (close - lastTradedPrice) / close;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                                    continue;
                                }
                                // A row is published only if its scrip code is a master-common
                                // code present in scripMapping. Rows with codes that have no entry
                                // are dropped without a log line.
                                if (scripMapping.ContainsKey(scripCode))
                                {
                                    List<string> scripCodeCompanies = scripMapping[scripCode];
                                    foreach (string scripCompany in scripCodeCompanies)
                                    {
                                        // Each company code mapped to this common code gets the
                                        // same quote, shifted by that code's own template
                                        // parities. For example, buy 100 with BuyParity 2.5 is
                                        // published as 102.5, and sell 101 with SellParity -1 as
                                        // 100. Codes with no template row are skipped.
                                        if (scripTemplates.ContainsKey(scripCompany))
                                        {
                                            VOTSServer.DataSetScripMapReport.ScripMapReportRow currRow = scripTemplates[scripCompany];
                                            decimal buyParity=0;
                                            decimal sellParity =0;
                                            buyParity = buyPrice + currRow.BuyParity;
                                           sellParity = sellPrice + currRow.SellParity;
                                            // Value and total buy and sell quantity are always
                                            // sent as 0 from this path.
                                            // lastTradedTime is the local time of parsing, not a
                                            // time taken from the packet.
                                            alerts.updateBuySellPrice(scripCompany, (long)buyQty, buyParity, (long)sellQty, sellParity, lastTradedTime, exchange, (long)lastTradedQuantity, lastTradedPrice, volume, high, low, open, close, avgTradedPrice, 0, 0, 0, change);
                                            alerts.updatePriceInPopUpOrder(scripCompany, buyParity, sellParity);
                                        }
                                    }
                                }
                            }
                        }
                     }
                    catch (Exception ex)
                    {
                        // A failure outside the per-row parse, such as a bad compressed stream,
                        // ends the whole packet.
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                    }
                    finally
                    {
                        // Exit runs in finally so a packet that throws still releases the locker.
                        // Otherwise every later packet would fail TryEnter and be dropped.
                        System.Threading.Monitor.Exit(locker);
                    }
                }
            }
            
            public void updatePrice(string scripCode, long buyQty, decimal buyPrice, decimal sellPrice, long sellQty, decimal high, decimal low, decimal open, decimal close, decimal avgTradedPrice, decimal lastTradedPrice, DateTime lastTradedTime, decimal volume, decimal value, decimal change, DateTime lastUpdateTime, long lastTradedQuantity)
            {

            }


            public void updateBestFivePrice(string scripCode, long buyQty1, long buyQty2, long buyQty3, long buyQty4, long buyQty5, decimal buyPrice1, decimal buyPrice2, decimal buyPrice3, decimal buyPrice4, decimal buyPrice5, decimal sellPrice1, decimal sellPrice2, decimal sellPrice3, decimal sellPrice4, decimal sellPrice5, long sellQty1, long sellQty2, long sellQty3, long sellQty4, long sellQty5, long LTQ, decimal LTP, DateTime LTT, decimal volume, decimal value, decimal ATP, decimal change, decimal High, decimal Low, decimal Open, decimal Close, decimal wkHigh, decimal wkLow, decimal DPR, long totalBuyQty, long totalSellQty)
            {

            }

            public void updateLastTradePrice(string scripCode, decimal high, decimal low, decimal open, decimal close, decimal avgTradedPrice, decimal lastTradedPrice, DateTime lastTradedTime, decimal volume, decimal value, decimal change, DateTime lastUpdateTime, long lastTradedQuantity)
            {

            }
        }
       



        public static bool doAllScripTrades = false;
        public static bool doAllScripOrders = false;

        /// <summary>
        /// Replaced as a whole by updateExchangeMasterBook; it holds only exchange code and name.
        /// </summary>
        public static Dataset.ScripMasterDataset.tblExchangeDataTable dtExchangeMasterBook = new Dataset.ScripMasterDataset.tblExchangeDataTable();
        /// <summary>
        /// These stay null until the first login download. updateOrderBook, updateTradeBook and
        /// updateTradeDeliveryBook with a server table replace them with new instances. The
        /// per-event overloads add rows to whichever instance is current.
        /// </summary>
        public static Dataset.DataSet1.tblOrdersBookDataTable dtOrderBook;
        public static Dataset.DataSet1.tblTradeDataTable dtTradeBook;
        public static Dataset.DataSet1.tblTradeDeliveryDataTable dtTradeBookDelivery;
        /// <summary>
        /// The reconnect thread, if one was started. startAutoReconnectLogin tests it under
        /// loginLocker, and InnerDuplexChannel_Opened aborts it and sets the field to null.
        /// </summary>
        public static Thread tLogin;
        /// <summary>
        /// Shared by startAutoReconnectLogin and startAutoReconnectBCast, so their checks of tLogin
        /// and tBCast never interleave. An order reconnect and a broadcast reconnect can still run
        /// side by side.
        /// </summary>
        private static readonly object loginLocker = new object();
        public static Thread tBCast;
        /// <summary>
        /// Set once by startPing. The loop it runs has no exit, so later startPing calls find it
        /// non-null and do nothing.
        /// </summary>
        public static Thread tPing;
        public static Dataset.ScripMasterDataset.tblScripMasterDataTable dtScripMasterBook = new Dataset.ScripMasterDataset.tblScripMasterDataTable();
        /// <summary>
        /// Scrip master tables keyed by exchange code. updateScripMasterBook adds one entry per
        /// call, under the exchange of the last row it read.
        /// </summary>
        public static Dictionary<string, Dataset.ScripMasterDataset.tblScripMasterDataTable> scripMaster = new Dictionary<string, Dataset.ScripMasterDataset.tblScripMasterDataTable>();
        public static DateTime expiry = System.DateTime.Now;
        public static WindowsApplication.Dataset.MarketWatch dsMarketwatch = new WindowsApplication.Dataset.MarketWatch();
        public static Dataset.MessageLogDataset.tblMessageLogDataTable dtMessageLog = new Dataset.MessageLogDataset.tblMessageLogDataTable();
        /// <summary>
        /// Tips of the "shortterm" and "longtermhourly" algorithms. Each row holds the HH:mm time,
        /// the message and the scrip, and SendTips and updateTipsList fill them.
        /// </summary>
        public static Dataset.TipsList.tblTipsListDataTable dtMessageTipsShort = new Dataset.TipsList.tblTipsListDataTable();
        public static Dataset.TipsList.tblTipsListDataTable dtMessageTipsLong = new Dataset.TipsList.tblTipsListDataTable();

        public static string currUsername = "";
        public static string currMobile = "";
        public static string currPassword = "";
        /// <summary>
        /// Ping rounds and both reconnect routines do nothing while this is false. doLogin clears
        /// it for a locked id, an expired password, too many attempts, results -7 and -8, and
        /// unknown codes, but not for a wrong password or an existing session. After such a failure
        /// no further reconnects start.
        /// </summary>
        public static bool isLoginDoneOnce = false;
        public static bool isMarketWatchOpen = false;
        public static bool isBroadcastServerConnected = false;

        public static bool isOrderServerConnected = false;

        /// <summary>
        /// One row per scrip code. updateScripQuantityList replaces a row whose code is already
        /// present.
        /// </summary>
        public static Dictionary<string, VOTSServer.DataSetScripQuantityList.ScripQuantityListRow> scripQuantityList = new Dictionary<string, VOTSServer.DataSetScripQuantityList.ScripQuantityListRow>();


        /// <summary>
        /// Template row per company scrip code. updateScripMasterBook fills it, sendNewParity edits
        /// its parities, and UpdatePriceByte reads them when it publishes prices.
        /// </summary>
        public static Dictionary<string, WindowsApplication.VOTSServer.DataSetScripMapReport.ScripMapReportRow> scripTemplates = new Dictionary<string, VOTSServer.DataSetScripMapReport.ScripMapReportRow>();
        /// <summary>
        /// Maps a master-common scrip code to the company scrip codes built on it. For rows (X1,
        /// common G) and (X2, common G), the entry for G is [X1, X2], and one broadcast row for G
        /// updates both.
        /// </summary>
        public static Dictionary<string, List<string>> scripMapping = new Dictionary<string, List<string>>();


        /// <summary>
        /// Finds the largest Arial size, starting from 6, at which the fitted widths of the visible
        /// columns still sum to less than width; it then applies that size and fits row heights.
        /// For example, with width 500 and sums of 300, 350 and 520 at sizes 6, 7 and 8, the loop
        /// stops at 8 and size 7 is used. If size 6 already reaches width, 6 is kept. If no size up
        /// to 99 reaches it, 99 is used. A grid with no data rows is left untouched.
        /// </summary>
        public static void autoFitFontSizeForPopUp(GridControl currGrid, int width)
        {



            if (currGrid.DataRows.Count > 0)
            {
                // The grid, each column and each data row are used as lock objects, so other code
                // locking any of them waits until the fit is done.
                lock (currGrid)
                {
                    try
                    {
                        bool bResult = false;
                        int iMax = 6;
                        for (int fontSize = 6; fontSize < 100; fontSize++)
                        {
                            int totalwidth = 0;
                            // Each trial assigns a new Font to the grid so GetFittedWidth measures
                            // with it. The widths set during the trials are overwritten by the
                            // final pass.
                            currGrid.Font = new System.Drawing.Font("Arial", (float)fontSize);
                            foreach (DataBoundColumn item in currGrid.Columns)
                            {
                                lock (item)
                                {
                                    if (item.Visible)
                                    {
                                        item.Width = item.GetFittedWidth();
                                        totalwidth += item.Width;
                                    }
                                }
                            }

                            int iWidth = totalwidth;

                            if (!bResult)
                            {
                                if (iWidth < width)
                                    bResult = false;
                                else
                                {
                                    bResult = true;
                                    break;
                                }
                            }
                            else
                                break;
                            iMax = fontSize;
                        }
                        // Columns are fitted again because the loop may have stopped after
                        // measuring a larger, rejected size.
                        currGrid.Font = new System.Drawing.Font("Arial", (float)iMax);

                        foreach (DataBoundColumn item in currGrid.Columns)
                        {
                            lock (item)
                            {
                                if (item.Visible)
                                    item.Width = item.GetFittedWidth();
                            }
                        }
                        // Rows are allowed to grow to fit their editors at the new font, and each
                        // data row's height is then fitted to its whole line.
                        currGrid.DataRowTemplate.FitHeightToEditors = true;

                        currGrid.ScrollBars = Xceed.Grid.GridScrollBars.ForcedVertical;

                        foreach (DataRow item in currGrid.DataRows)
                        {
                            lock (item)
                            {
                                item.Height = item.GetFittedHeight(AutoHeightMode.EntireLine);
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                    }
                    finally { }
                }
            }

        }
        /// <summary>
        /// Shares the grid width among visible columns. If the widest column fits in an even share,
        /// every visible column gets that share. Otherwise the widest keeps its width, and the
        /// remaining width is split among the others, widening only those narrower than the split.
        /// Example: width 600 with widths 100, 120, 80 and 250 gives a share of 150. Since 250 is
        /// larger, the split is (600-250)/3 = 116, so the 100 and 80 columns become 116 while 120
        /// and 250 stay.
        /// </summary>
        public static int autoSizeWidthOfColumns(GridControl grid)
        {
            int visibleColumns = 0;
            int width = grid.Width;

            int newWidth = 0;
            int maxColumnWidth = 0;
            lock (grid)
            {
                try
                {
                    foreach (Xceed.Grid.Column column in grid.Columns)
                        if (column.Visible)
                        {

                            if (maxColumnWidth < column.Width)
                                maxColumnWidth = column.Width;
                            visibleColumns++;
                        }
                    // Integer division truncates the share. With no visible columns this divides
                    // by zero, and with a single visible column wider than the grid the second
                    // split divides by zero. The catch logs either case, and the widths are left
                    // as they were.
                    newWidth = width / visibleColumns;
                    if (maxColumnWidth <= newWidth)
                    {
                        foreach (Xceed.Grid.Column column in grid.Columns)
                            if (column.Visible)
                            {
                                column.Width = newWidth;
                            }
                    }
                    else
                    {
                        newWidth = (width - maxColumnWidth) / (visibleColumns - 1);
                        foreach (Xceed.Grid.Column column in grid.Columns)
                            if (column.Visible)
                            {
                                if (column.Width <= newWidth)
                                {
                                    column.Width = newWidth;
                                }
                            }
                    }
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
                finally { }
                // The result is the grid's width, whether or not the columns were resized.
                return grid.Width;
            }
        }
        /// <summary>
        /// Gives all spare grid width, less 5, to the last visible column. Example: a grid of 500
        /// with visible widths summing to 420 leaves 80, so that column grows by 75. With 0 to 4
        /// spare it shrinks slightly: 3 spare takes 2 off. When the columns already overflow the
        /// grid, nothing changes. TryEnter makes the call give up at once with -1 if another thread
        /// holds the grid lock; otherwise it returns the grid width.
        /// </summary>
        public static int autoSizeWidthOfColumnsOnlyLastColumn(GridControl grid)
        {
            int visibleColumns = 0;
            int width = grid.Width;

            int newWidth = 0;
            int maxColumnWidth = 0;
            if (System.Threading.Monitor.TryEnter(grid))
            {
                try
                {
                    foreach (Xceed.Grid.Column column in grid.Columns)
                        if (column.Visible)
                        {

                            if (maxColumnWidth < column.Width)
                                maxColumnWidth = column.Width;
                            visibleColumns++;
                        }
                    int totalWidthUsed = 0;
                    // lastVisibleIndex is counted over all columns, hidden ones included, so it
                    // indexes grid.Columns directly. With no visible column it stays 0.
                    int lastVisibleIndex = 0, index = 0;
                    foreach (Xceed.Grid.Column column in grid.Columns)
                    {
                        if (column.Visible)
                        {
                            totalWidthUsed += column.Width;
                            lastVisibleIndex = index;
                        }
                        index++;
                    }
           
                    int notUsedWidth = grid.Width - totalWidthUsed;
                    if (notUsedWidth >= 0)
                    {
                        grid.Columns[lastVisibleIndex].Width += notUsedWidth - 5;
                    }
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
                finally
                {
                    // The lock is released in finally, so a failed resize does not leave the grid
                    // locked for later calls.
                    System.Threading.Monitor.Exit(grid);
                }
                return grid.Width;
            }
            else return -1;
        }
        // Create a new DuplexChannelFactory using the connection
        // string configuration element's name
        public static InstanceContext ic = new InstanceContext(new CallbackHandler());
        /// <summary>
        /// Built at type load from the endpoint name alone. initializeConnection aborts it and
        /// replaces it with a client at an explicit address before each login.
        /// </summary>
        public static VOTSOrderClient vots = new VOTSOrderClient(ic, "NetTcpBinding_IVOTSOrder");
        /// <summary>
        /// Replaced by initializeConnection together with the order client, on chart server 1 or 2
        /// to match.
        /// </summary>
        public static VOTSCharting.VOTSChartingClient votsCharting = new VOTSCharting.VOTSChartingClient("NetTcpBinding_IVOTSCharting");
        /// <summary>
        /// Replaced together with votsBroadcast in each doLoginBroadCast, so each broadcast client
        /// gets its own callback instance.
        /// </summary>
        public static InstanceContext icBroadcast = new InstanceContext(new CallbackHandlerBroadCast());
        /// <summary>
        /// Null until the first doLoginBroadCast. pingServer calls it inside a try that ignores the
        /// failure this causes.
        /// </summary>
        public static WindowsApplication.VOTSBroadcast.VOTSBroadcastClient votsBroadcast;

        #region Login Actions
    
        /// <summary>
        /// Builds the broadcast client on the first broadcast server (the second when lastFailed)
        /// and asks for prices. The old client's handlers are detached before it is aborted, and the
        /// new one's are attached only once getPrice succeeded, so neither a failed attempt nor the
        /// abort starts another reconnect.
        /// </summary>
        public static bool doLoginBroadCast(bool lastFailed, bool isReconnect)
        {
            try
            {
                clsLogFile.toLog(3, "doLoginBroadCast() started");
                if (votsBroadcast != null)
                {
                    try
                    {
                        votsBroadcast.InnerDuplexChannel.Closed -= new EventHandler(InnerDuplexChannelBCast_Closed);
                        votsBroadcast.InnerDuplexChannel.Faulted -= new EventHandler(InnerDuplexChannelBCast_Faulted);
                        votsBroadcast.Abort();
                    }
                    catch (Exception ex)
                    {
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                    }
                }

                // Server 1 settings are the default, and lastFailed switches to server 2. The
                // address is built from these two settings with the fixed broadcast service path.
                string ip = Properties.Settings.Default.LiveServer1BCastIP;
                string port = Properties.Settings.Default.LiveServer1BCastPort;
                if (lastFailed)
                {
                    ip = Properties.Settings.Default.LiveServer2BCastIP;
                    port = Properties.Settings.Default.LiveServer2BCastPort;
                }

                icBroadcast = new InstanceContext(new CallbackHandlerBroadCast());
                votsBroadcast = new WindowsApplication.VOTSBroadcast.VOTSBroadcastClient(icBroadcast, "NetTcpBinding_IVOTSBroadcast", "net.tcp://" + ip + ":" + port + "/VOTSBroadcastServer/Services/BroadcastService");
                // A server that cannot be reached makes getPrice throw. The catch then clears
                // isBroadcastServerConnected, logs the failure and returns false, which sends
                // doAutoReconnectBCast on to the second server.
                votsBroadcast.getPrice(currUsername, currPosition);
                votsBroadcast.InnerDuplexChannel.Closed += new EventHandler(InnerDuplexChannelBCast_Closed);
                votsBroadcast.InnerDuplexChannel.Faulted += new EventHandler(InnerDuplexChannelBCast_Faulted);
                isBroadcastServerConnected = true;
                alerts.setLog("Broadcast Connected", clsConst.statusColors.success, false);
                return true;
            }
            catch (Exception ex)
            {
                isBroadcastServerConnected = false;
                alerts.setLog("Could not contact Broadcast Server", clsConst.statusColors.failure, false);
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                return false;
            }
        }

        /// <summary>
        /// Returns the physical address text of the first adapter in the enumeration; doLogin sends
        /// it to the server with the credentials. With no adapters at all, it shows a message box
        /// and kills the process.
        /// </summary>
        private static string getMACAddress()
        {
            IPGlobalProperties computerProperties = IPGlobalProperties.GetIPGlobalProperties();
            NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces();
            String sMacAddress = "";
            string ipAddress = "";
            if (nics == null || nics.Length < 1)
            {
                MessageBox.Show("Error : No Network Interafaces found");
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }
            else
            {
                foreach (NetworkInterface adapter in nics)
                {
                    IPInterfaceProperties properties = adapter.GetIPProperties();
                    System.Net.NetworkInformation.PhysicalAddress address = adapter.GetPhysicalAddress();
                    if (address.ToString() != null)
                    {
                        sMacAddress = address.ToString();
                        if (properties.UnicastAddresses.Count < 1)
                        {
                            ipAddress = "0";
                        }
                        else
                        {
                            ipAddress = properties.UnicastAddresses[0].Address.ToString();
                        }
                        break;
                    }
                }
            }
            return sMacAddress;
        }

        /// <summary>
        /// Drops the old order client and builds a new pair of order and chart clients. Handlers
        /// are removed before Abort so that closing the old channel does not start a reconnect, and
        /// vots is set to null even when Abort throws. A user name starting with "demo" in any
        /// letter case goes to the demo order server with chart server 1, whatever lastFailed says.
        /// Other names, including ones shorter than four characters, use server 1, or server 2 when
        /// lastFailed is true.
        /// </summary>
        public static void initializeConnection(bool lastFailed, bool isReconnect)
        {
            clsLogFile.toLog(3, "Reseting Connection Variables of Order and Chart");
            try
            {
                try
                {
                    vots.InnerDuplexChannel.Opened -= new EventHandler(InnerDuplexChannel_Opened);
                    vots.InnerDuplexChannel.Closed -= new EventHandler(InnerDuplexChannel_Closed);
                    vots.InnerDuplexChannel.Faulted -= new EventHandler(InnerDuplexChannel_Faulted);
                    vots.Abort();
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                } 
            }
            finally
            {
                vots=null;
            }
            try
            {
                ic = new InstanceContext(new CallbackHandler());
                // The length test keeps Substring(0, 4) below from throwing on names shorter than
                // four characters.
                if (currUsername.Length < 4)
                {
                    if (!lastFailed)
                    {
                        vots = new VOTSOrderClient(ic, "NetTcpBinding_IVOTSOrder", "net.tcp://" + Properties.Settings.Default.LiveServerIP + ":" + Properties.Settings.Default.LiveServerPort + "/VOTSServer/Services/OrderService");
                        votsCharting = new VOTSCharting.VOTSChartingClient("NetTcpBinding_IVOTSCharting", "net.tcp://" + Properties.Settings.Default.ChartServer1IP + ":" + Properties.Settings.Default.ChartServer1Port + "/VOTSChartingServer/Services/ChartingService");
                    }
                    else
                    {
                        vots = new VOTSOrderClient(ic, "NetTcpBinding_IVOTSOrder", "net.tcp://" + Properties.Settings.Default.LiveServer2IP + ":" + Properties.Settings.Default.LiveServer2Port + "/VOTSServer/Services/OrderService");
                        votsCharting = new VOTSCharting.VOTSChartingClient("NetTcpBinding_IVOTSCharting", "net.tcp://" + Properties.Settings.Default.ChartServer2IP + ":" + Properties.Settings.Default.ChartServer2Port + "/VOTSChartingServer/Services/ChartingService");
                    }
                }
                else
                {
                    if (currUsername.Substring(0, 4).ToLower() == "demo")
                    {
                        vots = new VOTSOrderClient(ic, "NetTcpBinding_IVOTSOrder", "net.tcp://" + Properties.Settings.Default.DemoServerIP + ":" + Properties.Settings.Default.DemoServerPort + "/VOTSServer/Services/OrderService");
                        votsCharting = new VOTSCharting.VOTSChartingClient("NetTcpBinding_IVOTSCharting", "net.tcp://" + Properties.Settings.Default.ChartServer1IP + ":" + Properties.Settings.Default.ChartServer1Port + "/VOTSChartingServer/Services/ChartingService");
                    }
                    else
                    {
                        if (!lastFailed)
                        {
                            vots = new VOTSOrderClient(ic, "NetTcpBinding_IVOTSOrder", "net.tcp://" + Properties.Settings.Default.LiveServerIP + ":" + Properties.Settings.Default.LiveServerPort + "/VOTSServer/Services/OrderService");
                            votsCharting = new VOTSCharting.VOTSChartingClient("NetTcpBinding_IVOTSCharting", "net.tcp://" + Properties.Settings.Default.ChartServer1IP + ":" + Properties.Settings.Default.ChartServer1Port + "/VOTSChartingServer/Services/ChartingService");
                        }
                        else
                        {
                            vots = new VOTSOrderClient(ic, "NetTcpBinding_IVOTSOrder", "net.tcp://" + Properties.Settings.Default.LiveServer2IP + ":" + Properties.Settings.Default.LiveServer2Port + "/VOTSServer/Services/OrderService");
                            votsCharting = new VOTSCharting.VOTSChartingClient("NetTcpBinding_IVOTSCharting", "net.tcp://" + Properties.Settings.Default.ChartServer2IP + ":" + Properties.Settings.Default.ChartServer2Port + "/VOTSChartingServer/Services/ChartingService");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
            }
        }

        #region Login and Logout
        /// <summary>
        /// Returns clsConst.loginError.loginDone on success. Otherwise it returns the failure code
        /// chosen below, couldNotContactServer for communication and timeout exceptions, or
        /// unknownError for any other exception. lastFailed picks the second server set.
        /// isReconnect only decides whether failures are also sent to callSendMessage.
        /// </summary>
        public static int doLogin(bool lastFailed, bool isReconnect)
        {
            int result = 0;
            try
            {
                // isMarketWatchOpen is cleared at the start of every attempt, whether it succeeds
                // or not.
                isMarketWatchOpen = false;
                clsLogFile.toLog(3, "doLogin() started");

                initializeConnection(lastFailed, isReconnect);

                clsLogFile.toLog(3, "Calling Server doLogin");
                // The login uses currMobile in upper case, while the lists downloaded below are
                // requested with currUsername. The version string and the app name setting are
                // sent along with the first adapter's physical address.
                result = vots.doLoginWithMobile(currMobile.ToUpper(), currPassword, getMACAddress(), "6.0.0", Properties.Settings.Default.appnameWithMiniadminId);


                // A result of 1 or more is the success value. It is kept in currPosition, which
                // doLoginBroadCast later sends with getPrice.
                if (result >= 1)
                {
                    currPosition = result;
                    parentForm.setUsername(currUsername);
                    clsLogFile.toLog(3, "Login Successfull!");
                    alerts.setLog("Login Successfull!", clsConst.statusColors.success, false);
                    isOrderServerConnected = true;
                    try
                    {
                        if (callUpdateBroadcastStatusDelegate != null)
                        {
                            callUpdateBroadcastStatusDelegate.BeginInvoke(0, null, null);
                        }
                    }
                    catch (Exception ex)
                    {
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                    }

                    if (Properties.Settings.Default.BeepReconnectSuccessful)
                    {
                        System.Media.SystemSounds.Beep.Play();

                    }
                    alerts.setLog("Login : User : " + currUsername, clsConst.statusColors.general, false);
                    // All cached tables and scrip dictionaries are replaced before the downloads,
                    // so nothing from an earlier session survives a reconnect. Order and trade
                    // tables are replaced here only if they exist, but updateOrderBook and
                    // updateTradeBook below create new ones anyway.
                    try
                    {
                        if (dtOrderBook != null)
                            dtOrderBook = new Dataset.DataSet1.tblOrdersBookDataTable();
                        if (dtTradeBook != null)
                            dtTradeBook = new Dataset.DataSet1.tblTradeDataTable();
                        dtTradeBookDelivery = new Dataset.DataSet1.tblTradeDeliveryDataTable();
                        dtExchangeMasterBook = new Dataset.ScripMasterDataset.tblExchangeDataTable();
                        scripMaster = new Dictionary<string, Dataset.ScripMasterDataset.tblScripMasterDataTable>();
                        dsMarketwatch = new WindowsApplication.Dataset.MarketWatch();
                        dtMessageLog = new Dataset.MessageLogDataset.tblMessageLogDataTable();
                        dtMessageTipsShort = new Dataset.TipsList.tblTipsListDataTable();
                        dtMessageTipsLong = new Dataset.TipsList.tblTipsListDataTable();

                        scripTemplates = new Dictionary<string, VOTSServer.DataSetScripMapReport.ScripMapReportRow>();
                        scripMapping = new Dictionary<string, List<string>>();
                        scripQuantityList = new Dictionary<string, VOTSServer.DataSetScripQuantityList.ScripQuantityListRow>();


                        dsMarketwatch = new WindowsApplication.Dataset.MarketWatch();
                        dtMessageLog = new Dataset.MessageLogDataset.tblMessageLogDataTable();
                       
                    }
                    catch (Exception ex)
                    {
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                    }

                    // The downloads run in order on this thread as blocking server calls. An
                    // exception in any of them goes to the catches below and is reported like a
                    // connection failure.
                    alerts.setLog("Downloading Orders", clsConst.statusColors.general, false);
                    updateOrderBook(vots.getOrderList(currUsername));
                    alerts.setLog("Downloading Trades", clsConst.statusColors.general, false);
                    updateTradeBook(vots.getTradesList(currUsername));
                    alerts.setLog("Downloading Exchange Master", clsConst.statusColors.general, false);
                    updateExchangeMasterBook(vots.getExchangeList());
                    alerts.setLog("Downloading Scrip Master", clsConst.statusColors.general, false);
                    // scripMaster has to be empty here because updateScripMasterBook adds its
                    // exchange with Dictionary.Add, which throws on a key that is already present.
                    scripMaster.Clear();

                    updateScripMasterBook(vots.getScripMap(currUsername));
                    updateScripQuantityList(vots.getScripQuantityList(currUsername));
                    alerts.setLog("Downloading Complete", clsConst.statusColors.general, false);
                    // The screens show the books just downloaded.
                    alerts.updateOrderConfirmation("");
                    alerts.updateTradeConfirmation("");
                    // The channel handlers are attached only after the downloads, so the channel
                    // closing or faulting during them does not start a reconnect while this login
                    // is still running. initializeConnection removes them again before the next
                    // client is built.
                    vots.InnerDuplexChannel.Opened += new EventHandler(InnerDuplexChannel_Opened);
                    vots.InnerDuplexChannel.Closed += new EventHandler(InnerDuplexChannel_Closed);
                    vots.InnerDuplexChannel.Faulted += new EventHandler(InnerDuplexChannel_Faulted);
                    
                    return clsConst.loginError.loginDone;

                }
                else
                {
                    // Each failure result is logged with a pop-up. Unless this is a reconnect, the
                    // same text also goes to callSendMessage.
                    if (result == clsConst.loginError.incorrectUserOrPassword)
                    {
                        alerts.setLog("Login Reconnect : Incorrect Username or Password", clsConst.statusColors.failure, true);
                        if (!isReconnect)
                        {
                            callSendMessage("Login Error : Incorrect Username or Password");
                        }
                        return clsConst.loginError.incorrectUserOrPassword;
                    }
                    else if (result == clsConst.loginError.alreadyLoggedIn)
                    {
                        alerts.setLog("Login Reconnect : User is already logged in", clsConst.statusColors.failure, true);
                        if (!isReconnect)
                        {
                            callSendMessage("Login Error : User is already logged in");
                        }
                        return clsConst.loginError.alreadyLoggedIn;
                    }
                    else if (result == clsConst.loginError.userIdLocked)
                    {
                        alerts.setLog("Login Reconnect : User Id is locked", clsConst.statusColors.failure, true);
                        isLoginDoneOnce = false;
                        if (!isReconnect)
                        {
                            callSendMessage("Login Error :  User Id is locked");
                        }
                        return clsConst.loginError.userIdLocked;
                    }
                    else if (result == clsConst.loginError.passwordExpired)
                    {
                        alerts.setLog("Login Reconnect : Password is expired, please change the password", clsConst.statusColors.failure, true);
                        isLoginDoneOnce = false;
                        if (!isReconnect)
                        {
                            callSendMessage("Login Error : Password is expired, please change the password");
                        }
                        return clsConst.loginError.passwordExpired;
                    }
                    else if (result == clsConst.loginError.numberOfAttemptsExceeds)
                    {
                        alerts.setLog("Login Reconnect : Number of wrong password attempts exceeded, please contact administrator", clsConst.statusColors.failure, true);
                        isLoginDoneOnce = false;
                        if (!isReconnect)
                        {
                            callSendMessage("Login Error : Number of wrong password attempts exceeded, please contact administrator");
                        }
                        return clsConst.loginError.numberOfAttemptsExceeds;
                    }
                    else if (result == -7)
                    {
                        alerts.setLog("Login Reconnect : Demo Expired, please contact administrator", clsConst.statusColors.failure, true);
                        isLoginDoneOnce = false;
                        if (!isReconnect)
                        {
                            callSendMessage("Login Error :  Demo Expired, please contact administrator");
                        }
                        return -6;
                    }
                    else if (result == -8)
                    {
                        alerts.setLog("Login Reconnect : Incorrect Version, please contact administrator", clsConst.statusColors.failure, true);
                        isLoginDoneOnce = false;
                        if (!isReconnect)
                        {
                            callSendMessage("Login Error : Incorrect Version, please contact administrator");
                        }
                        System.Diagnostics.Process.GetCurrentProcess().Kill();
                        return -6;
                    }
                    else
                    {
                        alerts.setLog("Login Reconnect : Incorrect Username or Password", clsConst.statusColors.failure, true);
                        isLoginDoneOnce = false;
                        if (!isReconnect)
                        {
                            callSendMessage("Login Error : Incorrect Username or Password");
                        }
                        return clsConst.loginError.incorrectUserOrPassword;
                    }
                }
            }
            catch (CommunicationObjectFaultedException fe)
            {
                if (parentForm != null)
                {
                    alerts.setLog("Login Reconnect : Connection lost , please quit and restart appication", clsConst.statusColors.failure, true);
                }
                if (!isReconnect)
                {
                    callSendMessage("Login Error : Could not contact Server, please try again!");
                }
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), fe, "0");
                return clsConst.loginError.couldNotContactServer;
            }
            catch (EndpointNotFoundException en)
            {
                if (parentForm != null)
                {
                    alerts.setLog("Login Reconnect : Could not contact Server, please try again!", clsConst.statusColors.failure, true);
                }
                if (!isReconnect)
                {
                    callSendMessage("Login Error : Could not contact Server, please try again!");
                }
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), en, "0");
                return clsConst.loginError.couldNotContactServer;
            }
            catch (ProtocolException pe)
            {
                if (parentForm != null)
                {
                    alerts.setLog("Login Reconnect : Could not contact Server, please try again!", clsConst.statusColors.failure, true);
                }
                if (!isReconnect)
                {
                    callSendMessage("Login Error : Could not contact Server, please try again!");
                }
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), pe, "0");
                return clsConst.loginError.couldNotContactServer;
            }
            catch (ServerTooBusyException serTooBusy)
            {
                if (parentForm != null)
                {
                    alerts.setLog("Login Reconnect : Could not contact Server, please try again!", clsConst.statusColors.failure, true);
                }
                if (!isReconnect)
                {
                    callSendMessage("Login Error : Could not contact Server, please try again!");
                }

                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), serTooBusy, "0");
                return clsConst.loginError.couldNotContactServer;
            }
            catch (CommunicationException comEx)
            {
                if (parentForm != null)
                {
                    alerts.setLog("Login Reconnect : Could not contact Server, please try again!", clsConst.statusColors.failure, true);
                }
                if (!isReconnect)
                {
                    callSendMessage("Login Error : Could not contact Server, please try again!");
                }
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), comEx, "0");
                return clsConst.loginError.couldNotContactServer;
            }
            catch (TimeoutException timeOutEx)
            {
                if (parentForm != null)
                {
                    alerts.setLog("Login Reconnect : Could not contact Server, please try again!", clsConst.statusColors.failure, true);
                }
                if (!isReconnect)
                {
                    callSendMessage("Login Error : Could not contact Server, please try again!");
                }
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), timeOutEx, "0");
                return clsConst.loginError.couldNotContactServer;
            }
            catch (Exception ex)
            {
                if (parentForm != null)
                {
                    alerts.setLog("Login Reconnect :" + ex.ToString(), clsConst.statusColors.failure, false);
                }
                if (!isReconnect)
                {
                    callSendMessage("Login Error :" + ex.ToString());
                }
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                return clsConst.loginError.unknownError;
            }
        }
        /// <summary>
        /// When the order channel reports Opened, the thread held in tLogin is aborted and the
        /// field cleared, so the next startAutoReconnectLogin starts a fresh thread. With the field
        /// already null, Abort throws NullReferenceException, which the empty catch swallows.
        /// </summary>
        private static void InnerDuplexChannel_Opened(Object sender, EventArgs e)
        {

            try
            {
                tLogin.Abort();
            }
            catch { }
            finally
            {
                tLogin = null;
            }
        }
        /// <summary>
        /// Replaces levels with the server's list, skipping null entries. Dictionary.Add throws on
        /// a repeated scrip code; the catch then logs it, and levels keeps the entries added before
        /// that point.
        /// </summary>
        public static void downloadLevels()
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
                      levels = new Dictionary<string, VOTSServer.clsLevels>();
                VOTSServer.clsLevels[] currLevels = vots.getLevels(currUsername);
                foreach (VOTSServer.clsLevels item in currLevels)
                {
                    if(item!=null)
                        levels.Add(item.scripCode, item);
                }

            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
            }
        }
        /// <summary>
        /// The messages, tips and delivery trades that doLogin empties, downloaded again after a
        /// login from the logon window and after each successful reconnect.
        /// </summary>
        public static void downloadMessagesTipsAndDelivery()
        {
            try
            {
                alerts.setLog("Downloading Messages", clsConst.statusColors.general, false);
                updateMessagesList(vots.getMessageList(currUsername));
                alerts.sendMessageAdmin();
                updateTipsList(false);
                updateTradeDeliveryBook(vots.getTradesListDelivery(currUsername));
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
            }
        }
        public static void startPing()
        {
            try
            {
                // tPing is never cleared here, so one ping thread serves the whole process.
                if (tPing == null)
                {
                    tPing = new Thread(doPing);
                    tPing.IsBackground = true;
                    tPing.Start();
                }
              
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
            }
        }
        /// <summary>
        /// Runs on the background ping thread, one round every doPingDelay milliseconds. Before the
        /// first login a round only sleeps. If the channel factory is not Opened, the order server
        /// is marked down and the reconnect thread is started. If a ping throws, the factory is
        /// closed instead, so the next round finds it not Opened and starts the reconnect. Each
        /// round after login also calls the status delegate with 0.
        /// </summary>
        public static void doPing()
        {
            while (true)
            {
                if (isLoginDoneOnce)
                {
                    bool isPingError = false;
                    try
                    {
                        if (vots.ChannelFactory.State == System.ServiceModel.CommunicationState.Opened)
                        {
                            vots.pingTest();
                        }
                        else
                        {
                            isOrderServerConnected = false;
                            startAutoReconnectLogin();
                        }
                    }
                    catch
                    {
                        isPingError = true;

                    }
                    if (isPingError)
                    {
                        try
                        {
                            vots.ChannelFactory.Close();
                        }
                        catch { }
                    }

                    try
                    {
                        if (callUpdateBroadcastStatusDelegate != null)
                        {
                            callUpdateBroadcastStatusDelegate.BeginInvoke(0, null, null);
                        }
                    }
                    catch (Exception ex)
                    {
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                    }
                }
                Thread.Sleep(Properties.Settings.Default.doPingDelay);
            }
        }

        private static void startAutoReconnectLogin()
        {
            try
            {
                // The reconnect runs on a new background thread. Calls made while that thread
                // is still running do nothing, so only one reconnect runs at a time.
                lock (loginLocker)
                {
                    if (tLogin == null || !tLogin.IsAlive)
                    {
                        tLogin = new Thread(doAutoReconnectLogin);
                        tLogin.IsBackground = true;
                        tLogin.Start();
                    }
                }


             
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
            }
        }
        /// <summary>
        /// Checks the order channel once more before reconnecting: if the factory is Opened and a
        /// ping succeeds, no login is attempted. Otherwise the inner channel is closed, and when
        /// AutoReconnect is on, doLogin is tried on server 1 and then once on server 2. After a
        /// success, messages, tips and delivery trades are downloaded again and the waiting bar
        /// stops. After two failures the thread ends, and the next ping round starts another while
        /// isLoginDoneOnce holds.
        /// </summary>
        public static void doAutoReconnectLogin()
        {
            if (isLoginDoneOnce)
            {
                parentForm.startWiatingBar();

                        bool isPingError = false;
                        bool isPingChannelError = false ;
                        try
                        {
                            if (vots.ChannelFactory.State == System.ServiceModel.CommunicationState.Opened)
                            {
                                vots.pingTest();
                                isPingError = false;
                                isPingChannelError = false;
                            }
                            else
                            {
                                isPingError = true;
                                isPingChannelError = true;
                            }
                        }
                        catch
                        {
                            isPingError = true;

                        }
                        if (isPingError)
                        {
                            try
                            {
                                // Closing the inner channel can raise Closed, whose handler calls
                                // startAutoReconnectLogin. This thread is still alive in tLogin,
                                // so that call starts nothing.
                                vots.InnerDuplexChannel.Close();
                            }
                            catch { }
                            isPingChannelError = true;
                        }
                        if (isPingChannelError)
                        {
                            if (Properties.Settings.Default.AutoReconnect)
                            {
                                // isReconnect true keeps failures out of callSendMessage. The
                                // sound after a success uses the connection-lost setting and the
                                // exclamation sound.
                                int connectionResult = doLogin(false, true);
                                if (connectionResult == clsConst.loginError.loginDone)
                                {
                                    downloadMessagesTipsAndDelivery();
                                    parentForm.stopWaitingBar();
                                          if (Properties.Settings.Default.BeepConnectionLost)
                                    {
                                        System.Media.SystemSounds.Exclamation.Play();

                                    }
                                }
                                else
                                {
                                    // lastFailed true makes initializeConnection use the second
                                    // order and chart servers.
                                    connectionResult = doLogin(true, true);
                                    if (connectionResult == clsConst.loginError.loginDone)
                                    {
                                        downloadMessagesTipsAndDelivery();
                                        parentForm.stopWaitingBar();
                                              if (Properties.Settings.Default.BeepConnectionLost)
                                        {
                                            System.Media.SystemSounds.Exclamation.Play();

                                        }
                                    }
                                }
                            }
                        }
                  
            }
        }
        /// <summary>
        /// Same guard as startAutoReconnectLogin, applied to tBCast, so only one broadcast
        /// reconnect thread runs at a time.
        /// </summary>
        private static void startAutoReconnectBCast()
        {
            try
            {
                lock (loginLocker)
                {
                    if (tBCast == null || !tBCast.IsAlive)
                    {
                        tBCast = new Thread(doAutoReconnectBCast);
                        tBCast.IsBackground = true;
                        tBCast.Start();
                    }
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
            }
        }
          /// <summary>
          /// Tries doLoginBroadCast on the first broadcast server, then on the second. After a
          /// success, callBroadcastRestartDelegate is raised, the waiting bar stops, and the
          /// exclamation sound plays if BeepConnectionLost is set. Nothing runs before the first
          /// login or with AutoReconnect off.
          /// </summary>
          public static void doAutoReconnectBCast()
        {
           
            if (isLoginDoneOnce)
            {
                try
                {
                    parentForm.startWiatingBar();

                 
                        if (Properties.Settings.Default.AutoReconnect)
                        {
                            if (doLoginBroadCast(false, true))
                            {
                                alerts.callBroadcastRestartDelegate();
                                parentForm.stopWaitingBar();
                                     if (Properties.Settings.Default.BeepConnectionLost)
                                {
                                    System.Media.SystemSounds.Exclamation.Play();

                                }
                            }
                            else
                            {
                                if (doLoginBroadCast(true, true))
                                {
                            alerts.callBroadcastRestartDelegate();
                            parentForm.stopWaitingBar();
                                         if (Properties.Settings.Default.BeepConnectionLost)
                                    {
                                        System.Media.SystemSounds.Exclamation.Play();

                                    }
                                }
                            }
                        }
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
        }
            /// <summary>
            /// Order channel fault, handled only while a main form is set. The connected flag is
            /// cleared, the status is refreshed with 0, a sound and a red log line are given, and a
            /// reconnect thread is started.
            /// </summary>
            public static void InnerDuplexChannel_Faulted(Object sender, EventArgs e)
            {
                try
                {
                   
                    if (parentForm != null)
                    {
                         isOrderServerConnected = false;
                    try
                    {
                        if (callUpdateBroadcastStatusDelegate != null)
                        {
                            callUpdateBroadcastStatusDelegate.BeginInvoke(0, null, null);
                        }
                    }
                    catch (Exception ex)
                    {
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                    }
                     if (Properties.Settings.Default.BeepConnectionLost)
                        {
                            System.Media.SystemSounds.Exclamation.Play();

                        }
                        alerts.setLog("Connection Lost!", System.Drawing.Color.Red, false);
                        startAutoReconnectLogin();
                    }
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
            /// <summary>
            /// Same steps as the Faulted handler, for an order channel that closed.
            /// </summary>
            public static void InnerDuplexChannel_Closed(Object sender, EventArgs e)
            {
                try
                {
                    if (parentForm != null)
                    {
                        isOrderServerConnected = false;
                        try
                        {
                            if (callUpdateBroadcastStatusDelegate != null)
                            {
                                callUpdateBroadcastStatusDelegate.BeginInvoke(0, null, null);
                            }
                        }
                        catch (Exception ex)
                        {
                            clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                        }
                        if (Properties.Settings.Default.BeepConnectionLost)
                        {
                            System.Media.SystemSounds.Exclamation.Play();

                        }
                        alerts.setLog("Connection Lost!", System.Drawing.Color.Red, false);
                        startAutoReconnectLogin();
                    }
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
            private static void ChannelFactory_Faulted(Object sender, EventArgs e)
            {

            }
            /// <summary>
            /// Broadcast counterpart of the order channel handlers: it clears
            /// isBroadcastServerConnected and calls startAutoReconnectBCast. doLoginBroadCast
            /// removes this handler before aborting an old client, so replacing a client does not
            /// lead here.
            /// </summary>
            public static void InnerDuplexChannelBCast_Closed(Object sender, EventArgs e)
            {
                try
                {
                    if (parentForm != null)
                    {
                        isBroadcastServerConnected = false;
                        try
                        {
                            if (callUpdateBroadcastStatusDelegate != null)
                            {
                                callUpdateBroadcastStatusDelegate.BeginInvoke(0, null, null);
                            }
                        }
                        catch (Exception ex)
                        {
                            clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                        }
                      
                        if (Properties.Settings.Default.BeepConnectionLost)
                        {
                            System.Media.SystemSounds.Exclamation.Play();

                        }
                        alerts.setLog("BCast Connection Lost!", System.Drawing.Color.Red, false);
                        startAutoReconnectBCast();
                    }
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }

            /// <summary>
            /// Same steps as the broadcast Closed handler, for a broadcast channel that faulted.
            /// </summary>
            public static void InnerDuplexChannelBCast_Faulted(Object sender, EventArgs e)
            {
                try
                {
                    if (parentForm != null)
                    {
                        isBroadcastServerConnected = false;
                        try
                        {
                            if (callUpdateBroadcastStatusDelegate != null)
                            {
                                callUpdateBroadcastStatusDelegate.BeginInvoke(0, null, null);
                            }
                        }
                        catch (Exception ex)
                        {
                            clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                        }
                        if (Properties.Settings.Default.BeepConnectionLost)
                        {
                            System.Media.SystemSounds.Exclamation.Play();

                        }

                        alerts.setLog("BCast Connection Lost!", System.Drawing.Color.Red, false);
                        startAutoReconnectBCast();
                    }
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }



            /// <summary>
            /// Rebuilds dtOrderBook from the server's order table as a new instance. It copies each
            /// field, narrowing quantities and order numbers to int and prices to double. A row
            /// that fails to convert stops the copy there: the rows already added stay in the new
            /// table, and the error is logged.
            /// </summary>
            public static void updateOrderBook(VOTSServer.OrdersBookDataset.tblOrdersBookDataTable dtOrders)
            {
                try
                {
                    dtOrderBook = new Dataset.DataSet1.tblOrdersBookDataTable();

                    foreach (VOTSServer.OrdersBookDataset.tblOrdersBookRow currRow in dtOrders.Rows)
                    {
                        Dataset.DataSet1.tblOrdersBookRow currOBRow = dtOrderBook.NewtblOrdersBookRow();
                        currOBRow.LoginId = currRow.ordLoginId;
                        currOBRow.Exchange_Code = currRow.ordExchangeCode;
                        currOBRow.Trader_Id = currRow.ordTraderId;
                        currOBRow.Member_Id = currRow.ordMemberId;
                        currOBRow.Scrip_Name = currRow.ordScripName;
                        currOBRow.Scrip_Code = currRow.ordScripCode;
                        currOBRow.Order_Type = currRow.ordOrderType;
                        currOBRow.BuyOrSell = currRow.ordBuyOrSell;
                        currOBRow.Pending_Quantity = (int)currRow.ordPendingQuantity;
                        currOBRow.Price = (double)currRow.ordPrice;
                        currOBRow.Total_Quantity = (int)currRow.ordTotalQuantity;
                        currOBRow.ProOrCli = currRow.ordProOrCli;
                        currOBRow.Client_Code = currRow.ordClientCode;
                        currOBRow.Exch_Ord_No = (int)currRow.ordExchOrdNo;
                        currOBRow.Status = currRow.ordStatus;
                        currOBRow.Disclosed_Quantity = (int)currRow.ordDisclosedQuantity;
                        currOBRow.Trigger_Price = (double)currRow.ordTriggerPrice;
                        currOBRow.Last_Modified_Time = currRow.ordLastModifiedTime;
                        currOBRow.Order_Time = currRow.ordOrderTime;
                        currOBRow.Order_Entry_Time = currRow.ordOrderEntryTime;
                        dtOrderBook.Rows.Add(currOBRow);
                    }
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }

            }

            /// <summary>
            /// Same rebuild for dtTradeBook. Order and trade numbers are stored as text, in the
            /// same form the per-trade overload writes with ToString.
            /// </summary>
            public static void updateTradeBook(VOTSServer.TradesDataset.tblTradesDataTable dtTrades)
            {
                try
                {
                    dtTradeBook = new Dataset.DataSet1.tblTradeDataTable();

                    foreach (VOTSServer.TradesDataset.tblTradesRow currRow in dtTrades.Rows)
                    {
                        Dataset.DataSet1.tblTradeRow currTradeRow = dtTradeBook.NewtblTradeRow();
                        currTradeRow.LoginId = currRow.trdLoginId;
                        currTradeRow.Exchange_Code = currRow.trdExhangeCode;
                        currTradeRow.Trader_Id = currRow.trdTraderId;
                        currTradeRow.Member_Id = currRow.trdMemberId;
                        currTradeRow.Scrip_Name = currRow.trdScripName;
                        currTradeRow.Scrip_Code = currRow.trdScripCode;
                        currTradeRow.SymbolOrScripId = currRow.trdSymbolOrScripId;
                        currTradeRow.Group = currRow.trdGroup;
                        currTradeRow.BuyOrSell = currRow.trdBuyOrSell;
                        currTradeRow.Quantity = (int)currRow.trdQuantity;
                        currTradeRow.Price = (double)currRow.trdPrice;
                        currTradeRow.ProOrCli = currRow.trdProOrCli;
                        currTradeRow.Client_Code = currRow.trdClientCode;
                        currTradeRow.Order_No = currRow.trdOrderNo.ToString();
                        currTradeRow.Trade_No = currRow.trdTradeNo.ToString();
                        currTradeRow.Trade_Time = currRow.trdTradeTime;
                        currTradeRow.Order_Type = currRow.trdOrderType;
                        currTradeRow.Order_Time = currRow.trdOrderTime;
                        dtTradeBook.Rows.Add(currTradeRow);
                    }
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }

            }
            /// <summary>
            /// Same copy into a new dtTradeBookDelivery, with the final row count written to the
            /// log at level 5.
            /// </summary>
            public static void updateTradeDeliveryBook(VOTSServer.TradesDataset.tblTradesDataTable dtTrades)
            {
                try
                {
                    dtTradeBookDelivery = new Dataset.DataSet1.tblTradeDeliveryDataTable();

                    foreach (VOTSServer.TradesDataset.tblTradesRow currRow in dtTrades.Rows)
                    {
                        Dataset.DataSet1.tblTradeDeliveryRow currTradeRow = dtTradeBookDelivery.NewtblTradeDeliveryRow();
                        currTradeRow.LoginId = currRow.trdLoginId;
                        currTradeRow.Exchange_Code = currRow.trdExhangeCode;
                        currTradeRow.Trader_Id = currRow.trdTraderId;
                        currTradeRow.Member_Id = currRow.trdMemberId;
                        currTradeRow.Scrip_Name = currRow.trdScripName;
                        currTradeRow.Scrip_Code = currRow.trdScripCode;
                        currTradeRow.SymbolOrScripId = currRow.trdSymbolOrScripId;
                        currTradeRow.Group = currRow.trdGroup;
                        currTradeRow.BuyOrSell = currRow.trdBuyOrSell;
                        currTradeRow.Quantity = (int)currRow.trdQuantity;
                        currTradeRow.Price = (double)currRow.trdPrice;
                        currTradeRow.ProOrCli = currRow.trdProOrCli;
                        currTradeRow.Client_Code = currRow.trdClientCode;
                        currTradeRow.Order_No = currRow.trdOrderNo.ToString();
                        currTradeRow.Trade_No = currRow.trdTradeNo.ToString();
                        currTradeRow.Trade_Time = currRow.trdTradeTime;
                        currTradeRow.Order_Type = currRow.trdOrderType;
                        currTradeRow.Order_Time = currRow.trdOrderTime;
                        dtTradeBookDelivery.Rows.Add(currTradeRow);
                    }
                    clsLogFile.toLog(5, "dtTradeBookDelivery.Rows.Count : " + dtTradeBookDelivery.Rows.Count);
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }

            }
            /// <summary>
            /// Upserts by ScripCode into the existing dictionary without clearing it, so codes
            /// missing from a later download keep their old rows; doLogin replaces the dictionary
            /// before calling this. There is no try here, so a failure reaches the caller.
            /// </summary>
            public static void updateScripQuantityList(WindowsApplication.VOTSServer.DataSetScripQuantityList.ScripQuantityListDataTable dt)
            {

                foreach (VOTSServer.DataSetScripQuantityList.ScripQuantityListRow item in dt.Rows)
                {
                    if (scripQuantityList.ContainsKey(item.ScripCode))
                    {
                        scripQuantityList[item.ScripCode]=item;    
                    }
                    else
                    {
                        scripQuantityList.Add(item.ScripCode, item);
                    }
                }
            }
            /// <summary>
            /// For each server row, this upserts the template, adds the row's code under its
            /// master-common code in scripMapping without duplicates, and appends a scrip master
            /// row to a new dtScripMasterBook. After the loop, the whole table is stored in
            /// scripMaster under the exchange of the last row read, so rows of several exchanges
            /// end up under one key. exchange1 starts at "ABC", and nothing is stored when the
            /// table is empty or the last exchange read is "ABC".
            /// </summary>
            public static void updateScripMasterBook(WindowsApplication.VOTSServer.DataSetScripMapReport.ScripMapReportDataTable dtScripTemplate)
            {
              
                try
                {
                    string exchange1 = "ABC";
                    dtScripMasterBook = new Dataset.ScripMasterDataset.tblScripMasterDataTable();
                    foreach (WindowsApplication.VOTSServer.DataSetScripMapReport.ScripMapReportRow currRow in dtScripTemplate.Rows)
                    {
                        // Remove followed by Add keeps the newer row when a code is sent twice.
                        if (scripTemplates.ContainsKey(currRow.ScripCode))
                        {
                            scripTemplates.Remove(currRow.ScripCode);
                            scripTemplates.Add(currRow.ScripCode, currRow);
                        }
                        else
                        {
                            scripTemplates.Add(currRow.ScripCode, currRow);
                        }
                        if (scripMapping.ContainsKey(currRow.ScripCodeFromMasterCommon))
                        {
                            List<string> scripCodeList = scripMapping[currRow.ScripCodeFromMasterCommon];
                            if (scripCodeList.Contains(currRow.ScripCode))
                            {
                            }
                            else
                            {
                                scripCodeList.Add(currRow.ScripCode);
                            }
                        }
                        else
                        {
                            List<string> scripCodeList1 = new List<string>();
                            scripCodeList1.Add(currRow.ScripCode);
                            scripMapping.Add(currRow.ScripCodeFromMasterCommon, scripCodeList1);
                        }

                        Dataset.ScripMasterDataset.tblScripMasterRow ScripRow = dtScripMasterBook.NewtblScripMasterRow();
                        ScripRow.smExchange = currRow.smExchange;

                        ScripRow.smScripCode = currRow.ScripCode;
                        ScripRow.smScripName = currRow.ScripName;
                        ScripRow.smIsAllowTrade = currRow.isAllowTrade;
                        ScripRow.smUnit = currRow.smUnit;
                        ScripRow.smLotSize = currRow.smLotSize;
                        ScripRow.smPriceQuotationUnit = currRow.smPriceQuotationUnit;
                        ScripRow.smPriceQuotationLotSize = currRow.smPriceQuotationLotSize;
                        ScripRow.smMultiplier = currRow.smMultiplier;
                        ScripRow.smIsVisible = currRow.isVisible;
                        exchange1 = currRow.smExchange;
                        dtScripMasterBook.Rows.Add(ScripRow);
                    }
                    if (exchange1 != "ABC")
                    {
                        // Dictionary.Add throws if this exchange is already present; the catch
                        // logs it, and the key keeps its earlier table.
                        scripMaster.Add(exchange1, dtScripMasterBook);
                    }
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
            /// <summary>
            /// Rebuilds the exchange table with code and name only. There is no try here, so a
            /// failure reaches the caller.
            /// </summary>
            public static void updateExchangeMasterBook(VOTSServer.DataSetExchangeMaster.tblExchangeMasterDataTable dtExchangeMaster)
            {
                dtExchangeMasterBook = new Dataset.ScripMasterDataset.tblExchangeDataTable();

                foreach (VOTSServer.DataSetExchangeMaster.tblExchangeMasterRow item in dtExchangeMaster.Rows)
                {
                    Dataset.ScripMasterDataset.tblExchangeRow currExcRow = dtExchangeMasterBook.NewtblExchangeRow();
                    currExcRow.excExchangeCode = item.excExchangeCode;
                    currExcRow.excExchangeName = item.excExchangeName;
                    dtExchangeMasterBook.Rows.Add(currExcRow);
                }
            }



            /// <summary>
            /// Appends the downloaded messages to dtMessageLog, which is not cleared here. Each is
            /// marked unread, and the message time is used for both Time and Date. Running this
            /// twice without the table being replaced lists the messages twice.
            /// </summary>
            public static void updateMessagesList(WindowsApplication.VOTSServer.DataSetMessageLog.tblMessageLogDataTable dtMessages)
            {
                foreach (WindowsApplication.VOTSServer.DataSetMessageLog.tblMessageLogRow item in dtMessages)
                {
                    Dataset.MessageLogDataset.tblMessageLogRow messRow = dtMessageLog.NewtblMessageLogRow();
                    messRow.Time = item.Time;
                    messRow.Date = item.Time;
                    messRow.Message = item.Message;
                    messRow.Target = item.Target;
                    messRow.isRead = false;

                    dtMessageLog.Rows.Add(messRow);
                }
            }
       


            /// <summary>
            /// Linear scan. A tip counts as present when scrip, message and HH:mm time all match,
            /// so two equal tips in the same minute are kept as one.
            /// </summary>
            private static bool isExistsInTipsShort(string scripCode, string BS, string time)
            {
                foreach (WindowsApplication.Dataset.TipsList.tblTipsListRow item in dtMessageTipsShort.Rows)
                {
                    if (item.Scrip == scripCode && item.BS == BS && item.Time == time)
                    {
                        return true;
                    }
                }
                return false;
            }
            /// <summary>
            /// Same match against the long-term tips table.
            /// </summary>
            private static bool isExistsInTipsLong(string scripCode, string BS, string time)
            {
                foreach (WindowsApplication.Dataset.TipsList.tblTipsListRow item in dtMessageTipsLong.Rows)
                {
                    if (item.Scrip == scripCode && item.BS == BS && item.Time == time)
                    {
                        return true;
                    }
                }
                return false;
            }
            /// <summary>
            /// Downloads both tip lists and adds the ones not already present. When doSyncNew is
            /// set, the new ones are shown in one white log line. For example, two new short tips
            /// BUY A and SELL B with no new long ones give "Intraday Calls : BUY A , SELL B"; new
            /// long tips follow after " , Short Term Calls : ". The "shortterm" list is labelled
            /// Intraday and "longtermhourly" is labelled Short Term.
            /// </summary>
            public static void updateTipsList(bool doSyncNew)
            {
                try
                {
                    string callShort="";
                    clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
                    WindowsApplication.VOTSServer.DataSetTipsList.tblTipsLogDataTable dtShortTipsList = vots.getTipsList(currUsername, "shortterm");


                    WindowsApplication.VOTSServer.DataSetTipsList.tblTipsLogDataTable dtLongTipsList = vots.getTipsList(currUsername, "longtermhourly");
                    string callShort2;
                    foreach (WindowsApplication.VOTSServer.DataSetTipsList.tblTipsLogRow item in dtShortTipsList)
                    {
                        // The minute-level match keeps repeated downloads, such as the one after
                        // each reconnect, from adding the same tip twice.
                        if (!isExistsInTipsShort(item.ScripCode, item.Message, item.Time.ToString("HH:mm")))
                        {
                            Dataset.TipsList.tblTipsListRow tpShortRow = dtMessageTipsShort.NewtblTipsListRow();
                            tpShortRow.BS = item.Message;
                            tpShortRow.Time = item.Time.ToString("HH:mm");
                            tpShortRow.Scrip = item.ScripCode;
                            if (callShort != "")
                            {
                                callShort = callShort + " , " + tpShortRow.BS + " " + tpShortRow.Scrip;
                            }
                            else
                            {
                                callShort = tpShortRow.BS + " " + tpShortRow.Scrip;
                            }
                            dtMessageTipsShort.Rows.Add(tpShortRow);
                            clsLogFile.toLog(5, item.Time.ToString("HH:mm") + " " + item.ScripCode + " " + item.Message);
                        }
                    }
                    callShort2 = "";
                    foreach (WindowsApplication.VOTSServer.DataSetTipsList.tblTipsLogRow item in dtLongTipsList)
                    {
                        if (!isExistsInTipsLong(item.ScripCode, item.Message, item.Time.ToString("HH:mm")))
                        {
                            Dataset.TipsList.tblTipsListRow tpShortRow = dtMessageTipsLong.NewtblTipsListRow();
                            tpShortRow.BS = item.Message;
                            tpShortRow.Time = item.Time.ToString("HH:mm");
                            tpShortRow.Scrip = item.ScripCode;
                            if (callShort2 != "")
                            {
                                callShort2 = callShort2 + " , " + tpShortRow.BS + " " + tpShortRow.Scrip;
                            }
                            else
                            {
                                callShort2 = tpShortRow.BS + " " + tpShortRow.Scrip;
                            }
                            dtMessageTipsLong.Rows.Add(tpShortRow);
                        }
                    }
                    if (doSyncNew)
                    {
                        string tipsMessage= "";
                        if (callShort != "")
                        {
                            tipsMessage="Intraday Calls : " + callShort;
                        }
                         if (callShort2 != "")
                        {
                            if (tipsMessage == "")
                            {
                                tipsMessage= "Short Term Calls : " + callShort2;
                            }
                            else
                            {
                                 tipsMessage = tipsMessage + " , Short Term Calls : " + callShort2;
                            }
                        }

                        if (tipsMessage != "")
                        {
                            alerts.setLog(tipsMessage, Color.White, true);
                        }
                    }

                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }


            /// <summary>
            /// Passes the given text straight to the trade confirmation screen.
            /// </summary>
            public static void updateEasyOrderEntry(string message)
            {
                try
                {
                    alerts.updateTradeConfirmation(message);
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
            /// <summary>
            /// Logs the trade, appends it to dtTradeBook and reduces the matching pending order.
            /// TradeMessageFormat receives trade number, side word, quantity, price, client, scrip,
            /// trade time and order number as {0} to {7}. The trade row uses currUsername for
            /// login, trader and member, "CLI" for ProOrCli and an empty group.
            /// </summary>
            public static void updateTradeBook(Int64 TradeNumber,
                                   DateTime TradeTime,
                                   Int64 OrderNumber,
                                    DateTime OrderTime,
                                   string exchange,
                                  string orderType,
                                  string scripCode,
                                  string scripName,
                                  Int64 qty,
                                  decimal price,
                                  string clientCode,
                                  string buyOrSell)
            {
                try
                {

                    if (buyOrSell == "B")
                    {
                        alerts.setLog(string.Format(Properties.Settings.Default.TradeMessageFormat, TradeNumber.ToString(), "BUY", qty, price, clientCode, scripCode, TradeTime, OrderNumber), clsConst.statusColors.buy, true);

                    }
                    else
                        alerts.setLog(string.Format(Properties.Settings.Default.TradeMessageFormat, TradeNumber.ToString(), "SELL", qty, price, clientCode, scripCode, TradeTime, OrderNumber), clsConst.statusColors.sell, true);
                    Dataset.DataSet1.tblTradeRow currTradeRow = dtTradeBook.NewtblTradeRow();
                    currTradeRow.LoginId = currUsername;
                    currTradeRow.Exchange_Code = exchange;
                    currTradeRow.Trader_Id = currUsername;
                    currTradeRow.Member_Id = currUsername;
                    currTradeRow.Scrip_Name = scripName;
                    currTradeRow.Scrip_Code = scripCode;
                    currTradeRow.SymbolOrScripId = scripCode;
                    currTradeRow.Group = "";
                    currTradeRow.BuyOrSell = buyOrSell;
                    currTradeRow.Quantity = (int)qty;
                    currTradeRow.Price = (double)price;
                    currTradeRow.ProOrCli = "CLI";
                    currTradeRow.Client_Code = clientCode;
                    currTradeRow.Order_No = OrderNumber.ToString();
                    currTradeRow.Trade_No = TradeNumber.ToString();
                    currTradeRow.Trade_Time = TradeTime;
                    currTradeRow.Order_Type = orderType;
                    currTradeRow.Order_Time = OrderTime;
                    dtTradeBook.Rows.Add(currTradeRow);


                    // Rows.Find uses the order table's primary key, Exch_Ord_No, as its generated
                    // FindByExch_Ord_No method shows. For example, pending 100 filled by 40 leaves
                    // 60; a second fill of 60 reaches exactly 0, marks the row EXECUTED and
                    // removes it. Only an exact 0 removes the row.
                    Dataset.DataSet1.tblOrdersBookRow currOrderRow = (Dataset.DataSet1.tblOrdersBookRow)dtOrderBook.Rows.Find(OrderNumber);

                    if (currOrderRow != null)
                    {

                        currOrderRow.BeginEdit();
                        currOrderRow.Pending_Quantity -= currTradeRow.Quantity;
                        if (currOrderRow.Pending_Quantity == 0)
                        {
                            currOrderRow.Status = "EXECUTED";
                            dtOrderBook.Rows.Remove(currOrderRow);
                        }
                        currOrderRow.EndEdit();
                    }


                    // The confirmation repeats the logged trade text with "\nSuccessful" added.
                    if (buyOrSell == "B")
                    {
                        alerts.updateTradeConfirmation(string.Format(Properties.Settings.Default.TradeMessageFormat, TradeNumber.ToString(), "BUY", qty, price, clientCode, scripCode, TradeTime, OrderNumber) + "\nSuccessful");

                    }
                    else
                        alerts.updateTradeConfirmation(string.Format(Properties.Settings.Default.TradeMessageFormat, TradeNumber.ToString(), "SELL", qty, price, clientCode, scripCode, TradeTime, OrderNumber) + "\nSuccessful");
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
            /// <summary>
            /// Finds the trade by the table's primary key, copies the fields it will report into
            /// locals, removes the row, refreshes the trade screen and logs the deletion. Price and
            /// quantity are shown with "f0". If no row has that key, the first field read throws,
            /// and the catch only logs it.
            /// </summary>
            public static void deleteTradeFromTradeBook(Int64 trdId)
            {
                try
                {
                    Dataset.DataSet1.tblTradeRow currTradeRow = (Dataset.DataSet1.tblTradeRow)dtTradeBook.Rows.Find(trdId);

                    string currScrip = currTradeRow.Scrip_Code;
                    string action = currTradeRow.BuyOrSell;
                    string rate = currTradeRow.Price.ToString("f0");
                    string qty = currTradeRow.Quantity.ToString("f0");
                    string tradeNo = currTradeRow.Trade_No;
                    dtTradeBook.Rows.Remove(currTradeRow);
                    alerts.updateTradeConfirmation("");
                    alerts.setLog("Deleted confirmed Order<br>Product : " + currScrip + "<br>Action : " + action + "<br>Price : " + rate + "<br>Quantity : " + qty + "<br>Trade No : " + tradeNo, clsConst.statusColors.failure, true);


                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
            /// <summary>
            /// Copies a trade row found by TradeNumber in dtTradeBook into dtTradeBookDelivery and
            /// logs it in the colour of its side; the trade also stays in dtTradeBook. The log
            /// shows the trade time as dd/MM/yyyy followed by the long time. When no trade matches,
            /// the log step reads the still-null delivery row, and the catch logs the exception.
            /// </summary>
            public static void updateTradeBookDelivery(Int64 TradeNumber)
            {
                try
                {
                    Dataset.DataSet1.tblTradeRow currTradeRow = (Dataset.DataSet1.tblTradeRow)dtTradeBook.Rows.Find(TradeNumber);
                    Dataset.DataSet1.tblTradeDeliveryRow currTradeRowDelivery = null;
                    if (currTradeRow != null)
                    {
                        currTradeRowDelivery = dtTradeBookDelivery.NewtblTradeDeliveryRow();
                        currTradeRowDelivery.LoginId = currUsername;
                        currTradeRowDelivery.Exchange_Code = currTradeRow.Exchange_Code;
                        currTradeRowDelivery.Trader_Id = currTradeRow.Trader_Id;
                        currTradeRowDelivery.Member_Id = currTradeRow.Member_Id;
                        currTradeRowDelivery.Scrip_Name = currTradeRow.Scrip_Name;
                        currTradeRowDelivery.Scrip_Code = currTradeRow.Scrip_Code;
                        currTradeRowDelivery.SymbolOrScripId = currTradeRow.SymbolOrScripId;
                        currTradeRowDelivery.Group = currTradeRow.Group;
                        currTradeRowDelivery.BuyOrSell = currTradeRow.BuyOrSell;
                        currTradeRowDelivery.Quantity = currTradeRow.Quantity;
                        currTradeRowDelivery.Price = currTradeRow.Price;
                        currTradeRowDelivery.ProOrCli = currTradeRow.ProOrCli;
                        currTradeRowDelivery.Client_Code = currTradeRow.Client_Code;
                        currTradeRowDelivery.Order_No = currTradeRow.Order_No.ToString();
                        currTradeRowDelivery.Trade_No = currTradeRow.Trade_No.ToString();
                        currTradeRowDelivery.Trade_Time = currTradeRow.Trade_Time;
                        currTradeRowDelivery.Order_Type = currTradeRow.Order_Type;
                        currTradeRowDelivery.Order_Time = currTradeRow.Order_Time;
                        dtTradeBookDelivery.Rows.Add(currTradeRowDelivery);
                    }
                    if (currTradeRowDelivery.BuyOrSell == "B")
                    {
                        alerts.setLog("Delivery for order confirmed<br>Product : " + currTradeRowDelivery.Scrip_Code + "<br>Action : " + currTradeRowDelivery.BuyOrSell + "<br>Price : " + currTradeRowDelivery.Price.ToString("f0") + "<br>Quantity : " + currTradeRowDelivery.Quantity + "<br>Trade No : " + currTradeRowDelivery.Trade_No + "<br>Trade Time : " + currTradeRowDelivery.Trade_Time.ToString("dd/MM/yyyy") + " " + currTradeRowDelivery.Trade_Time.ToLongTimeString(), clsConst.statusColors.buy, true);

                    }
                    else
                        alerts.setLog("Delivery for order confirmed<br>Product : " + currTradeRowDelivery.Scrip_Code + "<br>Action : " + currTradeRowDelivery.BuyOrSell + "<br>Price : " + currTradeRowDelivery.Price.ToString("f0") + "<br>Quantity : " + currTradeRowDelivery.Quantity + "<br>Trade No : " + currTradeRowDelivery.Trade_No + "<br>Trade Time : " + currTradeRowDelivery.Trade_Time.ToString("dd/MM/yyyy") + " " + currTradeRowDelivery.Trade_Time.ToLongTimeString(), clsConst.statusColors.sell, true);
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }

            /// <summary>
            /// Logs the accepted order, adds it to dtOrderBook as PENDING, then posts the
            /// confirmation. The row gets pending and total quantity both equal to qty, a trigger
            /// price equal to price, and all three times set to OrderTime.
            /// OrderMessageFormatAccepted receives order number, side word, quantity, price,
            /// client, scrip and order time as {0} to {6}. The log and the confirmation get the
            /// same text plus "\nAccepted".
            /// </summary>
            public static void updateOrderBook(Int64 OrderNumber,
                                   DateTime OrderTime,
                                  string exchange,
                                  string orderType,
                                  string scripCode,
                                  string scripName,
                                  Int64 qty,
                                  Int64 disclosedQty,
                                  decimal price,
                                  string clientCode,
                                  string validity,
                                  string buyOrSell)
            {
                try
                {

                    if (buyOrSell == "B")
                    {
                        string strMessage = String.Format(Properties.Settings.Default.OrderMessageFormatAccepted, OrderNumber, "BUY", qty, price, clientCode, scripCode, OrderTime) + "\nAccepted";
                        alerts.setLog(strMessage, clsConst.statusColors.buy, true);

                    }
                    else
                        alerts.setLog(string.Format(Properties.Settings.Default.OrderMessageFormatAccepted, OrderNumber, "SELL", qty, price, clientCode, scripCode, OrderTime) + "\nAccepted", clsConst.statusColors.sell, true);
                    Dataset.DataSet1.tblOrdersBookRow currtblOBookRow = dtOrderBook.NewtblOrdersBookRow();
                    currtblOBookRow.LoginId = currUsername;
                    currtblOBookRow.Exchange_Code = exchange;
                    currtblOBookRow.Trader_Id = currUsername;
                    currtblOBookRow.Member_Id = currUsername;
                    currtblOBookRow.Scrip_Name = scripName;
                    currtblOBookRow.Scrip_Code = scripCode;
                    currtblOBookRow.Order_Type = orderType;
                    currtblOBookRow.BuyOrSell = buyOrSell;
                    currtblOBookRow.Pending_Quantity = (int)qty;
                    currtblOBookRow.Price = (double)price;
                    currtblOBookRow.Total_Quantity = (int)qty;
                    currtblOBookRow.ProOrCli = "CLI";
                    currtblOBookRow.Client_Code = clientCode;
                    // The order number is narrowed to int for Exch_Ord_No, the key that
                    // updateDeleteOrder, updateModifyOrder and the trade fill use to find the row.
                    currtblOBookRow.Exch_Ord_No = (int)OrderNumber;
                    currtblOBookRow.Status = "PENDING";
                    currtblOBookRow.Disclosed_Quantity = (int)disclosedQty;
                    currtblOBookRow.Trigger_Price = (double)price;
                    currtblOBookRow.Last_Modified_Time = OrderTime;
                    currtblOBookRow.Order_Time = OrderTime;
                    currtblOBookRow.Order_Entry_Time = OrderTime;
                    dtOrderBook.Rows.Add(currtblOBookRow);
                    string strPrice = price.ToString();
                    if (strPrice == "0")
                    {
                        strPrice = "MARKET RATE";
                    }
                    else
                    {
                        strPrice = String.Format("{0:0.00}", price);
                    }
                    if (buyOrSell == "B")
                    {
                        alerts.updateOrderConfirmation(string.Format(Properties.Settings.Default.OrderMessageFormatAccepted, OrderNumber.ToString(), "BUY", qty, price, clientCode, scripCode, OrderTime) + "\nAccepted");

                    }
                    else
                        alerts.updateOrderConfirmation(string.Format(Properties.Settings.Default.OrderMessageFormatAccepted, OrderNumber.ToString(), "SELL", qty, price, clientCode, scripCode, OrderTime) + "\nAccepted");

                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
            /// <summary>
            /// Finds the pending row by order number narrowed to int, logs its details in the
            /// failure colour and removes it. An unknown number only refreshes the order screen.
            /// The exchange argument plays no part in the lookup.
            /// </summary>
            public static void updateDeleteOrder(string exchange, Int64 OrderNumber)
            {
                try
                {
                    Dataset.DataSet1.tblOrdersBookRow currOrderRow = dtOrderBook.FindByExch_Ord_No((int)OrderNumber);
                    if (currOrderRow != null)
                    {
                        alerts.setLog("Pending order deleted<br>Product : " + currOrderRow.Scrip_Code + "<br>Action : " + currOrderRow.BuyOrSell + "<br>Price : " + currOrderRow.Price + "<br>Quantity : " + currOrderRow.Pending_Quantity + "<br>Client : " + currOrderRow.Client_Code + "<br>Order No : " + currOrderRow.Exch_Ord_No, clsConst.statusColors.failure, true);
                        dtOrderBook.Rows.Remove(currOrderRow);
                    }
                    currOrderRow = null;
                    alerts.updateOrderConfirmation("");
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
            /// <summary>
            /// Overwrites disclosed quantity, pending quantity, price and trigger price of the
            /// pending row, leaving total quantity as it was, then logs the change. Old and new
            /// values are shown only for what changed. For example, 50 at 100 modified to 50 at 102
            /// logs "Quantity : 50" together with "Old Price : 100" and "New Price : 102".
            /// </summary>
            public static void updateModifyOrder(string exchange, Int64 OrderNumber, Int64 newQty, Int64 newDisclosedQty, decimal newPrice, decimal newTriggerPrice)
            {
                try
                {
                    Dataset.DataSet1.tblOrdersBookRow currOrderRow = dtOrderBook.FindByExch_Ord_No((int)OrderNumber);

                    if (currOrderRow != null)
                    {
                        // The old pending quantity and price are read before the edit so the log
                        // can show both values.
                        long oldQty = currOrderRow.Pending_Quantity;
                        double oldPrice = currOrderRow.Price;
                        currOrderRow.BeginEdit();
                        currOrderRow.Disclosed_Quantity = (int)newDisclosedQty;
                        currOrderRow.Pending_Quantity = (int)newQty;
                        currOrderRow.Price = (double)newPrice;
                        currOrderRow.Trigger_Price = (double)newTriggerPrice;
                        currOrderRow.EndEdit();

                        string qtyMessage = "";
                        string priceMessage = "";
                        if (oldQty != newQty)
                        {
                            qtyMessage = "<br>Old Quantity : " + oldQty + "<br>New Quantity : " + newQty;
                        }
                        else
                            qtyMessage = "<br>Quantity : " + newQty;
                        if ((decimal)oldPrice != newPrice)
                        {
                            priceMessage = "<br>Old Price : " + oldPrice + "<br>New Price : " + newPrice;

                        }
                        else
                            priceMessage = "<br>Price : " + newPrice;
                        if (currOrderRow.BuyOrSell == "B")
                        {
                            alerts.setLog("Pending order modified<br>Product : " + currOrderRow.Scrip_Code + "<br>Action : " + currOrderRow.BuyOrSell + priceMessage + qtyMessage + "<br>Client : " + currOrderRow.Client_Code + "<br>Order No : " + currOrderRow.Exch_Ord_No, clsConst.statusColors.buy, true);

                        }
                        else
                            alerts.setLog("Pending order modified<br>Product : " + currOrderRow.Scrip_Code + "<br>Action : " + currOrderRow.BuyOrSell + priceMessage + qtyMessage + "<br>Client : " + currOrderRow.Client_Code + "<br>Order No : " + currOrderRow.Exch_Ord_No, clsConst.statusColors.sell, true);

                    }
                    currOrderRow = null;
                    alerts.updateOrderConfirmation("");
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, "0");
                }
            }
            #endregion
        #endregion
    }
}

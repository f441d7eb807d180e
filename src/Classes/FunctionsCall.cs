/*
 * Fans each kind of update out to every delegate in a matching static list on clsMarketwatch. Each
 * non-null delegate is started with BeginInvoke, so the caller returns without waiting for any
 * handler. Every public method follows one shape: a loop over its list with an inner try around
 * each call, so one failing delegate does not stop the rest, and an outer try that catches
 * failures of the loop itself, which ends that round early. Each method owns one counter, which
 * rises on every failure of either kind, and writes to clsLogFile only while that counter is below
 * 10.
 */
using System;
using WindowsApplication;
using WindowsApplication.Forms;
using System.Drawing;
using WindowsApplication.Classes.Data;

namespace WindowsApplication.Classes
{
    public class FunctionsCall
    {
        /// <summary>
        /// Failure counters, one per public method, are kept per instance and never reset, so each
        /// FunctionsCall object logs at most the first nine failures of each kind. The ninth
        /// failure raises a counter to 9, which passes the below-10 test, while the tenth makes it
        /// 10 and is not logged. The count keeps rising after that; in default unchecked arithmetic
        /// it would wrap negative only after about 2.1 billion failures, and logging would then
        /// resume.
        /// </summary>
        private Int32 logErrorCount = 0;
        private Int32 logMessageCount = 0;
        /// <summary>
        /// Counts failures for callBroadcastRestartDelegate.
        /// </summary>
        private Int32 logBroadcastReconnectCount = 0;
        private Int32 priceErrorCount = 0;
        private Int32 tradeErrorCount = 0;
        private Int32 orderErrorCount = 0;
        private Int32 popUpOrderErrorCount = 0;
        private Int32 candleErrorCount = 0;
        private Int32 tipsErrorCount = 0;

        /// <summary>
        /// Sends a log line, its color and the popup flag to each delegate in
        /// clsMarketwatch.updateLogWindowList; a failure is logged together with all three
        /// arguments.
        /// </summary>
        public void setLog(String currMessage, Color textColor, Boolean doPopUp)
        {
            try
            {
                // The outer try covers this enumeration, so an exception thrown while walking the
                // list, rather than while starting one delegate, goes to the outer catch and skips
                // the delegates not yet reached.
                foreach (clsMarketwatch.updateLogWindowDelegate d in clsMarketwatch.updateLogWindowList)
                {
                    // Null entries are passed over and are not counted as failures.
                    if (d != null)
                    {
                        try
                        {
                            // BeginInvoke queues the call and returns at once, with no callback or
                            // state. Because EndInvoke is never called, an exception thrown inside
                            // the handler does not reach the catch below, which sees only failures
                            // to start the call.
                            d.BeginInvoke(currMessage, textColor, doPopUp, null, null);
                        }
                        catch (Exception ex)
                        {
                            logErrorCount += 1;

                            if (logErrorCount < 10)
                            {
                                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, currMessage, textColor, doPopUp);
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Shares logErrorCount with the inner catch, so loop-level and per-delegate
                // failures draw on the same nine-entry allowance.
                logErrorCount += 1;

                if (logErrorCount < 10)
                {
                    clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, currMessage, textColor, doPopUp);
                }
            }
        }

        /// <summary>
        /// Signals each delegate in clsMarketwatch.updateMessagesDelegateList with no arguments;
        /// failures are logged with a single 0 as extra data.
        /// </summary>
        public void sendMessageAdmin()
        {
            try
            {

                foreach (clsMarketwatch.updateMessagesDelegate d in clsMarketwatch.updateMessagesDelegateList)
                {
                    if (d != null)
                    {
                        try
                        {
                            d.BeginInvoke(null, null);
                        }
                        catch (Exception ex)
                        {
                            logMessageCount += 1;

                            if (logMessageCount < 10)
                            {
                                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                logMessageCount += 1;

                if (logMessageCount < 10)
                {
                    clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                }
            }
        }

        /// <summary>
        /// Starts each delegate in clsMarketwatch.restartBroadcastDelegateList with no arguments. A
        /// per-delegate failure is logged with only the method and the exception, while a loop
        /// failure also adds a 0, as in sendMessageAdmin.
        /// </summary>
        public void callBroadcastRestartDelegate()
        {
            try
            {
                foreach (clsMarketwatch.restartBroadcastDelegate d in clsMarketwatch.restartBroadcastDelegateList)
                {
                    if (d != null)
                    {
                        try
                        {
                            d.BeginInvoke(null, null);
                        }
                        catch (Exception ex)
                        {
                            logBroadcastReconnectCount += 1;

                            if (logBroadcastReconnectCount < 10)
                            {
                                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                logBroadcastReconnectCount += 1;

                if (logBroadcastReconnectCount < 10)
                {
                    clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                }
            }
        }

        /// <summary>
        /// Forwards one quote's nineteen values, unchanged and in the same order, to each delegate
        /// in clsMarketwatch.marketWatchBuySellList. Nothing is checked or converted here, and on
        /// failure all nineteen values are written to the log along with the exception.
        /// </summary>
        public void updateBuySellPrice(String scripCode, Int64 buyQty, Decimal buyPrice, Int64 sellQty, Decimal sellPrice, DateTime lastUpdateTime
            , String exchange, Int64 LTQ, Decimal LTP, Decimal Volume, Decimal High, Decimal Low, Decimal Open, Decimal Close, Decimal ATP, Decimal Value, Int64 TotalBuyQty
            , Int64 TotalSellQty, Decimal change)
        {
            try
            {
                foreach (clsMarketwatch.updateBuySellPriceDelegate d in clsMarketwatch.marketWatchBuySellList)
                {
                    if (d != null)
                    {
                        try
                        {

                            // The argument order must match the updateBuySellPriceDelegate
                            // signature, and the two trailing nulls fill BeginInvoke's callback
                            // and state slots.
                            d.BeginInvoke(scripCode, buyQty, buyPrice, sellQty, sellPrice, lastUpdateTime
                            , exchange, LTQ, LTP, Volume, High, Low, Open, Close, ATP, Value, TotalBuyQty
                            , TotalSellQty, change, null, null);
                        }
                        catch (Exception ex)
                        {
                            priceErrorCount += 1;

                            if (priceErrorCount < 10)
                            {
                                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, scripCode, buyQty, buyPrice, sellQty, sellPrice, lastUpdateTime
                            , exchange, LTQ, LTP, Volume, High, Low, Open, Close, ATP, Value, TotalBuyQty
                            , TotalSellQty, change);
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                priceErrorCount += 1;

                if (priceErrorCount < 10)
                {
                    clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, scripCode, buyQty, buyPrice, sellQty, sellPrice, lastUpdateTime
                            , exchange, LTQ, LTP, Volume, High, Low, Open, Close, ATP, Value, TotalBuyQty
                            , TotalSellQty, change);
                }
            }
        }

        /// <summary>
        /// Passes a message to each delegate in clsMarketwatch.orderEasyMessageList, counting
        /// failures in tradeErrorCount.
        /// </summary>
        public void updateTradeConfirmation(String message)
        {
            try
            {
                foreach (clsMarketwatch.updateTradeConfirmationDelegate d in clsMarketwatch.orderEasyMessageList)
                {
                    if (d != null)
                    {
                        try
                        {
                            d.BeginInvoke(message, null, null);
                        }
                        catch (Exception ex)
                        {
                            tradeErrorCount += 1;

                            if (tradeErrorCount < 10)
                            {
                                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, message);
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                tradeErrorCount += 1;

                if (tradeErrorCount < 10)
                {
                    clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, message);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as updateTradeConfirmation, but over
        /// clsMarketwatch.pendingOrderEasyMessageList and with its own orderErrorCount, so failures
        /// here do not use up the trade allowance.
        /// </summary>
        public void updateOrderConfirmation(String message)
        {
            try
            {
                foreach (clsMarketwatch.updateOrderConfirmationDelegate d in clsMarketwatch.pendingOrderEasyMessageList)
                {
                    if (d != null)
                    {
                        try
                        {
                            d.BeginInvoke(message, null, null);
                        }
                        catch (Exception ex)
                        {
                            orderErrorCount += 1;

                            if (orderErrorCount < 10)
                            {
                                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, message);
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                orderErrorCount += 1;

                if (orderErrorCount < 10)
                {
                    clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, message);
                }
            }
        }

        /// <summary>
        /// Pushes a scripCode's buy and sell prices to each delegate in
        /// clsMarketwatch.orderEasyList; failures are logged with all three values.
        /// </summary>
        public void updatePriceInPopUpOrder(String scripCode, Decimal buyPrice, Decimal sellPrice)
        {
            try
            {
                foreach (clsMarketwatch.updatePriceInOrderDelegate d in clsMarketwatch.orderEasyList)
                {
                    if (d != null)
                    {
                        try
                        {
                            d.BeginInvoke(scripCode, buyPrice, sellPrice, null, null);
                        }
                        catch (Exception ex)
                        {
                            popUpOrderErrorCount += 1;

                            if (popUpOrderErrorCount < 10)
                            {
                                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, scripCode, buyPrice, sellPrice);
                            }
                        }

                    }
                }

            }
            catch (Exception ex)
            {
                popUpOrderErrorCount += 1;

                if (popUpOrderErrorCount < 10)
                {
                    clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, scripCode, buyPrice, sellPrice);
                }
            }
        }

        /// <summary>
        /// Sends one candle's open, high, low, close, volume and time to each delegate in
        /// clsMarketwatch.chartList. The values pass as given, with no check here that high is at
        /// least low or that any value is nonzero.
        /// </summary>
        public void insertChartCandle(Double open, Double high, Double low, Double close, Double volume, DateTime tickTime)
        {
            try
            {
                foreach (clsMarketwatch.insertChartCandleDelegate d in clsMarketwatch.chartList)
                {
                    if (d != null)
                    {
                        try
                        {
                            d.BeginInvoke(open, high, low, close, volume, tickTime, null, null);
                        }
                        catch (Exception ex)
                        {
                            candleErrorCount += 1;

                            if (candleErrorCount < 10)
                            {
                                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, open, high, low, close, volume, tickTime);
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                candleErrorCount += 1;

                if (candleErrorCount < 10)
                {
                    clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, open, high, low, close, volume, tickTime);
                }
            }
        }

        /// <summary>
        /// Passes a scripCode, algo, BS value and tick time to each delegate in
        /// clsMarketwatch.tipsDelegateList, counting failures in tipsErrorCount.
        /// </summary>
        public void updateTips(String scripCode, String algo, String BS, DateTime tickTime)
        {
            try
            {
                foreach (clsMarketwatch.updateTipsDelegate d in clsMarketwatch.tipsDelegateList)
                {
                    if (d != null)
                    {
                        try
                        {
                            d.BeginInvoke(scripCode, algo, BS, tickTime, null, null);
                        }
                        catch (Exception ex)
                        {
                            tipsErrorCount += 1;

                            if (tipsErrorCount < 10)
                            {
                                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, scripCode, algo, BS, tickTime);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                tipsErrorCount += 1;

                if (tipsErrorCount < 10)
                {
                    clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, scripCode,algo, BS, tickTime);
                }
            }
        }
    }
}

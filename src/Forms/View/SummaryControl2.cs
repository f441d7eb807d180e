/*
 * Hosts a tabbed RadDock whose document windows each hold one summary view: pending orders, net
 * position, account history, log, delivery pending and mail box. On Load it builds those views,
 * puts one in each window, removes the two windows that get no view, and registers two callbacks
 * in clsMarketwatch's message lists so that a trade or order confirmation brings the matching tab
 * to the front. updateAll later swaps every view for a fresh instance. The callbacks and updateAll
 * check InvokeRequired, run their work on the UI thread and hold refreshObject while doing it.
 */
using System;
using System.Windows.Forms;
using WindowsApplication.Classes;
using Xceed.Grid;
using WindowsApplication.Forms.Order;
using System.Drawing.Printing;
using System.Reflection;
using Xceed.Grid.Printing;
using Xceed.Grid.Editors;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls;
using System.Drawing.Imaging;
using Telerik.WinControls.Themes;
using Telerik.WinControls.Enumerations;

namespace WindowsApplication.Forms.View
{
    public partial class SummaryControl2 : UserControl
    {
        public SummaryControl2()
        {
            // InitializeComponent builds only the dock and its windows; the views are created in
            // the Load handler, so the view fields stay null until Load runs.
            InitializeComponent();
        }
        /// <summary>
        /// Lock shared by the two tab-switch callbacks and by updateAll's rebuild.
        /// </summary>
        object refreshObject = new object();
        /// <summary>
        /// After Load and after each updateAll, these fields refer to the views currently hosted in
        /// the windows.
        /// </summary>
        PendingOrderControl pendingOrderControl;
        NetPositionControl netPositionControl;
        TradeHistoryControl tradesHistoryControl;
        LogControl logControl;
        MessageLogControl messageLogControl;
        DeliveryPendingControl deliveryPendingControl;
        private void radDock1_Click(object sender, EventArgs e)
        {

        }

        private void SummaryControl2_Load(object sender, EventArgs e)
        {
            try
            {
                // Window-to-view mapping: pendingOrdersWindow gets the pending orders view,
                // netPositionWindow the net position view, deliveryLiftedWindow (titled Account
                // History) the trade history view, LogWindow the log, deliveryPendingWindow the
                // delivery pending view and mailBoxWindow the message log. updateAll repeats this
                // mapping, so any change here must be made there too.
                pendingOrderControl = new PendingOrderControl(true);
                netPositionControl = new NetPositionControl(true);
                tradesHistoryControl = new TradeHistoryControl();
                logControl = new LogControl();
                deliveryPendingControl = new DeliveryPendingControl(true);
                messageLogControl = new MessageLogControl(true);
                logControl.Dock = DockStyle.Fill;
                deliveryPendingControl.Dock = DockStyle.Fill;
                pendingOrderControl.Dock = DockStyle.Fill;
                netPositionControl.Dock = DockStyle.Fill;
                tradesHistoryControl.Dock = DockStyle.Fill;
                messageLogControl.Dock = DockStyle.Fill;
                pendingOrdersWindow.Controls.Add(pendingOrderControl);
                netPositionWindow.Controls.Add(netPositionControl);
                deliveryLiftedWindow.Controls.Add(tradesHistoryControl);
                LogWindow.Controls.Add(logControl);
                deliveryPendingWindow.Controls.Add(deliveryPendingControl);
                mailBoxWindow.Controls.Add(messageLogControl);
                // Limits each window's allowed dock state to Docked; updateAll sets the same value
                // again after its rebuild.
                pendingOrdersWindow.AllowedDockState = AllowedDockState.Docked;
                netPositionWindow.AllowedDockState = AllowedDockState.Docked;
                deliveryLiftedWindow.AllowedDockState = AllowedDockState.Docked;
                LogWindow.AllowedDockState = AllowedDockState.Docked;
                deliveryPendingWindow.AllowedDockState = AllowedDockState.Docked;
                mailBoxWindow.AllowedDockState = AllowedDockState.Docked;

                // The delegate instances are kept in fields as well as added to clsMarketwatch's
                // lists. Whatever invokes those lists calls updateNewTrade or
                // updateNewPendingOrder, possibly from a thread other than the UI thread.
                objTradeRefresh = new clsMarketwatch.updateTradeConfirmationDelegate(this.updateNewTrade);
                clsMarketwatch.orderEasyMessageList.Add(objTradeRefresh);
                objOrderRefresh = new clsMarketwatch.updateOrderConfirmationDelegate(this.updateNewPendingOrder);
                clsMarketwatch.pendingOrderEasyMessageList.Add(objOrderRefresh);

                // TradesWindow and limitWindow got no view above, so they are taken out of the
                // dock. The delivery pending window then takes the title Trades and starts as the
                // active tab, replacing the designer's choice of pendingOrdersWindow.
                radDock1.ActiveWindow = deliveryPendingWindow;
                radDock1.RemoveWindow(TradesWindow);
                radDock1.RemoveWindow(limitWindow);
                deliveryPendingWindow.Text = "Trades";
            }
            catch (Exception ex)
            {
                // A failure is logged and swallowed, so the control still loads, but setup stops
                // at the failing step.
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }
        }
        private void updateNewLimit(string message)
        {
        }
        /// <summary>
        /// Disposes from index 0 until the collection is empty. With children A, B and C, disposing
        /// A shifts B to index 0, so a loop with a rising index would dispose A, then C at index 1,
        /// and leave B behind.
        /// </summary>
        private static void disposeControls(Control.ControlCollection controls)
        {
            // Disposing a child removes it from the collection.
            while (controls.Count > 0)
                controls[0].Dispose();
        }
        /// <summary>
        /// Brings the tab titled Trades (deliveryPendingWindow) to the front when a trade
        /// confirmation arrives.
        /// </summary>
        private void updateNewTrade(string message)
        {
            MethodInvoker invoker = delegate
            {
                try
                {
                    lock (this.refreshObject)
                    {
                        radDock1.ActiveWindow = deliveryPendingWindow;
                    }
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
                }
            };
            // Off the UI thread the switch is queued with BeginInvoke and the caller returns at
            // once; on the UI thread it runs immediately.
            if (InvokeRequired)
                BeginInvoke(invoker);
            else
                invoker();
        }
        /// <summary>
        /// Same pattern as updateNewTrade, but for order confirmations, switching to the pending
        /// orders tab.
        /// </summary>
        private void updateNewPendingOrder(string message)
        {
            MethodInvoker invoker = delegate
            {
                try
                {
                    lock (this.refreshObject)
                    {
                        radDock1.ActiveWindow = pendingOrdersWindow;
                    }
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
                }
            };
            if (InvokeRequired)
                BeginInvoke(invoker);
            else
                invoker();
        }
        clsMarketwatch.updateOrderConfirmationDelegate objOrderRefresh;
        clsMarketwatch.updateTradeConfirmationDelegate objTradeRefresh;
        /// <summary>
        /// Replaces all six hosted views with new instances and reselects the Trades tab, queued
        /// onto the UI thread when called from elsewhere.
        /// </summary>
        public void updateAll()
        {
            try
            {
                MethodInvoker invoker = delegate
                {
                    try
                    {
                        lock (refreshObject)
                        {
                            // New views are created before the old ones are disposed. At this
                            // point the old ones are reachable only through the windows' Controls
                            // collections, not through these fields.
                            pendingOrderControl = new PendingOrderControl(true);
                            netPositionControl = new NetPositionControl(true);
                            tradesHistoryControl = new TradeHistoryControl();
                            logControl = new LogControl();
                            deliveryPendingControl = new DeliveryPendingControl(true);
                            messageLogControl = new MessageLogControl(true);


                            // Disposal must come before the adds below, because disposeControls
                            // empties the whole collection and would otherwise dispose the new
                            // view as well.
                            disposeControls(pendingOrdersWindow.Controls);
                            disposeControls(netPositionWindow.Controls);
                            disposeControls(deliveryLiftedWindow.Controls);
                            disposeControls(LogWindow.Controls);
                            disposeControls(deliveryPendingWindow.Controls);
                            disposeControls(mailBoxWindow.Controls);

                            pendingOrdersWindow.Controls.Add(pendingOrderControl);
                            netPositionWindow.Controls.Add(netPositionControl);
                            deliveryLiftedWindow.Controls.Add(tradesHistoryControl);
                            LogWindow.Controls.Add(logControl);
                            deliveryPendingWindow.Controls.Add(deliveryPendingControl);
                            mailBoxWindow.Controls.Add(messageLogControl);

                            pendingOrdersWindow.AllowedDockState = AllowedDockState.Docked;
                            netPositionWindow.AllowedDockState = AllowedDockState.Docked;
                            deliveryLiftedWindow.AllowedDockState = AllowedDockState.Docked;
                            LogWindow.AllowedDockState = AllowedDockState.Docked;
                            deliveryPendingWindow.AllowedDockState = AllowedDockState.Docked;
                            mailBoxWindow.AllowedDockState = AllowedDockState.Docked;

                            // Dock is set after Add here, unlike in Load; either order leaves each
                            // view filling its window.
                            logControl.Dock = DockStyle.Fill;
                            deliveryPendingControl.Dock = DockStyle.Fill;
                            pendingOrderControl.Dock = DockStyle.Fill;
                            netPositionControl.Dock = DockStyle.Fill;
                            tradesHistoryControl.Dock = DockStyle.Fill;
                            messageLogControl.Dock = DockStyle.Fill;

                            deliveryPendingWindow.Text = "Trades";

                            radDock1.ActiveWindow = deliveryPendingWindow;
                        }
                    }
                    catch (Exception ex)
                    {
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
                    }
                };
                // The outer try catches failures of the marshalling call itself, such as
                // BeginInvoke on a control whose handle has not been created yet. Exceptions
                // thrown inside the delegate are handled by the inner catch.
                if (InvokeRequired)
                    BeginInvoke(invoker);
                else
                    invoker();

            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }
        }
    }
}

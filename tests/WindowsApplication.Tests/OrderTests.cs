/*
 * Drives the order tickets, the pending-order window and clsMarketwatch's order and trade
 * callbacks, then checks the order book, the trade book and the logged messages. Each test logs in
 * through one main window held in the static main field. It sets clsMarketwatch's current-scrip
 * fields as a market-watch selection would, then clicks buttons, raises keys through
 * Control.OnKeyDown and clicks context-menu items read by reflection. Answer reads and answers the
 * message boxes that an action shows. WaitFor pumps window messages until a condition returns a
 * non-null value. The constructor registers a log delegate; Dispose removes it and closes every
 * open form except the main window, so tests do not see each other's messages or tickets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;
using System.Windows.Forms;
using WindowsApplication.Classes;
using WindowsApplication.Forms.Charting;
using WindowsApplication.Forms.Order;
using WindowsApplication.Forms.View;
using Xunit;

namespace WindowsApplication.Tests
{
    // The order jobs: tickets, the pending-order book and the order and trade callbacks, run
    // against the stand-in servers with the client logged in as the logon window does it.
    [Collection("servers")]
    public class OrderTests : IDisposable
    {
        /// <summary>
        /// xUnit passes in the collection's fixture; the tests use it to read the feed's current
        /// bid and ask.
        /// </summary>
        readonly ServersFixture servers;
        /// <summary>
        /// Every read and write locks the list itself, because the log delegate and Logged may run
        /// on different threads.
        /// </summary>
        readonly List<string> log = new List<string>();
        /// <summary>
        /// Kept in a field so that Dispose removes the same delegate instance that the constructor
        /// added.
        /// </summary>
        readonly clsMarketwatch.updateLogWindowDelegate logWindow;

        public OrderTests(ServersFixture servers)
        {
            this.servers = servers;
            // Only the message text is kept; the colour and the pop-up flag play no part in any
            // assertion.
            logWindow = (message, color, popUp) => { lock (log) log.Add(message); };
            clsMarketwatch.updateLogWindowList.Add(logWindow);
        }

        public void Dispose()
        {
            clsMarketwatch.updateLogWindowList.Remove(logWindow);
            // ToList takes a copy of OpenForms first, because closing a form changes that
            // collection while it is being enumerated.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !(f is frmMainMT4)).ToList())
                f.Close();
        }

        /// <summary>
        /// Buys 1 GOLD at 20 above the ask and expects an immediate fill: a trade appears, nothing
        /// stays pending under its order number, and both the submit and the accepted messages are
        /// logged.
        /// </summary>
        [Fact]
        public void BuyTicketOnTheSelectedScripBecomesATradeAndLeavesNothingPending()
        {
            LogIn("demo1", "demo123");
            decimal ask = SelectScrip("GOLD");
            frmPlaceBuyOrders ticket = new frmPlaceBuyOrders();
            ticket.Show();
            // The ticket fills in the scrip code and ask that SelectScrip stored, and the client
            // code of the logged-in account.
            Assert.Equal("GOLD", Box(ticket, "txtCode").Text);
            Assert.Equal(ask.ToString(), Box(ticket, "txtPrice").Text);
            Assert.Equal("demo1", Box(ticket, "txtClientCode").Text);
            // A tick may lift the ask before the order arrives; a price a little above still fills
            // at the ask.
            Box(ticket, "txtPrice").Text = (ask + 20).ToString();

            // Yes confirms the submit question; the returned list holds every box text shown
            // during the click.
            List<string> asked = Submit(ticket, DialogResult.Yes);

            Assert.Equal(new[] { "Are you sure, you want to Submit order ?" }, asked);
            Assert.True(ticket.IsDisposed);
            // Matching only B-side GOLD trades from the last 10 seconds keeps trades from earlier
            // tests out; the order number found links this trade to the order-book check below.
            string orderNo = WaitFor(() => clsMarketwatch.dtTradeBook.Rows.Cast<Dataset.DataSet1.tblTradeRow>().Where(r => r.Scrip_Code == "GOLD" && r.BuyOrSell == "B" && r.Trade_Time > DateTime.Now.AddSeconds(-10)).Select(r => r.Order_No).FirstOrDefault());
            Assert.Null(clsMarketwatch.dtOrderBook.FindByExch_Ord_No(int.Parse(orderNo)));
            // Log lines arrive through callbacks, so the test waits for the trade message before
            // it asserts on the others.
            WaitFor(() => Logged("Trade No: "));
            Assert.Contains("Order Submitted", log);
            Assert.Contains(log, m => m.StartsWith("Order No: " + orderNo + "<br>BUY 1 GOLD") && m.EndsWith("Accepted"));
        }

        /// <summary>
        /// F2 on a buy ticket replaces it with a sell ticket priced at the bid. A sell limit 500
        /// above the bid stays pending and appears in the orders window, where F12 and Escape are
        /// also checked.
        /// </summary>
        [Fact]
        public void SellTicketFromTheBuyTicketsF2PlacesALimitThatStaysPendingInTheOrderBook()
        {
            LogIn("demo1", "demo123");
            decimal bid = SelectBid("SILVER");
            frmPlaceBuyOrders buy = new frmPlaceBuyOrders();
            buy.Show();
            Key(buy, Keys.F2);
            // Single also fails if an earlier sell ticket is still open, which Dispose prevents.
            frmPlaceSellOrders sell = Application.OpenForms.OfType<frmPlaceSellOrders>().Single();
            Assert.True(buy.IsDisposed);
            Assert.True(sell.Visible);
            Assert.Equal(bid.ToString(), Box(sell, "txtPrice").Text);
            Box(sell, "txtPrice").Text = (bid + 500).ToString();

            Assert.Equal(new[] { "Are you sure, you want to Submit Order ?" }, Submit(sell, DialogResult.Yes));

            // PendingRow takes the last matching row, so an older pending SILVER sell cannot stand
            // in for this one.
            Dataset.DataSet1.tblOrdersBookRow order = WaitFor(() => PendingRow("SILVER", "S"));
            // The order book stores Price as a double, hence the cast of the decimal.
            Assert.Equal((double)(bid + 500), order.Price);
            frmHolder book = new frmHolder(frmHolder.reportType.orders);
            book.Show();
            Xceed.Grid.GridControl grid = (Xceed.Grid.GridControl)book.Controls.Find("grdOrdersBook", true).Single();
            Xceed.Grid.DataRow row = WaitFor(() => GridRow(grid, order.Exch_Ord_No));
            // A row is visible exactly when its Status is PENDING, so orders no longer pending
            // stay in the grid but hidden.
            Assert.All(grid.DataRows.Cast<Xceed.Grid.DataRow>(), r => Assert.Equal(r.Cells["Status"].Value.ToString() == "PENDING", r.Visible));
            Assert.True(row.Visible);
            // Widens the column to 400 so that F12 has to narrow it; the test checks only that the
            // width drops.
            grid.Columns["Scrip Name"].Width = 400;
            Key(grid, Keys.F12);
            Assert.True(grid.Columns["Scrip Name"].Width < 400);
            Key(book, Keys.Escape);
            Assert.True(book.IsDisposed);
        }

        /// <summary>
        /// Places two buy limits 500 below the ask. Modify with nothing selected gives a warning;
        /// Shift+F2 modifies price and quantity; Delete cancels only the selected order; Cancel All
        /// clears the rest.
        /// </summary>
        [Fact]
        public void PendingOrderIsModifiedWithShiftF2CancelledWithDeleteAndTheRestWithCancelAll()
        {
            LogIn("trader1", "trade123");
            Dataset.DataSet1.tblOrdersBookRow order = PlaceBuyLimitBelowTheMarket("GOLD");
            Dataset.DataSet1.tblOrdersBookRow other = PlaceBuyLimitBelowTheMarket("SILVER");
            int orderNo = order.Exch_Ord_No;
            frmHolder book = new frmHolder(frmHolder.reportType.orders);
            book.Show();
            Xceed.Grid.GridControl grid = (Xceed.Grid.GridControl)book.Controls.Find("grdOrdersBook", true).Single();
            grid.SelectedRows.Clear();
            Assert.Equal(new[] { "Please select an order" }, Answer(DialogResult.OK, () => Menu(book, "modifyOrderToolStripMenuItem")));
            // The grid may not list the new order yet, so the row is awaited before it is
            // selected.
            grid.SelectedRows.Add(WaitFor(() => GridRow(grid, orderNo)));

            Key(grid, Keys.F2 | Keys.Shift);
            frmPlaceBuyOrders modify = Application.OpenForms.OfType<frmPlaceBuyOrders>().Single();
            Assert.Equal("Modify Order", modify.Text);
            // 10 below a price that was already 500 under the ask keeps the modified order
            // unfilled.
            decimal newPrice = (decimal)order.Price - 10;
            Box(modify, "txtPrice").Text = newPrice.ToString();
            Box(modify, "txtQty").Text = "2";
            Assert.Equal(new[] { "Are you sure, you want to Modify Order ?" }, Submit(modify, DialogResult.Yes));
            // The same row object is polled, so this relies on the modify callback updating the
            // existing order-book row in place.
            WaitFor(() => order.Price == (double)newPrice && order.Pending_Quantity == 2 ? "" : null);
            WaitFor(() => Logged("Pending order modified"));

            grid.SelectedRows.Clear();
            grid.SelectedRows.Add(GridRow(grid, orderNo));
            Assert.Equal(new[] { "Cancel the selected order ?" }, Answer(DialogResult.Yes, () => Key(grid, Keys.Delete)));
            WaitFor(() => clsMarketwatch.dtOrderBook.FindByExch_Ord_No(orderNo) == null ? "" : null);
            WaitFor(() => Logged("Pending order deleted"));
            // The other order must survive the single cancel.
            Assert.NotNull(clsMarketwatch.dtOrderBook.FindByExch_Ord_No(other.Exch_Ord_No));

            WaitFor(() => GridRow(grid, orderNo) == null ? "" : null);
            Assert.Equal(new[] { "Cancel all the orders ?" }, Answer(DialogResult.Yes, () => Menu(book, "cancelAllOrdersToolStripMenuItem")));
            // The condition checks for hidden rows, not for zero rows, because filled orders can
            // remain as invisible rows.
            WaitFor(() => PendingRow("GOLD", "B") == null && PendingRow("SILVER", "B") == null && grid.DataRows.Cast<Xceed.Grid.DataRow>().All(r => !r.Visible) ? "" : null);
            // Orders this account filled earlier stay in the book, hidden.
            Assert.Equal(new[] { grid.DataRows.Count == 0 ? "No Pending orders found" : "No Pending Orders Found" }, Answer(DialogResult.OK, () => Menu(book, "cancelAllOrdersToolStripMenuItem")));
        }

        /// <summary>
        /// Fixes the bid at 990 and the ask at 1000 instead of using the feed. Checks an empty and
        /// a zero quantity, a price outside the band, and a stop-loss trigger on the wrong side,
        /// for buy and for sell; no order may reach the book.
        /// </summary>
        [Fact]
        public void TicketRefusesAnEmptyOrZeroQuantityAPriceOutsideTheBandAndAStopLossTriggerOnTheWrongSide()
        {
            LogIn("demo1", "demo123");
            clsMarketwatch.currScripCode = "GOLD";
            clsMarketwatch.currScripName = "GOLD";
            clsMarketwatch.currExchange = "MCX";
            clsMarketwatch.currIsAllowTrade = true;
            // With these values the buy band is 1000 × 0.9 = 900 to 1000 × 1.1 = 1100, and the
            // sell band is 990 × 0.9 = 891 to 990 × 1.1 = 1089.
            clsMarketwatch.currBuyPrice = 990;
            clsMarketwatch.currSellPrice = 1000;
            // This is the baseline for the last assertion, which proves that no refused or
            // declined ticket placed an order.
            int orders = clsMarketwatch.dtOrderBook.Rows.Count;

            frmPlaceBuyOrders buy = new frmPlaceBuyOrders();
            buy.Show();
            Box(buy, "txtQty").Text = "";
            // An empty box and a zero give different messages, so both are checked.
            Assert.Equal(new[] { "Please Enter Quantity" }, Submit(buy, DialogResult.OK));
            Box(buy, "txtQty").Text = "0";
            Assert.Equal(new[] { "Please Enter Qty" }, Submit(buy, DialogResult.OK));
            Box(buy, "txtQty").Text = "1";
            // The band is 10% either side of the ask: 900 to 1100.
            Box(buy, "txtPrice").Text = "1101";
            Assert.Equal(new[] { "Please Enter Proper Price" }, Submit(buy, DialogResult.OK));
            // A refused price is cleared from the box.
            Assert.Equal("", Box(buy, "txtPrice").Text);
            Box(buy, "txtPrice").Text = "1100";
            ((Telerik.WinControls.UI.RadDropDownList)Box(buy, "radDropDownListOrderType")).Text = "SL";
            // A buy stop-loss must trigger at or below its price.
            Box(buy, "txtTriggerPrice").Text = "1100.5";
            Assert.Equal(new[] { "Please Enter Proper Trigger Price" }, Submit(buy, DialogResult.OK));
            Assert.Equal("", Box(buy, "txtTriggerPrice").Text);
            // A second submit with the cleared trigger box shows the same message, so an empty
            // trigger is refused too.
            Assert.Equal(new[] { "Please Enter Proper Trigger Price" }, Submit(buy, DialogResult.OK));
            Box(buy, "txtTriggerPrice").Text = "1090";
            // Answering No still closes the ticket; the unchanged order count at the end shows
            // that nothing was placed.
            Assert.Equal(new[] { "Are you sure, you want to Submit order ?" }, Submit(buy, DialogResult.No));
            Assert.True(buy.IsDisposed);

            frmPlaceSellOrders sell = new frmPlaceSellOrders();
            sell.Show();
            Assert.True(sell.Visible);
            // The sell band is 10% either side of the bid: 891 to 1089; a sell stop-loss triggers
            // at or above its price.
            Box(sell, "txtPrice").Text = "891";
            ((Telerik.WinControls.UI.RadDropDownList)Box(sell, "radDropDownListOrderType")).Text = "SL";
            // 890 is below the sell price of 891, the wrong side for a sell stop-loss.
            Box(sell, "txtTriggerPrice").Text = "890";
            Assert.Equal(new[] { "Please Enter Proper Trigger Price" }, Submit(sell, DialogResult.OK));
            // 1089.5 is on the right side of 891 but above the band's top of 1089, and is refused
            // as well.
            Box(sell, "txtTriggerPrice").Text = "1089.5";
            Assert.Equal(new[] { "Please Enter Proper Trigger Price" }, Submit(sell, DialogResult.OK));
            Box(sell, "txtTriggerPrice").Text = "1089";
            // With 1089 as a valid trigger, the price 890, one below the floor of 891, is the only
            // thing left to refuse.
            Box(sell, "txtPrice").Text = "890";
            Assert.Equal(new[] { "Please Enter Proper Price" }, Submit(sell, DialogResult.OK));
            // A refused ticket stays open so the user can correct it.
            Assert.False(sell.IsDisposed);
            Assert.Equal(orders, clsMarketwatch.dtOrderBook.Rows.Count);
        }

        /// <summary>
        /// Calls CallbackHandler directly on empty tables, with no login. A partly filled order
        /// stays pending with what remains and is removed once filled. A modify changes quantity
        /// and price, a reject adds no row, and a delete removes the order.
        /// </summary>
        [Fact]
        public void CallbacksAddAPendingOrderFillItInPartsAndModifyRejectOrDeleteOthers()
        {
            // New tables keep rows from earlier logins out of the counts asserted below.
            clsMarketwatch.dtOrderBook = new Dataset.DataSet1.tblOrdersBookDataTable();
            clsMarketwatch.dtTradeBook = new Dataset.DataSet1.tblTradeDataTable();
            clsMarketwatch.CallbackHandler handler = new clsMarketwatch.CallbackHandler();
            DateTime now = DateTime.Now;

            handler.confirmOrder(new VOTSServer.confirmOrder { OrderNumber = 7001, OrderTime = now, exchange = "MCX", orderType = "REG", scripCode = "GOLD", scripName = "Gold", qty = 5, disclosedQty = 5, price = 62000, clientCode = "demo1", validity = "EOSESS", buyOrSell = "B" });
            handler.confirmOrder(new VOTSServer.confirmOrder { OrderNumber = 7002, OrderTime = now, exchange = "MCX", orderType = "REG", scripCode = "SILVER", scripName = "Silver", qty = 1, disclosedQty = 1, price = 75000, clientCode = "demo1", validity = "EOSESS", buyOrSell = "S" });
            Dataset.DataSet1.tblOrdersBookRow gold = clsMarketwatch.dtOrderBook.FindByExch_Ord_No(7001);
            Assert.Equal("PENDING", gold.Status);
            Assert.Equal(5, gold.Pending_Quantity);

            handler.confirmTrade(new VOTSServer.confirmTrade { TradeNumber = 8001, TradeTime = now, OrderNumber = 7001, OrderTime = now, exchange = "MCX", orderType = "REG", scripCode = "GOLD", scripName = "Gold", qty = 2, price = 61990, clientCode = "demo1", buyOrSell = "B" });
            // 5 ordered minus 2 traded leaves 3; the next trade of 3 brings it to zero and removes
            // the row.
            Assert.Equal(3, gold.Pending_Quantity);
            Assert.Equal("PENDING", gold.Status);
            handler.confirmTrade(new VOTSServer.confirmTrade { TradeNumber = 8002, TradeTime = now, OrderNumber = 7001, OrderTime = now, exchange = "MCX", orderType = "REG", scripCode = "GOLD", scripName = "Gold", qty = 3, price = 61995, clientCode = "demo1", buyOrSell = "B" });
            Assert.Null(clsMarketwatch.dtOrderBook.FindByExch_Ord_No(7001));
            Assert.Equal(new[] { "8001", "8002" }, clsMarketwatch.dtTradeBook.Rows.Cast<Dataset.DataSet1.tblTradeRow>().Select(r => r.Trade_No));

            handler.confirmModifyOrder(new VOTSServer.confirmModifyOrder { exchange = "MCX", OrderNumber = 7002, newQty = 4, newDisclosedQty = 4, newPrice = 75100, newTriggerPrice = 75100 });
            Dataset.DataSet1.tblOrdersBookRow silver = clsMarketwatch.dtOrderBook.FindByExch_Ord_No(7002);
            Assert.Equal(4, silver.Pending_Quantity);
            Assert.Equal(75100d, silver.Price);
            // A rejected order has no order number, so the book still holds only order 7002 (count
            // 1).
            handler.rejectOrder(new VOTSServer.rejectOrder { OrderTime = now, exchange = "MCX", orderType = "REG", scripCode = "GOLD", qty = 500, price = 62000, clientCode = "demo1", buyOrSell = "B", message = "Quantity must be from 1 to 100" });
            Assert.Equal(1, clsMarketwatch.dtOrderBook.Rows.Count);
            handler.confirmDeleteOrder(new VOTSServer.confirmDeleteOrder { exchange = "MCX", OrderNumber = 7002 });
            Assert.Equal(0, clsMarketwatch.dtOrderBook.Rows.Count);

            WaitFor(() => Logged("Pending order deleted"));
            Assert.Contains(log, m => m.StartsWith("Order Rejected: Quantity must be from 1 to 100<br>BUY 500 GOLD"));
            // The old quantity of 1 comes from the confirmOrder for 7002, the new quantity of 4
            // from the modify.
            Assert.Contains(log, m => m.StartsWith("Pending order modified") && m.Contains("<br>Old Quantity : 1<br>New Quantity : 4"));
        }

        #region steps

        /// <summary>
        /// One main window is shared by every test of the class, so logins reuse it; Dispose leaves
        /// frmMainMT4 open.
        /// </summary>
        static frmMainMT4 main;

        // The main window is one of this class's own, with no market watch loaded, so the tickets
        // take the scrip the test selects.
        static void LogIn(string login, string password)
        {
            // Created on first use only; later calls log the same window in with whichever account
            // the test needs.
            if (main == null)
                main = ServersFixture.NewMainWindow();
            ServersFixture.LogIn(main, login, password);
        }

        // What the market watch fills in for the tickets when a row is selected.
        decimal SelectScrip(string code)
        {
            decimal bid, ask;
            // Taking the feed's live prices makes the ticket's default and the offsets the tests
            // add (+20, -500) relative to what the server fills against.
            Assert.True(servers.Servers.Feed.TryGetPrice(code, out bid, out ask));
            clsMarketwatch.currScripCode = code;
            clsMarketwatch.currScripName = code;
            clsMarketwatch.currExchange = "MCX";
            clsMarketwatch.currIsAllowTrade = true;
            clsMarketwatch.currBuyPrice = bid;
            clsMarketwatch.currSellPrice = ask;
            return ask;
        }

        /// <summary>
        /// Sets the same fields as SelectScrip but returns the bid, which is a sell ticket's
        /// default price.
        /// </summary>
        decimal SelectBid(string code)
        {
            SelectScrip(code);
            return clsMarketwatch.currBuyPrice;
        }

        Dataset.DataSet1.tblOrdersBookRow PlaceBuyLimitBelowTheMarket(string code)
        {
            decimal ask = SelectScrip(code);
            frmPlaceBuyOrders ticket = new frmPlaceBuyOrders();
            ticket.Show();
            // 500 below the ask is meant to stay unfilled, so the order is awaited as pending.
            Box(ticket, "txtPrice").Text = (ask - 500).ToString();
            Submit(ticket, DialogResult.Yes);
            return WaitFor(() => PendingRow(code, "B"));
        }

        static Dataset.DataSet1.tblOrdersBookRow PendingRow(string code, string side)
        {
            // Returns null while no row matches, which WaitFor reads as not yet done.
            return clsMarketwatch.dtOrderBook.Rows.Cast<Dataset.DataSet1.tblOrdersBookRow>().LastOrDefault(r => r.Scrip_Code == code && r.BuyOrSell == side && r.Status == "PENDING");
        }

        static Xceed.Grid.DataRow GridRow(Xceed.Grid.GridControl grid, int orderNo)
        {
            // Convert.ToString turns a null cell into an empty string instead of throwing.
            return grid.DataRows.Cast<Xceed.Grid.DataRow>().FirstOrDefault(r => Convert.ToString(r.Cells["Exch Ord No"].Value) == orderNo.ToString());
        }

        string Logged(string start)
        {
            // Returns the first message with that prefix, or null, to suit WaitFor.
            lock (log)
                return log.FirstOrDefault(m => m.StartsWith(start));
        }

        static Control Box(Form form, string name)
        {
            // Find searches all nested controls; Single fails the test if the name is missing or
            // appears twice.
            return form.Controls.Find(name, true).Single();
        }

        static void Key(Control control, Keys keyData)
        {
            // OnKeyDown is protected, so it is called by reflection to run the control's key
            // handling without a real key press.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { new KeyEventArgs(keyData) });
        }

        // A context-menu item of the pending-order panel in the window.
        static void Menu(Form window, string item)
        {
            // The menu items are private fields of PendingOrderControl, read by reflection and
            // clicked with PerformClick.
            PendingOrderControl panel = window.Controls.OfType<PendingOrderControl>().Single();
            ((ToolStripMenuItem)typeof(PendingOrderControl).GetField(item, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(panel)).PerformClick();
        }

        static List<string> Submit(Form ticket, DialogResult answer)
        {
            return Answer(answer, () => ((Button)Box(ticket, "btnSubmit")).PerformClick());
        }

        // Runs the action and answers each message box it shows; returns the boxes' texts.
        internal static List<string> Answer(DialogResult answer, Action action)
        {
            List<string> texts = new List<string>();
            // A WinForms timer ticks on the UI thread inside the modal box's message loop, which
            // lets it close boxes that the blocking action opened.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 20;
            timer.Tick += delegate
            {
                // Boxes are found by type name and their text is read from a private field;
                // setting DialogResult closes a modal form.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToList())
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.DialogResult = answer;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Stopped in finally so that a throwing action does not leave the timer answering
                // boxes in later tests.
                timer.Stop();
                timer.Dispose();
            }
            return texts;
        }

        // Pumps the window messages until the condition gives a value, for at most 5 seconds.
        internal static T WaitFor<T>(Func<T> condition) where T : class
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (true)
            {
                // DoEvents lets queued callbacks and timer messages run on this thread between
                // checks.
                Application.DoEvents();
                T value = condition();
                if (value != null)
                    return value;
                // Fails with "timed out" once 5 seconds have passed, instead of looping for ever.
                Assert.True(DateTime.Now < end, "timed out");
                Thread.Sleep(20);
            }
        }

        #endregion
    }
}

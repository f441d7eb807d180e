/*
 * Drives three client screens against the servers of the shared "servers" collection, so the tests
 * run one at a time on the session that clsMarketwatch keeps in statics. Each test logs in through
 * LogIn, then either opens a screen directly (the ticket) or puts a control on a bare form with
 * Host. It then polls with OrderTests.WaitFor until the screen matches what servers.Servers (Feed,
 * Desk) or a direct client call reports. Dispose closes every form but the main window, so the
 * login carries over between tests and no ticket or host form does.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WindowsApplication.Classes;
using WindowsApplication.Forms.Charting;
using WindowsApplication.Forms.Order;
using WindowsApplication.Forms.View;
using Xunit;

namespace WindowsApplication.Tests
{
    // The easy order ticket of the market watch, the margin strip of the status bar and the Log
    // tab of the summary strip, against the stand-in servers.
    [Collection("servers")]
    public class ScreenTests : IDisposable
    {
        /// <summary>
        /// The fixture's servers, read directly to check what the screens show and what reached the
        /// order desk.
        /// </summary>
        readonly ServersFixture servers;

        public ScreenTests(ServersFixture servers)
        {
            this.servers = servers;
        }

        public void Dispose()
        {
            // ToList takes a copy first, because closing a form changes Application.OpenForms
            // while it is being enumerated.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !(f is frmMainMT4)).ToList())
                f.Close();
        }

        [Fact]
        public void EasyTicketFollowsTheScripsTicksAndItsBuySendsAnOrderAtTheShownPrice()
        {
            LogIn("demo1", "demo123");
            // The main window connects the broadcast after the login; the market watch subscribes
            // its scrips.
            Assert.True(clsMarketwatch.doLoginBroadCast(false, false));
            // Needs the broadcast client that doLoginBroadCast set up on the line before.
            clsMarketwatch.votsBroadcast.subscribe("GOLD");
            decimal bid, ask;
            // The feed's current quote is passed to the ticket as its opening bid and ask.
            Assert.True(servers.Servers.Feed.TryGetPrice("GOLD", out bid, out ask));
            // As a double-click on the row opens it, with the row's prices.
            frmEasyOrderEntry ticket = new frmEasyOrderEntry("GOLD", "Gold", "MCX", bid, ask, clsMarketwatch.parentForm.Handle);
            ticket.Show();
            Control buy = ticket.Controls.Find("btnBuy", true).Single();
            Control sell = ticket.Controls.Find("btnSell", true).Single();
            // Done only once the feed has moved off the opening quote and both buttons show the
            // new one, BUY with the ask and SELL with the bid; "" only marks the condition as met.
            OrderTests.WaitFor(() =>
            {
                decimal newBid, newAsk;
                servers.Servers.Feed.TryGetPrice("GOLD", out newBid, out newAsk);
                return (newBid != bid || newAsk != ask) && Shown(buy, "BUY") == newAsk && Shown(sell, "SELL") == newBid ? "" : null;
            });
            // Read after the tick, so the order is compared with the price the user last saw.
            decimal price = Shown(buy, "BUY");
            // The number of demo1 orders already on the desk, so the new order is the first one
            // after them.
            int orders = servers.Servers.Desk.OrdersOf("demo1").Count;

            // Exactly one confirmation box is expected, and Yes lets the order go.
            Assert.Equal(new[] { "Are you sure, you want to Submit order ?" }, OrderTests.Answer(DialogResult.Yes, () => ((Button)buy).PerformClick()));

            VOTSServers.Order order = OrderTests.WaitFor(() => servers.Servers.Desk.OrdersOf("demo1").Skip(orders).FirstOrDefault());
            // Side "B", quantity 1 as a long, and the price shown on BUY.
            Assert.Equal(new object[] { "GOLD", "B", 1L, price }, new object[] { order.ScripCode, order.BuyOrSell, order.TotalQty, order.Price });
            // The ticket stays open after submitting and reports the result in its own label.
            Assert.False(ticket.IsDisposed);
            Assert.Equal("Order Submitted", ticket.Controls.Find("lblMessage", true).Single().Text);
        }

        [Fact]
        public void MarginStripShowsTheLoggedInUsersMarginAndRefreshesAfterATrade()
        {
            LogIn("demo2", "demo234");
            Control margin = Host(new MarginControl()).Controls.Find("txtMargin", true).Single();
            // The first non-empty text is the margin the strip loaded at login.
            string before = OrderTests.WaitFor(() => margin.Text != "" ? margin.Text : null);
            Assert.Equal(clsMarketwatch.vots.getMarginInfo("demo2"), before);

            decimal bid, ask;
            Assert.True(servers.Servers.Feed.TryGetPrice("SILVER", out bid, out ask));
            // Buys 1 SILVER priced 200 above the ask; the test then expects the strip's text to
            // change.
            clsMarketwatch.vots.placeOrder("MCX", "REG", "SILVER", "SILVER", 1, 1, ask + 200, "demo2", "EOSESS", "B", ask + 200);

            // Waits only for a change; the next line checks that the new text matches the server's
            // figure.
            OrderTests.WaitFor(() => margin.Text != before ? "" : null);
            Assert.Equal(clsMarketwatch.vots.getMarginInfo("demo2"), margin.Text);
        }

        [Fact]
        public void LogTabShowsASentLineOnOneLineInItsColour()
        {
            ListView lines = (ListView)Host(new LogControl()).Controls.Find("lvLog", true).Single();

            // Two parts joined by <br>, sent in the sell colour; the tab is expected to show them
            // as "part, part" on one row.
            clsMarketwatch.alerts.setLog("Order No: 42<br>SELL 1 GOLD", clsConst.statusColors.sell, false);

            // SubItems[1] is the column that holds the message text.
            ListViewItem line = OrderTests.WaitFor(() => lines.Items.Cast<ListViewItem>().FirstOrDefault(i => i.SubItems[1].Text == "Order No: 42, SELL 1 GOLD"));
            Assert.Equal(Color.Red, line.ForeColor);
        }

        #region steps

        static void LogIn(string login, string password)
        {
            // Reuses the main window an earlier login left in parentForm, and builds one only if
            // there is none.
            ServersFixture.LogIn(clsMarketwatch.parentForm ?? ServersFixture.NewMainWindow(), login, password);
        }

        // The price on a ticket button, below its side.
        static decimal Shown(Control button, string side)
        {
            // Button text is the side, a line break, then the price, e.g. "BUY\n61234.50" gives
            // 61234.50.
            string[] parts = button.Text.Split('\n');
            Assert.Equal(side, parts[0]);
            return decimal.Parse(parts[1]);
        }

        // A view on a form of its own, as the strip or tab holding it shows it.
        static T Host<T>(T view) where T : Control
        {
            // An 800×200 form that the view fills.
            Form form = new Form();
            form.Size = new Size(800, 200);
            view.Dock = DockStyle.Fill;
            form.Controls.Add(view);
            form.Show();
            return view;
        }

        #endregion
    }
}

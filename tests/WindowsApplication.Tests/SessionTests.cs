/*
 * Runs the main window's session flows against the fixture's servers, reaching its private
 * handlers and controls by reflection (Field, Call) instead of through real clicks. ShowMain
 * builds one static main window and every test instance reuses it. Each constructor resets the
 * login settings and hooks a delegate into clsMarketwatch.updateLogWindowList that copies every
 * log message into a per-test list. Logged and Snapshot read that list under the same lock the
 * delegate writes with. Message boxes are answered by Answer, and waits pump the message loop so
 * the client's queued UI updates can run. Dispose unhooks the delegate and closes every form but
 * the main window.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using WindowsApplication.Classes;
using WindowsApplication.Forms;
using WindowsApplication.Forms.Charting;
using WindowsApplication.Properties;
using Xunit;

namespace WindowsApplication.Tests
{
    // The session jobs as the main window runs them against the stand-in servers: the logon
    // window, Server Settings with the auto-login, Switch Login, Change Password and the
    // reconnects of the order and broadcast clients.
    [Collection("servers")]
    public class SessionTests : IDisposable
    {
        // One main window for these tests, loaded once (Main_Load) as the program does.
        static frmMainMT4 main;
        /// <summary>
        /// The fixture's servers, used here for admin commands.
        /// </summary>
        readonly ServersFixture servers;
        /// <summary>
        /// Messages the client logged during this test; guarded by locking the list itself.
        /// </summary>
        readonly List<string> log = new List<string>();
        /// <summary>
        /// Kept so Dispose removes this same delegate instance and a later test is not fed into a
        /// dead list.
        /// </summary>
        readonly clsMarketwatch.updateLogWindowDelegate logWindow;

        public SessionTests(ServersFixture servers)
        {
            this.servers = servers;
            // With auto-login off, opening the logon waits for input; the Server Settings test
            // turns it on and back off.
            Settings.Default.AutoLogin = false;
            // On by default; the order-server drop test switches it off for its first half.
            Settings.Default.AutoReconnect = true;
            // No ping; the tests raise channel losses themselves through the Closed handlers.
            Settings.Default.doPing = false;
            ShowMain();
            // Only the text is kept; colour and pop-up flag are ignored.
            logWindow = (message, color, popUp) => { lock (log) log.Add(message); };
            clsMarketwatch.updateLogWindowList.Add(logWindow);
        }

        public void Dispose()
        {
            clsMarketwatch.updateLogWindowList.Remove(logWindow);
            // Restored here as well, in case a test failed before switching it back.
            Settings.Default.AutoLogin = false;
            Settings.Default.AutoReconnect = true;
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !(f is frmMainMT4)).ToList())
                f.Close();
        }

        [Fact]
        public void LogonShowsEachLoginErrorOnceAndLogsTheDemoAccountIn()
        {
            frmLogon logon = OpenLogon();

            // A wrong password gives one error box.
            Assert.Equal(new[] { "Login Error : Incorrect Username or Password" }, LogOn(logon, "demo1", "wrong"));
            // It also raises a desktop alert with the reconnect wording, found by its label.
            WaitFor(() => PopUp("Login Reconnect : Incorrect Username or Password"));
            // The server answers -7 for an expired demo; doLogin reports it as -6.
            Assert.Equal(new[] { "Login Error :  Demo Expired, please contact administrator" }, LogOn(logon, "demoold", "demo999"));
            // The direct call sees the code that the box above was based on.
            Assert.Equal(-6, LogInDirect("demoold", "demo999"));
            // No order server behind the port, only a socket that hangs up: -91, and the backup
            // attempt after it adds no second box.
            int port = Settings.Default.DemoServerPort;
            // A port no server uses, where every connection is accepted and closed at once.
            TcpListener hangUp = new TcpListener(IPAddress.Loopback, ServersFixture.OrderPort + 7);
            hangUp.Start();
            // Stop in the finally makes AcceptTcpClient throw, and the catch then ends this
            // background loop.
            Thread accept = new Thread(() => { try { while (true) hangUp.AcceptTcpClient().Close(); } catch (Exception) { } });
            accept.IsBackground = true;
            accept.Start();
            // Both logon attempts, the main one and the backup, go to the hanging-up port.
            Settings.Default.DemoServerPort = ServersFixture.OrderPort + 7;
            try
            {
                // Expects a single box, even though a backup attempt follows the first.
                Assert.Equal(new[] { "Login Error : Could not contact Server, please try again!" }, LogOn(logon, "demo1", "demo123"));
                Assert.Equal(-91, LogInDirect("demo1", "demo123"));
            }
            finally
            {
                // Restored before anything else, so the final logon reaches the real order server
                // even if an assert above failed.
                Settings.Default.DemoServerPort = port;
                hangUp.Stop();
            }
            // Errors leave the logon open for another try.
            Assert.False(logon.IsDisposed);

            // A good login shows no box and closes the logon.
            Assert.Empty(LogOn(logon, "demo1", "demo123"));

            Assert.True(logon.IsDisposed);
            // The ribbon's application button shows the logged-in user name.
            Assert.Equal("demo1", UserButton());
            Assert.True(clsMarketwatch.isLoginDoneOnce);
            Assert.True(Menu("radButtonElementTrades").Enabled);
            Assert.True(Menu("radButtonElementChangePassword").Enabled);
            WaitFor(() => Logged("Broadcast Connected"));
            Assert.True(clsMarketwatch.isBroadcastServerConnected);
        }

        [Fact]
        public void ServerSettingsSaveTheLoginOptionsAndTheLogonLogsInWithThemByItself()
        {
            frmServerSettings settings = new frmServerSettings();
            settings.Show();
            // The form opens with the ports the fixture wrote into the settings.
            Assert.Equal(ServersFixture.OrderPort.ToString(), Box(settings, "txtDemoServer1Port").Text);
            Assert.Equal(ServersFixture.BroadcastPort.ToString(), Box(settings, "txtBroadcastServer1Port").Text);
            // Auto-login with credentials, which the logon uses later in this test.
            Field<CheckBox>(settings, "chkAutoLogin").Checked = true;
            Box(settings, "txtUsername").Text = "demo1";
            Box(settings, "txtPassword").Text = "demo123";

            // An empty port is refused with a message, and the form stays open.
            Box(settings, "txtDemoServer1Port").Text = "";
            // Save is refused with one OK box while a port is empty.
            Assert.Equal(new[] { "Please enter valid numeric values for intervals and ports." }, Answer(DialogResult.OK, () => Field<Button>(settings, "btnSave").PerformClick()));
            Assert.False(settings.IsDisposed);
            Box(settings, "txtDemoServer1Port").Text = ServersFixture.OrderPort.ToString();

            // After the port is restored, Save succeeds and closes the form.
            Assert.Equal(new[] { "Settings are saved, now you can login" }, Answer(DialogResult.OK, () => Field<Button>(settings, "btnSave").PerformClick()));

            Assert.True(settings.IsDisposed);
            // What a restart reads back.
            Settings.Default.Reload();
            Assert.True(Settings.Default.AutoLogin);
            Assert.Equal("demo1", Settings.Default.LoginId);
            // The password is kept protected, not as typed, and the Server Settings read it back.
            Assert.DoesNotContain("demo123", Settings.Default.Password);
            frmServerSettings reopened = new frmServerSettings();
            reopened.Show();
            Assert.Equal("demo123", Box(reopened, "txtPassword").Text);
            reopened.Close();
            // The port is stored as a number.
            Assert.Equal(ServersFixture.OrderPort, Settings.Default.DemoServerPort);

            // Clears the current user so the main window counts as logged out before the logon
            // opens.
            clsMarketwatch.currUsername = "";
            Call(main, "setUsername", "");
            // With AutoLogin saved as on, the logon logs in by itself and closes, so nothing is
            // typed.
            OpenLogon();
            WaitFor(() => UserButton() == "demo1" && !Application.OpenForms.OfType<frmLogon>().Any());
            Assert.Equal("demo1", clsMarketwatch.currUsername);
            // Switched off and saved again, because settings are kept per user and would otherwise
            // carry auto-login into later runs.
            Settings.Default.AutoLogin = false;
            Settings.Default.Save();
        }

        [Fact]
        public void SwitchLoginLogsOffAndOpensTheLogonAndNoReconnectLogsBackIn()
        {
            LogInThroughLogon("demo1", "demo123");

            // Yes answers the logoff question, and the same answer closes the confirmation that
            // follows.
            List<string> asked = Answer(DialogResult.Yes, () => Call(main, "radButtonElementSwitchLogin_Click"));

            Assert.Equal(new[] { "Are you sure, you want to Logoff ?", "Logged Off Successfully" }, asked);
            Assert.Equal("", UserButton());
            Assert.False(Menu("radButtonElementTrades").Enabled);
            Assert.True(Menu("radButtonElementSwitchLogin").Enabled);
            // Switch Login also clears the saved auto-login.
            Assert.False(Settings.Default.AutoLogin);
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is frmLogon && f.Visible);
            WaitFor(() => Logged("Logged Off Successfully"));

            // A channel that closes after the logoff must not log the user back in.
            lock (log) log.Clear();
            LoseOrderChannel();
            // The Closed event is raised by hand on a client whose channel is no longer open.
            clsMarketwatch.InnerDuplexChannel_Closed(null, EventArgs.Empty);
            // Gives any reconnect 1.5 s to happen before checking that none did.
            Pump(1500);
            Assert.DoesNotContain("Login Successfull!", Snapshot());
            Assert.Equal("", UserButton());
        }

        [Fact]
        public void ChangePasswordChangesItOnTheServer()
        {
            LogInThroughLogon("demo2", "demo234");
            Call(main, "radButtonElementChangePassword_Click");
            frmChangePassword change = Application.OpenForms.OfType<frmChangePassword>().Single();

            // Only the last of these three attempts closes the form; the first two leave it open.
            Assert.Equal(new[] { "Password is not changed, please check the old password" }, ChangePassword(change, "wrong", "demo2new", "demo2new"));
            Assert.Equal(new[] { "New password and confirm password do not match" }, ChangePassword(change, "demo234", "demo2new", "demo2other"));
            Assert.Equal(new[] { "Password changed successfully" }, ChangePassword(change, "demo234", "demo2new", "demo2new"));

            Assert.True(change.IsDisposed);
            try
            {
                // doLogin gives -2 for the old password and 1 for the new one.
                Assert.Equal(-2, LogInDirect("demo2", "demo234"));
                Assert.Equal(1, LogInDirect("demo2", "demo2new"));
            }
            finally
            {
                // Puts the old password back even if an assert failed, so later tests can still
                // log in as demo234.
                clsMarketwatch.vots.changePassword("demo2", "demo2new", "demo234");
            }
        }

        [Fact]
        public void OrderServerDropShowsTheWaitingBarAndReconnectsWhenAutoReconnectIsOn()
        {
            LogInThroughLogon("demo1", "demo123");
            // The main window's private waiting bar, read by field name.
            RadWaitingBar bar = Field<RadWaitingBar>(main, "radWaitingBar1");
            lock (log) log.Clear();

            // Auto-reconnect off: the bar comes up and stays, nobody logs in again.
            Settings.Default.AutoReconnect = false;
            // Replaces the client with one that is not opened, as the ping leaves it.
            VOTSServer.VOTSOrderClient lost = LoseOrderChannel();
            clsMarketwatch.InnerDuplexChannel_Closed(null, EventArgs.Empty);
            WaitFor(() => Logged("Connection Lost!"));
            WaitFor(() => bar.Visible && bar.IsWaiting);
            // Gives a reconnect half a second; an unchanged clsMarketwatch.vots then shows none
            // took place.
            Pump(500);
            Assert.Same(lost, clsMarketwatch.vots);
            Assert.DoesNotContain("Login Successfull!", Snapshot());

            // On: the same loss logs in again and takes the bar down.
            Settings.Default.AutoReconnect = true;
            // The same loss raised again, now with AutoReconnect on.
            clsMarketwatch.InnerDuplexChannel_Closed(null, EventArgs.Empty);
            WaitFor(() => Logged("Login Successfull!"));
            // The reconnect replaces the client with a new, working one.
            Assert.NotSame(lost, clsMarketwatch.vots);
            WaitFor(() => !bar.Visible && !bar.IsWaiting);
            // The new client answers order calls.
            Assert.NotNull(clsMarketwatch.vots.getOrderList("demo1"));
        }

        [Fact]
        public void OrderServerReconnectDownloadsTheMailBoxAndDeliveryTradesAgain()
        {
            LogInThroughLogon("demo1", "demo123");
            // The server's admin command sends demo1 a message and answers with this confirmation.
            Assert.Equal("message sent to demo1", servers.Servers.Admin("msg demo1 before the drop"));
            WaitFor(() => MailBoxShows("before the drop"));
            // Closed, so the later check reads a Mail Box opened again after the reconnect.
            Field<Form>(main, "frmMessageLog").Close();
            // The table object itself is kept; doLogin replaces it with a new one.
            Dataset.DataSet1.tblTradeDeliveryDataTable delivery = clsMarketwatch.dtTradeBookDelivery;
            // Needs at least one delivery trade, or the comparison after the reconnect would prove
            // nothing.
            Assert.NotEqual(0, delivery.Rows.Count);

            LoseOrderChannel();
            clsMarketwatch.InnerDuplexChannel_Closed(null, EventArgs.Empty);

            // doLogin empties the table first; the reconnect then downloads it again.
            WaitFor(() => clsMarketwatch.dtTradeBookDelivery != delivery && clsMarketwatch.dtTradeBookDelivery.Rows.Count == delivery.Rows.Count);
            // Same trade numbers in the same order as before the drop.
            Assert.Equal(delivery.Select(r => r.Trade_No), clsMarketwatch.dtTradeBookDelivery.Select(r => r.Trade_No));
            WaitFor(() => MailBoxShows("before the drop"));
            // The reconnect ends by taking the waiting bar down.
            WaitFor(() => !Field<RadWaitingBar>(main, "radWaitingBar1").IsWaiting);
        }

        [Fact]
        public void BroadcastDropReconnectsAndPricesComeBack()
        {
            LogInThroughLogon("demo1", "demo123");
            WaitFor(() => Logged("Broadcast Connected") && clsMarketwatch.isBroadcastServerConnected);
            // Kept to check that the reconnect made a new broadcast client.
            VOTSBroadcast.VOTSBroadcastClient lost = clsMarketwatch.votsBroadcast;
            // Kept to see when the restart replaces the market watch.
            MarketWatchControl watch = Field<MarketWatchControl>(main, "markeWatchControl");
            lock (log) log.Clear();

            // Aborts the live broadcast channel.
            Drop(lost.InnerDuplexChannel);
            Pump(300);
            // If the client did not log the loss within 300 ms, the Closed handler is raised by
            // hand with the lost channel as sender.
            if (!Logged("BCast Connection Lost!"))
                clsMarketwatch.InnerDuplexChannelBCast_Closed(lost.InnerDuplexChannel, EventArgs.Empty);

            WaitFor(() => Logged("BCast Connection Lost!") && Logged("Broadcast Connected"));
            Assert.NotSame(lost, clsMarketwatch.votsBroadcast);
            Assert.True(clsMarketwatch.isBroadcastServerConnected);
            // The restart builds the market watch again, which subscribes its scrips on the new
            // session; prices of a subscribed scrip arrive through the new client.
            WaitFor(() => Field<MarketWatchControl>(main, "markeWatchControl") != watch);
            // Counted with Interlocked, as the delegate may run off the test thread.
            int prices = 0;
            clsMarketwatch.updateBuySellPriceDelegate counter = delegate(string code, long bq, decimal bp, long sq, decimal sp, DateTime t, string ex, long ltq, decimal ltp, decimal v, decimal h, decimal l, decimal o, decimal c, decimal atp, decimal val, long tbq, long tsq, decimal ch)
            {
                if (code == "GOLD")
                    Interlocked.Increment(ref prices);
            };
            // Hooked in beside the market watch's own price delegates.
            clsMarketwatch.marketWatchBuySellList.Add(counter);
            try
            {
                clsMarketwatch.votsBroadcast.subscribeMultiple(new[] { "GOLD" });
                WaitFor(() => prices > 0);
            }
            finally
            {
                // Unhooked even on failure, so later tests do not keep counting.
                clsMarketwatch.marketWatchBuySellList.Remove(counter);
            }
        }

        #region steps

        static void ShowMain()
        {
            // Reuses the live window and points parentForm back at it, in case a login elsewhere
            // has set it to another window.
            if (main != null && !main.IsDisposed)
            {
                clsMarketwatch.parentForm = main;
                return;
            }
            // Shown, then pumped for 200 ms so its load and queued messages have run before the
            // first test.
            main = ServersFixture.NewMainWindow();
            main.Show();
            Pump(200);
        }

        // The logon window as the main window opens it.
        static frmLogon OpenLogon()
        {
            // Older logons are closed so that the SingleOrDefault below finds only the one just
            // opened.
            foreach (frmLogon old in Application.OpenForms.OfType<frmLogon>().ToList())
                old.Close();
            Call(main, "loginToolStripMenuItem_Click");
            // Null if the handler opened no logon.
            return Application.OpenForms.OfType<frmLogon>().SingleOrDefault();
        }

        static List<string> LogOn(frmLogon logon, string login, string password)
        {
            Box(logon, "txtLoginId").Text = login;
            Box(logon, "txtPassword").Text = password;
            // An empty list means the login showed no box.
            return Answer(DialogResult.OK, () => Field<Button>(logon, "btnLogin").PerformClick());
        }

        static void LogInThroughLogon(string login, string password)
        {
            Assert.Empty(LogOn(OpenLogon(), login, password));
            Assert.Equal(login, UserButton());
        }

        // doLogin as the logon window calls it, with no message box.
        static int LogInDirect(string login, string password)
        {
            // Swaps the message callback for a no-op and restores it in the finally. The result is
            // doLogin's code, e.g. 1 for success, -2 for a wrong password, -6 for an expired demo
            // and -91 when no server answers.
            clsMarketwatch.sendMessage shown = clsMarketwatch.callSendMessage;
            clsMarketwatch.callSendMessage = delegate { };
            try
            {
                clsMarketwatch.currUsername = login;
                clsMarketwatch.currMobile = login;
                clsMarketwatch.currPassword = password;
                return clsMarketwatch.doLogin(false, false);
            }
            finally
            {
                clsMarketwatch.callSendMessage = shown;
            }
        }

        static List<string> ChangePassword(frmChangePassword change, string old, string changed, string confirm)
        {
            Box(change, "txtOldPassword").Text = old;
            Box(change, "txtNewPassword").Text = changed;
            Box(change, "txtConfirmPassword").Text = confirm;
            return Answer(DialogResult.OK, () => Field<Button>(change, "btnChange").PerformClick());
        }

        // The Mail Box as the ribbon opens it (or the one already open) lists this message.
        static bool MailBoxShows(string message)
        {
            // Clicked on every poll; this opens the Mail Box, or reuses it if it is already open.
            Call(main, "radButtonElementMailBox_Click");
            return Field<Xceed.Grid.GridControl>(Field<Form>(main, "frmMessageLog"), "grdMessagesLog").DataRows.Cast<Xceed.Grid.DataRow>().Any(r => r.Cells["Message"].Value.ToString() == message);
        }

        static RadButtonElement Menu(string name)
        {
            return Field<RadButtonElement>(main, name);
        }

        static string UserButton()
        {
            // Empty after a logoff.
            return Field<RadRibbonBar>(main, "radRibbonBar1").RibbonBarElement.ApplicationButtonElement.Text;
        }

        // A desktop alert on screen with this text.
        static bool PopUp(string text)
        {
            // Looks only at labels placed directly on a form, not inside nested containers.
            return Application.OpenForms.Cast<Form>().Any(f => f.Visible && f.Controls.OfType<Label>().Any(l => l.Text == text));
        }

        List<string> Snapshot()
        {
            // Returns a copy taken under the lock, so callers can read it while messages keep
            // arriving.
            lock (log) return log.ToList();
        }

        bool Logged(string message)
        {
            return Snapshot().Contains(message);
        }

        static Control Box(Control owner, string name)
        {
            return Field<Control>(owner, name);
        }

        static T Field<T>(object owner, string name) where T : class
        {
            // Only finds fields declared on the owner's runtime type, since private fields of base
            // classes are not returned by GetField here.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
        }

        static void Call(object owner, string handler, params object[] args)
        {
            // With no extra arguments the handler gets (owner, EventArgs.Empty); with arguments it
            // gets only those, as in setUsername("").
            owner.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(owner, args.Length > 0 ? args : new object[] { owner, EventArgs.Empty });
        }

        // The order client as the ping leaves it when the server is gone: its channel factory is
        // no longer open. Mono raises no Closed event when a server goes, so the tests raise it.
        static VOTSServer.VOTSOrderClient LoseOrderChannel()
        {
            // Made from clsMarketwatch.ic and the order binding's name, and never opened.
            clsMarketwatch.vots = new VOTSServer.VOTSOrderClient(clsMarketwatch.ic, "NetTcpBinding_IVOTSOrder");
            return clsMarketwatch.vots;
        }

        // The channel stops working as when its server is gone. Mono's duplex channel throws from
        // Abort after closing.
        static void Drop(System.ServiceModel.ICommunicationObject channel)
        {
            try
            {
                channel.Abort();
            }
            catch (InvalidOperationException)
            {
            }
        }

        static void Pump(int milliseconds)
        {
            // Runs the message loop every 10 ms until the time is up.
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        void WaitFor(Func<bool> done)
        {
            // Fails after 15 s, and the message includes everything logged so far.
            DateTime end = DateTime.Now.AddSeconds(15);
            while (!done())
            {
                Assert.True(DateTime.Now < end, "timed out; log: " + string.Join(" | ", Snapshot()));
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        // Runs the action and answers each message box it shows; returns the boxes' texts.
        static List<string> Answer(DialogResult answer, Action action)
        {
            List<string> texts = new List<string>();
            // A WinForms timer ticks on the UI thread, so it also runs inside the modal loop of a
            // box the action is showing.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 20;
            timer.Tick += delegate
            {
                // Finds visible message boxes by their form type name and reads their text from a
                // private field.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToList())
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    // Setting DialogResult ends the box's modal loop and returns this answer to
                    // the code that showed it.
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
                // Stopped in the finally, so it never answers a box shown after this call.
                timer.Stop();
                timer.Dispose();
            }
            return texts;
        }

        #endregion
    }
}

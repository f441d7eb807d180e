using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;
using VOTSServers;
using WindowsApplication.Classes;
using WindowsApplication.Forms.Charting;
using WindowsApplication.Properties;
using Xunit;

namespace WindowsApplication.Tests
{
    // Runs the stand-in order and broadcast servers in the test process, on ports of their own,
    // and points the client's settings at them.
    public sealed class ServersFixture : IDisposable
    {
        public const int OrderPort = 51000;
        public const int BroadcastPort = 61000;
        public readonly Servers Servers;

        public ServersFixture()
        {
            // Mono spins a processor for good on each beep where there is no sound card; a test
            // may have saved the beeps on in an earlier run (settings are kept per user).
            Settings.Default.BeepConnectionLost = Settings.Default.BeepOrderConfirmation = Settings.Default.BeepOrderError = false;
            Settings.Default.BeepReconnectSuccessful = Settings.Default.BeepTradeConfirmation = false;
            Settings.Default.LiveServerIP = Settings.Default.LiveServer2IP = Settings.Default.DemoServerIP = "127.0.0.1";
            Settings.Default.LiveServerPort = Settings.Default.DemoServerPort = OrderPort;
            Settings.Default.LiveServer2Port = OrderPort.ToString();
            Settings.Default.LiveServer1BCastIP = Settings.Default.LiveServer2BCastIP = "127.0.0.1";
            Settings.Default.LiveServer1BCastPort = Settings.Default.LiveServer2BCastPort = BroadcastPort.ToString();
            Servers = new Servers(ServerData.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data")));
            Servers.Start("net.tcp://127.0.0.1:" + OrderPort + "/VOTSServer/Services/OrderService",
                "net.tcp://127.0.0.1:" + BroadcastPort + "/VOTSBroadcastServer/Services/BroadcastService", 200);
        }

        public void Dispose()
        {
            Servers.Dispose();
        }

        // The main window as the program builds it. The test domain has no entry assembly, so the
        // constructor stops at the title, after InitializeComponent; it is run on an allocated form
        // to keep what it built.
        public static frmMainMT4 NewMainWindow()
        {
            // The log and the grids are fed by BeginInvoke on the thread pool, which Mono grows
            // slowly while the service calls and the screens' Invoke calls hold threads.
            ThreadPool.SetMinThreads(32, 32);
            frmMainMT4 main = (frmMainMT4)FormatterServices.GetUninitializedObject(typeof(frmMainMT4));
            try
            {
                typeof(frmMainMT4).GetConstructor(Type.EmptyTypes).Invoke(main, null);
            }
            catch (TargetInvocationException e) when (Assembly.GetEntryAssembly() == null && e.InnerException is NullReferenceException)
            {
            }
            return main;
        }

        // As the logon window does it: the user's id and password, then doLogin with the main
        // window as parentForm.
        public static void LogIn(frmMainMT4 main, string login, string password)
        {
            clsMarketwatch.parentForm = main;
            clsMarketwatch.currUsername = login;
            clsMarketwatch.currMobile = login;
            clsMarketwatch.currPassword = password;
            Assert.Equal(1, clsMarketwatch.doLogin(false, false));
        }
    }
}

namespace WindowsApplication.Tests
{
    // The client keeps its session in statics, so every test that talks to the servers runs in
    // this one collection, one after another, against one pair of servers.
    [Xunit.CollectionDefinition("servers")]
    public class ServersCollection : Xunit.ICollectionFixture<ServersFixture>
    {
    }
}

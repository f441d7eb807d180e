using System;
using System.IO;
using VOTSServers;
using WindowsApplication.Properties;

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

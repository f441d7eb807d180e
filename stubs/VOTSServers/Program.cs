// Stand-in for the real order and price broadcast servers, which are not part of this repository.
// One console program hosts the client's own contracts (IVOTSOrder, IVOTSBroadcast) with
// ServiceHost over net.tcp on 127.0.0.1, at the addresses the client builds from its settings,
// moves the prices on a timer and takes admin lines on standard input.
using System;
using System.IO;
using System.ServiceModel;
using System.Threading;
using System.Xml;
using WindowsApplication.VOTSBroadcast;
using WindowsApplication.VOTSServer;

namespace VOTSServers
{
    public class Servers : IDisposable
    {
        public const string OrderAddress = "net.tcp://127.0.0.1:50000/VOTSServer/Services/OrderService";
        public const string BroadcastAddress = "net.tcp://127.0.0.1:60000/VOTSBroadcastServer/Services/BroadcastService";

        public readonly ServerData Data;
        public readonly PriceFeed Feed;
        public readonly TradingDesk Desk;
        public readonly Broadcaster Hub;
        ServiceHost orderHost;
        ServiceHost broadcastHost;
        Timer timer;

        public Servers(ServerData data)
        {
            Data = data;
            Feed = new PriceFeed(data.Scrips, Environment.TickCount);
            Desk = new TradingDesk(data, Feed);
            Hub = new Broadcaster(Feed);
        }

        public static NetTcpBinding Binding()
        {
            NetTcpBinding binding = new NetTcpBinding(SecurityMode.None);
            binding.ReceiveTimeout = TimeSpan.FromHours(24);
            binding.SendTimeout = TimeSpan.FromMinutes(1);
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.ReaderQuotas = XmlDictionaryReaderQuotas.Max;
            return binding;
        }

        // Opens both hosts and starts the price timer: every tick moves the prices whose turn it
        // is, fills the pending orders they cross and sends each session a subscribed row that
        // moved.
        public void Start(string orderAddress, string broadcastAddress, int tickMilliseconds)
        {
            OrderService.Desk = Desk;
            BroadcastService.Hub = Hub;
            orderHost = new ServiceHost(typeof(OrderService));
            orderHost.AddServiceEndpoint(typeof(IVOTSOrder), Binding(), orderAddress);
            orderHost.Open();
            broadcastHost = new ServiceHost(typeof(BroadcastService));
            broadcastHost.AddServiceEndpoint(typeof(IVOTSBroadcast), Binding(), broadcastAddress);
            broadcastHost.Open();
            timer = new Timer(state => Tick(), null, tickMilliseconds, tickMilliseconds);
        }

        public void Tick()
        {
            try
            {
                Feed.Tick();
                Desk.MatchPending();
                Hub.Publish();
            }
            catch (Exception ex)
            {
                Console.WriteLine("tick failed: " + ex);
            }
        }

        // Admin lines: "msg <login> <text>" pushes a message, "deliver <trade no>" marks a trade
        // delivered. Returns the answer to print.
        public string Admin(string line)
        {
            string[] words = line.Trim().Split(new char[] { ' ', '\t' }, 3, StringSplitOptions.RemoveEmptyEntries);
            long tradeNumber;
            if (words.Length == 3 && words[0] == "msg")
                return Desk.SendMessage(words[1], words[2]);
            if (words.Length == 2 && words[0] == "deliver" && long.TryParse(words[1], out tradeNumber))
                return Desk.Deliver(tradeNumber);
            return "commands: msg <login> <text> | deliver <trade no> | quit";
        }

        public void Dispose()
        {
            if (timer != null)
                timer.Dispose();
            foreach (ServiceHost host in new ServiceHost[] { orderHost, broadcastHost })
            {
                try
                {
                    if (host != null)
                        host.Close();
                }
                catch
                {
                    host.Abort();
                }
            }
        }
    }

    public static class Program
    {
        // VOTSServers.exe [data folder]; the data folder defaults to data/ beside the program.
        public static void Main(string[] args)
        {
            string folder = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            Servers servers = new Servers(ServerData.Load(folder));
            servers.Start(Servers.OrderAddress, Servers.BroadcastAddress, 500);
            Console.WriteLine("order server     " + Servers.OrderAddress);
            Console.WriteLine("broadcast server " + Servers.BroadcastAddress);
            Console.WriteLine("data from " + folder + "; " + servers.Admin("help"));
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (line.Trim() == "quit")
                {
                    servers.Dispose();
                    return;
                }
                if (line.Trim() != "")
                    Console.WriteLine(servers.Admin(line));
            }
            // Without an input (started in the background) the servers run until the process is
            // stopped.
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

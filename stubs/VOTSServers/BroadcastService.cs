// Stand-in for the real price broadcast server: the client's own IVOTSBroadcast contract hosted
// over net.tcp. Each session keeps the scrips it subscribed and, on each price tick, gets through
// UpdatePriceByte the row of one that moved since it was last sent (a newly subscribed one first).
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using WindowsApplication.VOTSBroadcast;

namespace VOTSServers
{
    public class BroadcastSession
    {
        public IVOTSBroadcastCallback Callback;
        // The subscribed scrips, as the client names them.
        public HashSet<string> ScripCodes = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        // Common code -> the feed's tick of the row last sent (PriceFeed.BuildPacket).
        public Dictionary<string, long> Sent = new Dictionary<string, long>(StringComparer.OrdinalIgnoreCase);
        public bool Stopped;
        public string UserName;
        public int Position;
        int busy;

        // Sends one packet on a pool thread; a packet is skipped while the previous one is still
        // on its way, so a slow client never piles up packets. Returns false when skipped.
        public bool SendAsync(byte[] packet, Action<BroadcastSession> onFailure)
        {
            if (Interlocked.CompareExchange(ref busy, 1, 0) != 0)
                return false;
            ThreadPool.QueueUserWorkItem(state =>
            {
                try
                {
                    Callback.UpdatePriceByte(packet);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("price send failed, broadcast session dropped: " + ex.Message);
                    onFailure(this);
                }
                finally
                {
                    Interlocked.Exchange(ref busy, 0);
                }
            });
            return true;
        }
    }

    public class Broadcaster
    {
        readonly PriceFeed feed;
        readonly List<BroadcastSession> sessions = new List<BroadcastSession>();

        public Broadcaster(PriceFeed feed)
        {
            this.feed = feed;
        }

        public PriceFeed Feed
        {
            get { return feed; }
        }

        public void Add(BroadcastSession session)
        {
            lock (sessions)
                sessions.Add(session);
        }

        public void Remove(BroadcastSession session)
        {
            lock (sessions)
                sessions.Remove(session);
        }

        // The client subscribes with tradable codes; price rows are keyed by their common codes.
        // A code that is itself a common code is taken as it is.
        public List<string> CommonCodes(IEnumerable<string> scripCodes)
        {
            return scripCodes.Select(code => feed.CommonCodeOf(code) ?? code).Where(code => feed.GetQuote(code) != null).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
        }

        // Sends every running session a row of its subscribed scrips that moved since it was last
        // sent (PriceFeed.BuildPacket); it counts as sent only when the packet is not skipped.
        public void Publish()
        {
            List<BroadcastSession> current;
            lock (sessions)
                current = sessions.ToList();
            foreach (BroadcastSession session in current)
            {
                lock (session)
                {
                    if (session.Stopped || session.ScripCodes.Count == 0)
                        continue;
                    Dictionary<string, long> sent = new Dictionary<string, long>(session.Sent, StringComparer.OrdinalIgnoreCase);
                    byte[] packet = feed.BuildPacket(CommonCodes(session.ScripCodes), sent);
                    if (packet != null && session.SendAsync(packet, Remove))
                        session.Sent = sent;
                }
            }
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class BroadcastService : IVOTSBroadcast
    {
        // Set by Servers before the host opens; shared by every session.
        public static Broadcaster Hub;

        BroadcastSession session;

        BroadcastSession Session
        {
            get
            {
                lock (this)
                {
                    if (session == null)
                    {
                        session = new BroadcastSession();
                        session.Callback = OperationContext.Current.GetCallbackChannel<IVOTSBroadcastCallback>();
                        Hub.Add(session);
                    }
                    return session;
                }
            }
        }

        public void getPrice(string userName, int position)
        {
            BroadcastSession s = Session;
            lock (s)
            {
                s.UserName = userName;
                s.Position = position;
                s.Stopped = false;
            }
        }

        public void stopPrice(string userName, int position)
        {
            BroadcastSession s = Session;
            lock (s)
                s.Stopped = true;
        }

        public void getBestFivePrice(string scripCode)
        {
            string commonCode = Hub.Feed.CommonCodeOf(scripCode) ?? scripCode;
            Quote q = Hub.Feed.GetQuote(commonCode);
            if (q == null)
                return;
            // Five levels on each side, one tick apart, from the current bid and ask.
            decimal tick = q.DecimalPoints == 0 ? 1 : (decimal)Math.Pow(10, -q.DecimalPoints);
            IVOTSBroadcastCallback callback = Session.Callback;
            ThreadPool.QueueUserWorkItem(state =>
            {
                try
                {
                    callback.updateBestFivePrice(q.CommonCode, q.BuyQty, q.BuyQty + 5, q.BuyQty + 10, q.BuyQty + 15, q.BuyQty + 20,
                        q.Bid, q.Bid - tick, q.Bid - 2 * tick, q.Bid - 3 * tick, q.Bid - 4 * tick,
                        q.Ask, q.Ask + tick, q.Ask + 2 * tick, q.Ask + 3 * tick, q.Ask + 4 * tick,
                        q.SellQty, q.SellQty + 5, q.SellQty + 10, q.SellQty + 15, q.SellQty + 20,
                        q.LastQty, q.LastPrice, DateTime.Now, q.Volume, q.Volume * q.AveragePrice, q.AveragePrice,
                        q.Close == 0 ? 0 : 100 * (q.Close - q.LastPrice) / q.Close, q.High, q.Low, q.Open, q.Close,
                        q.High, q.Low, q.Close * 0.1m, q.BuyQty, q.SellQty);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("best five send failed: " + ex.Message);
                }
            });
        }

        public void getLatestPrice(string scripCode)
        {
            List<string> codes = Hub.CommonCodes(new string[] { scripCode ?? "" });
            if (codes.Count > 0)
                Session.SendAsync(Hub.Feed.BuildPacket(codes), Hub.Remove);
        }

        public bool doPing()
        {
            return true;
        }

        void Change(IEnumerable<string> scripCodes, bool add)
        {
            BroadcastSession s = Session;
            lock (s)
            {
                foreach (string scripCode in scripCodes ?? new string[0])
                {
                    if (scripCode == null)
                        continue;
                    // A scrip subscribed (again) gets its row on the next tick, moved or not.
                    if (add)
                    {
                        s.ScripCodes.Add(scripCode.Trim());
                        s.Sent.Remove(Hub.Feed.CommonCodeOf(scripCode.Trim()) ?? scripCode.Trim());
                    }
                    else
                        s.ScripCodes.Remove(scripCode.Trim());
                }
                Console.WriteLine("broadcast session subscribed to: " + string.Join(",", s.ScripCodes.ToArray()));
            }
        }

        public void subscribe(string scripCode)
        {
            Change(new string[] { scripCode }, true);
        }

        public void subscribeMultiple(string[] scripCodeList)
        {
            Change(scripCodeList, true);
        }

        public void subscribeRemove(string scripCode)
        {
            Change(new string[] { scripCode }, false);
        }

        public void subscribeMultipleRemove(string[] scripCodeList)
        {
            Change(scripCodeList, false);
        }
    }
}

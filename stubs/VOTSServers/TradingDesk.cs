// Stand-in for the state of the real order server: sessions, orders, trades and messages of each
// account, order checks, and matching of pending orders against the broadcast prices.
using System;
using System.Collections.Generic;
using System.Linq;

namespace VOTSServers
{
    // What the desk tells a logged-in session. Calls are made while the desk is locked, so an
    // implementation only queues them.
    public interface IAccountListener
    {
        void OrderConfirmed(Order order);
        void OrderRejected(Order request, string message);
        void OrderModified(Order order);
        void ModifyRejected(Order request, string message);
        void OrderDeleted(Order order);
        void TradeDone(Trade trade);
        void MessageSent(string message);
        void TradeDelivered(Trade trade);
        // The session was logged off or replaced by a newer login of the same account.
        void SessionEnded();
    }

    public class Session
    {
        public Account Account;
        public int Position;
        public IAccountListener Listener;
    }

    public class Message
    {
        public string LoginId;
        public DateTime Time;
        public string Text;
    }

    public class TradingDesk
    {
        public const string Pending = "PENDING";
        public const string Executed = "EXECUTED";
        public const string Cancelled = "CANCELLED";

        readonly object locker = new object();
        readonly ServerData data;
        readonly PriceFeed feed;
        readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>(StringComparer.OrdinalIgnoreCase);
        readonly List<Order> orders = new List<Order>();
        readonly List<Trade> trades = new List<Trade>();
        readonly List<Message> messages = new List<Message>();
        long lastOrderNumber = 1000;
        long lastTradeNumber = 5000;
        int lastPosition = 0;

        public TradingDesk(ServerData data, PriceFeed feed)
        {
            this.data = data;
            this.feed = feed;
            trades.AddRange(data.Trades);
            foreach (Trade trade in trades)
            {
                lastOrderNumber = Math.Max(lastOrderNumber, trade.OrderNumber);
                lastTradeNumber = Math.Max(lastTradeNumber, trade.TradeNumber);
            }
        }

        public ServerData Data
        {
            get { return data; }
        }

        // An account by login id or mobile number, in any case.
        public Account FindAccount(string loginOrMobile)
        {
            lock (locker)
            {
                return data.Accounts.Find(a => string.Equals(a.LoginId, loginOrMobile, StringComparison.OrdinalIgnoreCase)
                    || string.Equals(a.Mobile, loginOrMobile, StringComparison.OrdinalIgnoreCase));
            }
        }

        #region Sessions

        // -2 unknown account or wrong password, -7 demo account past its expiry, otherwise the new
        // session's position (>= 1). A new login replaces an earlier session of the same account.
        public int Login(string loginOrMobile, string password, IAccountListener listener)
        {
            Account account = FindAccount(loginOrMobile);
            lock (locker)
            {
                if (account == null || account.Password != password)
                    return -2;
                if (account.DemoExpiry.HasValue && account.DemoExpiry.Value < DateTime.Today)
                    return -7;
                Session earlier;
                if (sessions.TryGetValue(account.LoginId, out earlier))
                    earlier.Listener.SessionEnded();
                Session session = new Session();
                session.Account = account;
                session.Position = ++lastPosition;
                session.Listener = listener;
                sessions[account.LoginId] = session;
                return session.Position;
            }
        }

        public bool LogOff(string loginOrMobile, int position)
        {
            Account account = FindAccount(loginOrMobile);
            lock (locker)
            {
                Session session;
                if (account == null || !sessions.TryGetValue(account.LoginId, out session) || session.Position != position)
                    return false;
                sessions.Remove(account.LoginId);
                session.Listener.SessionEnded();
                return true;
            }
        }

        public Session FindSession(int position)
        {
            lock (locker)
            {
                return sessions.Values.FirstOrDefault(s => s.Position == position);
            }
        }

        IAccountListener ListenerOf(string loginId)
        {
            Session session;
            return sessions.TryGetValue(loginId, out session) ? session.Listener : null;
        }

        public int ChangePassword(string loginOrMobile, string oldPassword, string newPassword)
        {
            Account account = FindAccount(loginOrMobile);
            lock (locker)
            {
                if (account == null || account.Password != oldPassword)
                    return -2;
                if (string.IsNullOrEmpty(newPassword))
                    return -3;
                account.Password = newPassword;
                return 1;
            }
        }

        // A new user gets a demo account valid for 30 days; -3 when the login id or mobile is taken.
        public int Register(string loginId, string password, string mobile)
        {
            lock (locker)
            {
                if (string.IsNullOrEmpty(loginId) || string.IsNullOrEmpty(password))
                    return -2;
                if (FindAccount(loginId) != null || (!string.IsNullOrEmpty(mobile) && FindAccount(mobile) != null))
                    return -3;
                Account account = new Account();
                account.LoginId = loginId;
                account.Mobile = mobile ?? "";
                account.Password = password;
                account.DemoExpiry = DateTime.Today.AddDays(30);
                data.Accounts.Add(account);
                return 1;
            }
        }

        #endregion

        #region Orders

        public Order PlaceOrder(Account account, Order request)
        {
            lock (locker)
            {
                string message = account == null ? "Not logged in" : CheckOrder(request);
                if (message != null)
                {
                    IAccountListener rejected = account == null ? null : ListenerOf(account.LoginId);
                    if (rejected != null)
                        rejected.OrderRejected(request, message);
                    Console.WriteLine("order rejected: {0} {1} {2} x{3} @ {4}: {5}", request.BuyOrSell, request.OrderType, request.ScripCode, request.TotalQty, request.Price, message);
                    return null;
                }
                Scrip scrip = data.FindScrip(request.ScripCode);
                Order order = request;
                order.OrderNumber = ++lastOrderNumber;
                order.LoginId = account.LoginId;
                order.ScripCode = scrip.Code;
                order.ScripName = scrip.Name;
                order.PendingQty = order.TotalQty;
                order.Status = Pending;
                order.Triggered = false;
                order.OrderTime = order.LastModifiedTime = DateTime.Now;
                orders.Add(order);
                IAccountListener listener = ListenerOf(account.LoginId);
                if (listener != null)
                    listener.OrderConfirmed(order);
                Console.WriteLine("order {0} confirmed: {1} {2} {3} x{4} @ {5} trigger {6}", order.OrderNumber, order.LoginId, order.BuyOrSell, order.ScripCode, order.TotalQty, order.Price, order.TriggerPrice);
                TryFill(order);
                return order;
            }
        }

        // null when the order may be placed, else the reason for the rejection.
        string CheckOrder(Order request)
        {
            Scrip scrip = data.FindScrip(request.ScripCode);
            if (scrip == null)
                return "Unknown scrip " + request.ScripCode;
            if (!scrip.AllowTrade)
                return "Trading is not allowed in " + scrip.Code;
            if (!string.Equals(request.Exchange, scrip.Exchange, StringComparison.OrdinalIgnoreCase))
                return scrip.Code + " is not traded on " + request.Exchange;
            if (request.OrderType != "REG" && request.OrderType != "SL")
                return "Unknown order type " + request.OrderType;
            if (request.BuyOrSell != "B" && request.BuyOrSell != "S")
                return "Unknown side " + request.BuyOrSell;
            if (request.TotalQty <= 0 || request.TotalQty > scrip.MaxQty)
                return "Quantity must be from 1 to " + scrip.MaxQty;
            if (scrip.LotSize > 0 && request.TotalQty % scrip.LotSize != 0)
                return "Quantity must be a multiple of the lot size " + scrip.LotSize;
            if (request.Price <= 0)
                return "Price must be above zero";
            decimal bid, ask;
            feed.TryGetPrice(scrip.Code, out bid, out ask);
            decimal middle = (bid + ask) / 2;
            decimal band = middle * scrip.BandPercent / 100;
            if (request.Price < middle - band || request.Price > middle + band)
                return "Price is outside the allowed range " + (middle - band).ToString("F" + scrip.DecimalPoints) + " - " + (middle + band).ToString("F" + scrip.DecimalPoints);
            if (request.OrderType == "SL")
            {
                if (request.TriggerPrice <= 0)
                    return "Trigger price must be above zero";
                if (request.BuyOrSell == "B" && request.TriggerPrice > request.Price)
                    return "Trigger price of a buy stop-loss must not be above its price";
                if (request.BuyOrSell == "S" && request.TriggerPrice < request.Price)
                    return "Trigger price of a sell stop-loss must not be below its price";
            }
            return null;
        }

        public bool ModifyOrder(Account account, Order request)
        {
            lock (locker)
            {
                Order order = account == null ? null : orders.Find(o => o.OrderNumber == request.OrderNumber && o.LoginId == account.LoginId);
                string message = null;
                if (order == null)
                    message = "Order " + request.OrderNumber + " not found";
                else if (order.Status != Pending)
                    message = "Order " + request.OrderNumber + " is " + order.Status;
                else if (!string.Equals(order.ScripCode, request.ScripCode, StringComparison.OrdinalIgnoreCase) || order.BuyOrSell != request.BuyOrSell)
                    message = "Scrip or side of an order cannot be changed";
                else
                {
                    request.OrderType = order.OrderType;
                    request.Exchange = order.Exchange;
                    message = CheckOrder(request);
                }
                if (message != null)
                {
                    IAccountListener rejected = account == null ? null : ListenerOf(account.LoginId);
                    if (rejected != null)
                        rejected.ModifyRejected(request, message);
                    Console.WriteLine("modify of order {0} rejected: {1}", request.OrderNumber, message);
                    return false;
                }
                order.TotalQty = order.PendingQty = request.TotalQty;
                order.DisclosedQty = request.DisclosedQty;
                order.Price = request.Price;
                order.TriggerPrice = order.OrderType == "SL" ? request.TriggerPrice : request.Price;
                order.Triggered = false;
                order.LastModifiedTime = DateTime.Now;
                IAccountListener listener = ListenerOf(account.LoginId);
                if (listener != null)
                    listener.OrderModified(order);
                Console.WriteLine("order {0} modified: x{1} @ {2} trigger {3}", order.OrderNumber, order.TotalQty, order.Price, order.TriggerPrice);
                TryFill(order);
                return true;
            }
        }

        public bool DeleteOrder(Account account, long orderNumber)
        {
            lock (locker)
            {
                Order order = account == null ? null : orders.Find(o => o.OrderNumber == orderNumber && o.LoginId == account.LoginId);
                if (order == null || order.Status != Pending)
                {
                    Console.WriteLine("delete of order {0} refused: {1}", orderNumber, order == null ? "not found" : order.Status);
                    return false;
                }
                order.Status = Cancelled;
                order.LastModifiedTime = DateTime.Now;
                IAccountListener listener = ListenerOf(account.LoginId);
                if (listener != null)
                    listener.OrderDeleted(order);
                Console.WriteLine("order {0} cancelled", order.OrderNumber);
                return true;
            }
        }

        // Fills every pending order the current prices cross; called after each price tick.
        public void MatchPending()
        {
            lock (locker)
            {
                foreach (Order order in orders.Where(o => o.Status == Pending).ToList())
                    TryFill(order);
            }
        }

        // A buy fills at the ask once the ask is at or below its price, a sell at the bid once the
        // bid is at or above its price. A stop-loss waits until its trigger is hit first: the ask
        // rising to the trigger for a buy, the bid falling to it for a sell.
        void TryFill(Order order)
        {
            decimal bid, ask;
            if (!feed.TryGetPrice(order.ScripCode, out bid, out ask))
                return;
            bool isBuy = order.BuyOrSell == "B";
            if (order.OrderType == "SL" && !order.Triggered)
            {
                order.Triggered = isBuy ? ask >= order.TriggerPrice : bid <= order.TriggerPrice;
                if (!order.Triggered)
                    return;
                Console.WriteLine("order {0} triggered at {1}", order.OrderNumber, isBuy ? ask : bid);
            }
            if (isBuy ? ask > order.Price : bid < order.Price)
                return;
            Trade trade = new Trade();
            trade.TradeNumber = ++lastTradeNumber;
            trade.OrderNumber = order.OrderNumber;
            trade.LoginId = order.LoginId;
            trade.Exchange = order.Exchange;
            trade.OrderType = order.OrderType;
            trade.ScripCode = order.ScripCode;
            trade.ScripName = order.ScripName;
            trade.BuyOrSell = order.BuyOrSell;
            trade.Qty = order.PendingQty;
            trade.Price = isBuy ? ask : bid;
            trade.ClientCode = order.ClientCode;
            trade.OrderTime = order.OrderTime;
            trade.TradeTime = DateTime.Now;
            trades.Add(trade);
            order.PendingQty = 0;
            order.Status = Executed;
            order.LastModifiedTime = trade.TradeTime;
            IAccountListener listener = ListenerOf(order.LoginId);
            if (listener != null)
                listener.TradeDone(trade);
            Console.WriteLine("trade {0}: order {1} {2} {3} x{4} @ {5}", trade.TradeNumber, order.OrderNumber, trade.BuyOrSell, trade.ScripCode, trade.Qty, trade.Price);
        }

        #endregion

        #region Lists

        public List<Order> OrdersOf(string loginOrMobile)
        {
            Account account = FindAccount(loginOrMobile);
            lock (locker)
            {
                return orders.Where(o => account != null && o.LoginId == account.LoginId).ToList();
            }
        }

        public List<Trade> TradesOf(string loginOrMobile, Func<Trade, bool> filter)
        {
            Account account = FindAccount(loginOrMobile);
            lock (locker)
            {
                return trades.Where(t => account != null && t.LoginId == account.LoginId && filter(t)).OrderBy(t => t.TradeTime).ToList();
            }
        }

        public List<Trade> TradesToday(string loginOrMobile)
        {
            return TradesOf(loginOrMobile, t => t.TradeTime.Date == DateTime.Today);
        }

        // Trades dated from the start day to the end day, both whole days included.
        public List<Trade> TradesBetween(string loginOrMobile, DateTime start, DateTime end)
        {
            return TradesOf(loginOrMobile, t => t.TradeTime.Date >= start.Date && t.TradeTime.Date <= end.Date);
        }

        public List<Trade> DeliveryPending(string loginOrMobile)
        {
            return TradesOf(loginOrMobile, t => !t.DeliveryDate.HasValue);
        }

        public List<Trade> DeliveryLifted(string loginOrMobile)
        {
            return TradesOf(loginOrMobile, t => t.DeliveryDate.HasValue);
        }

        public List<Message> MessagesOf(string loginOrMobile)
        {
            Account account = FindAccount(loginOrMobile);
            lock (locker)
            {
                return messages.Where(m => account != null && m.LoginId == account.LoginId).ToList();
            }
        }

        #endregion

        #region Admin

        public string SendMessage(string loginOrMobile, string text)
        {
            Account account = FindAccount(loginOrMobile);
            lock (locker)
            {
                if (account == null)
                    return "no account " + loginOrMobile;
                Message message = new Message();
                message.LoginId = account.LoginId;
                message.Time = DateTime.Now;
                message.Text = text;
                messages.Add(message);
                IAccountListener listener = ListenerOf(account.LoginId);
                if (listener == null)
                    return "message kept for " + account.LoginId + " (not logged in)";
                listener.MessageSent(text);
                return "message sent to " + account.LoginId;
            }
        }

        public string Deliver(long tradeNumber)
        {
            lock (locker)
            {
                Trade trade = trades.Find(t => t.TradeNumber == tradeNumber);
                if (trade == null)
                    return "no trade " + tradeNumber;
                if (trade.DeliveryDate.HasValue)
                    return "trade " + tradeNumber + " was delivered on " + trade.DeliveryDate.Value.ToString("yyyy-MM-dd HH:mm");
                trade.DeliveryDate = DateTime.Now;
                IAccountListener listener = ListenerOf(trade.LoginId);
                if (listener != null)
                    listener.TradeDelivered(trade);
                return "trade " + tradeNumber + " of " + trade.LoginId + " delivered";
            }
        }

        #endregion
    }
}

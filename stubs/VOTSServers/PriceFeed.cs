// Stand-in for the price source of the real broadcast server: each common code's price moves a
// little around its base price on ticks of its own (every 1 to 3 ticks, at random), and the rows
// are packed the way the client's CallbackHandlerBroadCast.UpdatePriceByte reads them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;

namespace VOTSServers
{
    public class Quote
    {
        public string Exchange;
        public string CommonCode;
        public int DecimalPoints;
        public decimal BasePrice;
        public decimal Spread;
        public decimal Bid, Ask, Open, High, Low, Close, Volume, LastPrice, AveragePrice;
        public long BuyQty, SellQty, LastQty;
        // The feed's tick on which the price moves next, and the tick on which it last moved.
        public long NextMove, Moved;

        public Quote Copy()
        {
            return (Quote)MemberwiseClone();
        }
    }

    public class PriceFeed
    {
        // How far the price may wander from its base, as a fraction of it.
        const decimal MaxDrift = 0.015m;
        readonly Dictionary<string, Quote> quotes = new Dictionary<string, Quote>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, Scrip> scrips = new Dictionary<string, Scrip>(StringComparer.OrdinalIgnoreCase);
        readonly Random random;
        readonly object locker = new object();
        long ticks;

        public PriceFeed(IEnumerable<Scrip> scripList, int seed)
        {
            random = new Random(seed);
            foreach (Scrip scrip in scripList)
            {
                scrips[scrip.Code] = scrip;
                if (quotes.ContainsKey(scrip.CommonCode))
                    continue;
                Quote quote = new Quote();
                quote.Exchange = scrip.Exchange;
                quote.CommonCode = scrip.CommonCode;
                quote.DecimalPoints = scrip.DecimalPoints;
                quote.BasePrice = scrip.BasePrice;
                quote.Spread = scrip.Spread;
                quote.Open = quote.High = quote.Low = quote.Close = quote.LastPrice = quote.AveragePrice = scrip.BasePrice;
                SetBidAsk(quote);
                quote.NextMove = random.Next(1, 4);
                quotes[scrip.CommonCode] = quote;
            }
        }

        // Moves each price whose next move has come by a few steps of about 0.02% of its base, kept
        // within MaxDrift, and sets its next move 1 to 3 ticks on, so the prices do not all move
        // on one beat.
        public void Tick()
        {
            lock (locker)
            {
                ticks++;
                foreach (Quote quote in quotes.Values)
                {
                    if (quote.NextMove > ticks)
                        continue;
                    quote.NextMove = ticks + random.Next(1, 4);
                    quote.Moved = ticks;
                    decimal tickSize = 1m / Pow10(quote.DecimalPoints);
                    decimal step = Math.Max(tickSize, Math.Round(quote.BasePrice * 0.0002m, quote.DecimalPoints));
                    decimal price = quote.LastPrice + step * random.Next(-3, 4);
                    price = Math.Min(Math.Max(price, quote.BasePrice * (1 - MaxDrift)), quote.BasePrice * (1 + MaxDrift));
                    quote.LastPrice = Math.Round(price, quote.DecimalPoints);
                    quote.LastQty = random.Next(1, 11);
                    quote.AveragePrice = Math.Round((quote.AveragePrice * quote.Volume + quote.LastPrice * quote.LastQty) / (quote.Volume + quote.LastQty), quote.DecimalPoints);
                    quote.Volume += quote.LastQty;
                    quote.High = Math.Max(quote.High, quote.LastPrice);
                    quote.Low = Math.Min(quote.Low, quote.LastPrice);
                    quote.BuyQty = random.Next(1, 51);
                    quote.SellQty = random.Next(1, 51);
                    SetBidAsk(quote);
                }
            }
        }

        static void SetBidAsk(Quote quote)
        {
            quote.Bid = Math.Round(quote.LastPrice - quote.Spread / 2, quote.DecimalPoints, MidpointRounding.AwayFromZero);
            quote.Ask = quote.Bid + quote.Spread;
        }

        static decimal Pow10(int power)
        {
            decimal result = 1;
            for (int i = 0; i < power; i++)
                result *= 10;
            return result;
        }

        // The bid and ask of a tradable scrip as the client shows them: the broadcast price of its
        // common code plus the scrip's parity. Returns false for an unknown scrip.
        public bool TryGetPrice(string scripCode, out decimal bid, out decimal ask)
        {
            bid = ask = 0;
            Scrip scrip;
            if (!scrips.TryGetValue(scripCode ?? "", out scrip))
                return false;
            lock (locker)
            {
                Quote quote = quotes[scrip.CommonCode];
                bid = quote.Bid + scrip.BuyParity;
                ask = quote.Ask + scrip.SellParity;
            }
            return true;
        }

        public string CommonCodeOf(string scripCode)
        {
            Scrip scrip;
            return scrips.TryGetValue(scripCode ?? "", out scrip) ? scrip.CommonCode : null;
        }

        public Quote GetQuote(string commonCode)
        {
            lock (locker)
            {
                Quote quote;
                if (!quotes.TryGetValue(commonCode ?? "", out quote))
                    return null;
                return quote.Copy();
            }
        }

        // One tab-separated row per common code (exchange, code, bid, ask, open, high, low, close,
        // volume, buy qty, sell qty, last qty, last price, average price), CRLF after each row,
        // ASCII, compressed with DeflateStream. With sent (common code -> the tick of the row last
        // sent) one row is packed: of the codes that moved since, the one waiting longest (one not
        // sent yet first), as the client applies a packet's rows all at once and drops those that
        // find its grid busy. sent is brought up to date; null when none moved.
        public byte[] BuildPacket(IEnumerable<string> commonCodes, Dictionary<string, long> sent = null)
        {
            StringBuilder text = new StringBuilder();
            lock (locker)
            {
                if (sent != null)
                    commonCodes = commonCodes.Where(code => quotes.ContainsKey(code) && (!sent.ContainsKey(code) || sent[code] != quotes[code].Moved))
                        .OrderBy(code => sent.ContainsKey(code) ? sent[code] : -1).Take(1).ToList();
                foreach (string code in commonCodes)
                {
                    Quote q;
                    if (!quotes.TryGetValue(code, out q))
                        continue;
                    if (sent != null)
                        sent[code] = q.Moved;
                    string f = "F" + q.DecimalPoints;
                    text.Append(string.Join("\t", new string[] {
                        q.Exchange, q.CommonCode,
                        q.Bid.ToString(f, CultureInfo.InvariantCulture), q.Ask.ToString(f, CultureInfo.InvariantCulture),
                        q.Open.ToString(f, CultureInfo.InvariantCulture), q.High.ToString(f, CultureInfo.InvariantCulture),
                        q.Low.ToString(f, CultureInfo.InvariantCulture), q.Close.ToString(f, CultureInfo.InvariantCulture),
                        q.Volume.ToString("F0", CultureInfo.InvariantCulture),
                        q.BuyQty.ToString(CultureInfo.InvariantCulture), q.SellQty.ToString(CultureInfo.InvariantCulture),
                        q.LastQty.ToString(CultureInfo.InvariantCulture),
                        q.LastPrice.ToString(f, CultureInfo.InvariantCulture), q.AveragePrice.ToString(f, CultureInfo.InvariantCulture) }));
                    text.Append("\r\n");
                }
            }
            if (sent != null && text.Length == 0)
                return null;
            byte[] plain = Encoding.ASCII.GetBytes(text.ToString());
            using (MemoryStream packed = new MemoryStream())
            {
                using (DeflateStream deflate = new DeflateStream(packed, CompressionMode.Compress, true))
                {
                    deflate.Write(plain, 0, plain.Length);
                }
                return packed.ToArray();
            }
        }
    }
}

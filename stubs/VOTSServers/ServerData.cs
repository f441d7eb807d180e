// Stand-in for the data behind the real order and broadcast servers: accounts, exchanges, scrips
// and past trades, read at start from the tab-separated files under data/.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace VOTSServers
{
    public class Account
    {
        public string LoginId;
        public string Mobile;
        public string Password;
        // Set only for demo accounts; a login after this date is refused with -7.
        public DateTime? DemoExpiry;
    }

    public class ExchangeInfo
    {
        public string Code;
        public string Name;
    }

    public class Scrip
    {
        public string Code;
        public string Name;
        // The broadcast code the price rows are keyed by; several scrips may share one.
        public string CommonCode;
        public string Exchange;
        public string Unit;
        public decimal LotSize;
        public string PriceQuotationUnit;
        public decimal PriceQuotationLotSize;
        public decimal Multiplier;
        public int DecimalPoints;
        public decimal BuyParity;
        public decimal SellParity;
        public decimal BasePrice;
        public decimal Spread;
        public decimal BandPercent;
        public long MaxQty;
        public bool AllowTrade;
        public bool Visible;
        public string ContractSpecification;
    }

    public class Order
    {
        public long OrderNumber;
        public string LoginId;
        public string Exchange;
        public string OrderType;
        public string ScripCode;
        public string ScripName;
        public long TotalQty;
        public long PendingQty;
        public long DisclosedQty;
        public decimal Price;
        public decimal TriggerPrice;
        public string ClientCode;
        public string Validity;
        public string BuyOrSell;
        public string Status;
        public bool Triggered;
        public DateTime OrderTime;
        public DateTime LastModifiedTime;
    }

    public class Trade
    {
        public long TradeNumber;
        public long OrderNumber;
        public string LoginId;
        public string Exchange;
        public string OrderType;
        public string ScripCode;
        public string ScripName;
        public string BuyOrSell;
        public long Qty;
        public decimal Price;
        public string ClientCode;
        public DateTime OrderTime;
        public DateTime TradeTime;
        public DateTime? DeliveryDate;
    }

    public class ServerData
    {
        public List<Account> Accounts = new List<Account>();
        public List<ExchangeInfo> Exchanges = new List<ExchangeInfo>();
        public List<Scrip> Scrips = new List<Scrip>();
        public List<Trade> Trades = new List<Trade>();

        public static ServerData Load(string folder)
        {
            ServerData data = new ServerData();
            foreach (Dictionary<string, string> row in ReadTable(Path.Combine(folder, "accounts.txt")))
            {
                Account account = new Account();
                account.LoginId = row["LoginId"];
                account.Mobile = row["Mobile"];
                account.Password = row["Password"];
                if (row["DemoExpiry"] != "-")
                    account.DemoExpiry = DateTime.ParseExact(row["DemoExpiry"], "yyyy-MM-dd", CultureInfo.InvariantCulture);
                data.Accounts.Add(account);
            }
            foreach (Dictionary<string, string> row in ReadTable(Path.Combine(folder, "exchanges.txt")))
            {
                ExchangeInfo exchange = new ExchangeInfo();
                exchange.Code = row["Code"];
                exchange.Name = row["Name"];
                data.Exchanges.Add(exchange);
            }
            foreach (Dictionary<string, string> row in ReadTable(Path.Combine(folder, "scrips.txt")))
            {
                Scrip scrip = new Scrip();
                scrip.Code = row["ScripCode"];
                scrip.Name = row["ScripName"];
                scrip.CommonCode = row["CommonCode"];
                scrip.Exchange = row["Exchange"];
                scrip.Unit = row["Unit"];
                scrip.LotSize = Number(row["LotSize"]);
                scrip.PriceQuotationUnit = row["QuotationUnit"];
                scrip.PriceQuotationLotSize = Number(row["QuotationLotSize"]);
                scrip.Multiplier = Number(row["Multiplier"]);
                scrip.DecimalPoints = (int)Number(row["DecimalPoints"]);
                scrip.BuyParity = Number(row["BuyParity"]);
                scrip.SellParity = Number(row["SellParity"]);
                scrip.BasePrice = Number(row["BasePrice"]);
                scrip.Spread = Number(row["Spread"]);
                scrip.BandPercent = Number(row["BandPercent"]);
                scrip.MaxQty = (long)Number(row["MaxQty"]);
                scrip.AllowTrade = row["AllowTrade"] == "Y";
                scrip.Visible = row["Visible"] == "Y";
                scrip.ContractSpecification = row["ContractSpecification"];
                data.Scrips.Add(scrip);
            }
            foreach (Dictionary<string, string> row in ReadTable(Path.Combine(folder, "trades.txt")))
            {
                // Past trades are dated in days before today, so history screens always have
                // recent rows to show.
                DateTime tradeTime = DateTime.Today.AddDays(-int.Parse(row["DaysAgo"])).Add(TimeSpan.Parse(row["Time"], CultureInfo.InvariantCulture));
                Scrip scrip = data.FindScrip(row["ScripCode"]);
                Trade trade = new Trade();
                trade.TradeNumber = (long)Number(row["TradeNo"]);
                trade.OrderNumber = (long)Number(row["OrderNo"]);
                trade.LoginId = row["LoginId"];
                trade.Exchange = scrip.Exchange;
                trade.OrderType = "REG";
                trade.ScripCode = scrip.Code;
                trade.ScripName = scrip.Name;
                trade.BuyOrSell = row["BuyOrSell"];
                trade.Qty = (long)Number(row["Qty"]);
                trade.Price = Number(row["Price"]);
                trade.ClientCode = row["LoginId"];
                trade.OrderTime = tradeTime;
                trade.TradeTime = tradeTime;
                if (row["DeliveredDaysAgo"] != "-")
                    trade.DeliveryDate = DateTime.Today.AddDays(-int.Parse(row["DeliveredDaysAgo"])).AddHours(17);
                data.Trades.Add(trade);
            }
            return data;
        }

        public Scrip FindScrip(string scripCode)
        {
            return Scrips.Find(s => string.Equals(s.Code, scripCode, StringComparison.OrdinalIgnoreCase));
        }

        static decimal Number(string text)
        {
            return decimal.Parse(text, CultureInfo.InvariantCulture);
        }

        // A table file: '#' lines are comments, the first other line names the columns, and every
        // further line is one row with its values separated by tabs.
        static List<Dictionary<string, string>> ReadTable(string path)
        {
            List<Dictionary<string, string>> rows = new List<Dictionary<string, string>>();
            string[] header = null;
            foreach (string line in File.ReadAllLines(path))
            {
                if (line.Trim() == "" || line.StartsWith("#"))
                    continue;
                string[] cells = line.Split('\t');
                if (header == null)
                {
                    header = cells;
                    continue;
                }
                Dictionary<string, string> row = new Dictionary<string, string>();
                for (int i = 0; i < header.Length; i++)
                    row[header[i].Trim()] = i < cells.Length ? cells[i].Trim() : "";
                rows.Add(row);
            }
            return rows;
        }
    }
}

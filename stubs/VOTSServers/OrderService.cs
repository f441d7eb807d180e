// Stand-in for the real order server: the client's own IVOTSOrder contract hosted over net.tcp.
// Each client session logs in, reads its lists from the TradingDesk and gets its confirmations
// through the IVOTSOrderCallback channel, one callback at a time.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;
using WindowsApplication.VOTSServer;

namespace VOTSServers
{
    // Sends a session's callbacks in order on its own thread, with a short gap after each, so that
    // for example a confirmTrade reaches the client after the confirmOrder of the same order.
    public class CallbackSender : IAccountListener
    {
        public static int GapMilliseconds = 200;
        readonly IVOTSOrderCallback callback;
        readonly BlockingCollection<Action<IVOTSOrderCallback>> queue = new BlockingCollection<Action<IVOTSOrderCallback>>();

        public CallbackSender(IVOTSOrderCallback callback)
        {
            this.callback = callback;
            Thread thread = new Thread(Run);
            thread.IsBackground = true;
            thread.Start();
        }

        public void SessionEnded()
        {
            queue.CompleteAdding();
        }

        void Send(Action<IVOTSOrderCallback> action)
        {
            if (!queue.IsAddingCompleted)
                queue.Add(action);
        }

        void Run()
        {
            foreach (Action<IVOTSOrderCallback> action in queue.GetConsumingEnumerable())
            {
                try
                {
                    action(callback);
                }
                catch (Exception ex)
                {
                    // A client that has gone away gets nothing more; its orders stay on the desk.
                    Console.WriteLine("callback failed, session dropped: " + ex.Message);
                    queue.CompleteAdding();
                    return;
                }
                Thread.Sleep(GapMilliseconds);
            }
        }

        public void OrderConfirmed(Order o)
        {
            confirmOrder message = new confirmOrder();
            message.OrderNumber = o.OrderNumber;
            message.OrderTime = o.OrderTime;
            message.exchange = o.Exchange;
            message.orderType = o.OrderType;
            message.scripCode = o.ScripCode;
            message.scripName = o.ScripName;
            message.qty = o.TotalQty;
            message.disclosedQty = o.DisclosedQty;
            message.price = o.Price;
            message.clientCode = o.ClientCode;
            message.validity = o.Validity;
            message.buyOrSell = o.BuyOrSell;
            Send(c => c.confirmOrder(message));
        }

        public void OrderRejected(Order o, string text)
        {
            rejectOrder message = new rejectOrder();
            message.OrderTime = DateTime.Now;
            message.exchange = o.Exchange;
            message.orderType = o.OrderType;
            message.scripCode = o.ScripCode;
            message.scripName = o.ScripName;
            message.qty = o.TotalQty;
            message.disclosedQty = o.DisclosedQty;
            message.price = o.Price;
            message.clientCode = o.ClientCode;
            message.validity = o.Validity;
            message.buyOrSell = o.BuyOrSell;
            message.message = text;
            Send(c => c.rejectOrder(message));
        }

        public void OrderModified(Order o)
        {
            confirmModifyOrder message = new confirmModifyOrder();
            message.exchange = o.Exchange;
            message.OrderNumber = o.OrderNumber;
            message.newQty = o.PendingQty;
            message.newDisclosedQty = o.DisclosedQty;
            message.newPrice = o.Price;
            message.newTriggerPrice = o.TriggerPrice;
            Send(c => c.confirmModifyOrder(message));
        }

        public void ModifyRejected(Order o, string text)
        {
            rejectModifyOrder message = new rejectModifyOrder();
            message.orderNumber = o.OrderNumber;
            message.exchange = o.Exchange;
            message.scripCode = o.ScripCode;
            message.qty = o.TotalQty;
            message.disclosedQty = o.DisclosedQty;
            message.price = o.Price;
            message.isBuyOrSell = o.BuyOrSell;
            message.clientCode = o.ClientCode;
            message.triggerPrice = o.TriggerPrice;
            message.message = text;
            Send(c => c.rejectModifyOrder(message));
        }

        public void OrderDeleted(Order o)
        {
            confirmDeleteOrder message = new confirmDeleteOrder();
            message.exchange = o.Exchange;
            message.OrderNumber = o.OrderNumber;
            Send(c => c.confirmDeleteOrder(message));
        }

        public void TradeDone(Trade t)
        {
            confirmTrade message = new confirmTrade();
            message.TradeNumber = t.TradeNumber;
            message.TradeTime = t.TradeTime;
            message.OrderNumber = t.OrderNumber;
            message.OrderTime = t.OrderTime;
            message.exchange = t.Exchange;
            message.orderType = t.OrderType;
            message.scripCode = t.ScripCode;
            message.scripName = t.ScripName;
            message.qty = t.Qty;
            message.price = t.Price;
            message.clientCode = t.ClientCode;
            message.buyOrSell = t.BuyOrSell;
            Send(c => c.confirmTrade(message));
        }

        public void MessageSent(string text)
        {
            sendMessage message = new sendMessage();
            message.message = text;
            Send(c => c.sendMessage(message));
        }

        public void TradeDelivered(Trade t)
        {
            // The client finds its trade row by the trade number, so trdId is the trade number.
            long tradeNumber = t.TradeNumber;
            Send(c => c.confirmTradeDelivery(tradeNumber, tradeNumber));
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class OrderService : IVOTSOrder
    {
        // Set by Servers before the host opens; shared by every session.
        public static TradingDesk Desk;

        Account account;

        int Login(string loginOrMobile, string password)
        {
            CallbackSender newSender = new CallbackSender(OperationContext.Current.GetCallbackChannel<IVOTSOrderCallback>());
            int result = Desk.Login(loginOrMobile, password, newSender);
            Console.WriteLine("login {0}: {1}", loginOrMobile, result);
            if (result < 1)
            {
                newSender.SessionEnded();
                return result;
            }
            account = Desk.FindAccount(loginOrMobile);
            return result;
        }

        public doLoginResponse doLogin(doLoginRequest request)
        {
            doLoginResponse response = new doLoginResponse();
            response.doLoginResult = Login(request.userName, request.password);
            return response;
        }

        public doLoginWithMobileResponse doLoginWithMobile(doLoginWithMobileRequest request)
        {
            doLoginWithMobileResponse response = new doLoginWithMobileResponse();
            response.doLoginWithMobileResult = Login(request.mobileNumber, request.password);
            return response;
        }

        public doLogOffResponse doLogOff(doLogOffRequest request)
        {
            doLogOffResponse response = new doLogOffResponse();
            response.doLogOffResult = Desk.LogOff(request.userName, request.position);
            Console.WriteLine("logoff {0} position {1}: {2}", request.userName, request.position, response.doLogOffResult);
            if (response.doLogOffResult)
                account = null;
            return response;
        }

        public bool pingTest()
        {
            return true;
        }

        // Open position of an account per scrip: bought minus sold quantity, from its trades
        // still pending delivery.
        string PositionText(string clientCode)
        {
            Dictionary<string, long> net = new Dictionary<string, long>();
            decimal value = 0;
            foreach (Trade trade in Desk.DeliveryPending(clientCode))
            {
                long qty = trade.BuyOrSell == "B" ? trade.Qty : -trade.Qty;
                net[trade.ScripCode] = (net.ContainsKey(trade.ScripCode) ? net[trade.ScripCode] : 0) + qty;
                value += qty * trade.Price;
            }
            List<string> parts = new List<string>();
            foreach (KeyValuePair<string, long> item in net)
                parts.Add(item.Key + " " + item.Value);
            return "Open position: " + (parts.Count == 0 ? "none" : string.Join(", ", parts.ToArray())) + "; net value " + value.ToString("F2");
        }

        public getMarginInfoResponse getMarginInfo(getMarginInfoRequest request)
        {
            getMarginInfoResponse response = new getMarginInfoResponse();
            response.getMarginInfoResult = PositionText(request.clientCode);
            return response;
        }

        public getFixedCreditFreeMarginDetailsResponse getFixedCreditFreeMarginDetails(getFixedCreditFreeMarginDetailsRequest request)
        {
            getFixedCreditFreeMarginDetailsResponse response = new getFixedCreditFreeMarginDetailsResponse();
            response.getFixedCreditFreeMarginDetailsResult = PositionText(request.clientCode);
            return response;
        }

        public getOrderListResponse getOrderList(getOrderListRequest request)
        {
            OrdersBookDataset.tblOrdersBookDataTable table = new OrdersBookDataset.tblOrdersBookDataTable();
            foreach (Order o in Desk.OrdersOf(request.loginId))
            {
                OrdersBookDataset.tblOrdersBookRow row = table.NewtblOrdersBookRow();
                row.ordLoginId = o.LoginId;
                row.ordExchangeCode = o.Exchange;
                row.ordTraderId = o.LoginId;
                row.ordMemberId = o.LoginId;
                row.ordScripName = o.ScripName;
                row.ordScripCode = o.ScripCode;
                row.ordOrderType = o.OrderType;
                row.ordBuyOrSell = o.BuyOrSell;
                row.ordPendingQuantity = o.PendingQty;
                row.ordPrice = o.Price;
                row.ordTotalQuantity = o.TotalQty;
                row.ordProOrCli = "CLI";
                row.ordClientCode = o.ClientCode;
                row.ordExchOrdNo = o.OrderNumber;
                row.ordStatus = o.Status;
                row.ordDisclosedQuantity = o.DisclosedQty;
                row.ordTriggerPrice = o.TriggerPrice;
                row.ordLastModifiedTime = o.LastModifiedTime;
                row.ordOrderTime = o.OrderTime;
                row.ordOrderEntryTime = o.OrderTime;
                table.Rows.Add(row);
            }
            getOrderListResponse response = new getOrderListResponse();
            response.getOrderListResult = table;
            return response;
        }

        public getMessageListResponse getMessageList(getMessageListRequest request)
        {
            DataSetMessageLog.tblMessageLogDataTable table = new DataSetMessageLog.tblMessageLogDataTable();
            foreach (Message m in Desk.MessagesOf(request.loginId))
            {
                DataSetMessageLog.tblMessageLogRow row = table.NewtblMessageLogRow();
                row.Time = m.Time;
                row.Message = m.Text;
                row.Target = m.LoginId;
                table.Rows.Add(row);
            }
            getMessageListResponse response = new getMessageListResponse();
            response.getMessageListResult = table;
            return response;
        }

        public getTipsListResponse getTipsList(getTipsListRequest request)
        {
            // No tips are produced by this stand-in, so the list is always empty.
            getTipsListResponse response = new getTipsListResponse();
            response.getTipsListResult = new DataSetTipsList.tblTipsLogDataTable();
            return response;
        }

        static TradesDataset.tblTradesDataTable TradeTable(List<Trade> trades)
        {
            TradesDataset.tblTradesDataTable table = new TradesDataset.tblTradesDataTable();
            foreach (Trade t in trades)
            {
                TradesDataset.tblTradesRow row = table.NewtblTradesRow();
                row.trdExhangeCode = t.Exchange;
                row.trdMemberId = t.LoginId;
                row.trdTraderId = t.LoginId;
                row.trdScripName = t.ScripName;
                row.trdScripCode = t.ScripCode;
                row.trdSymbolOrScripId = t.ScripCode;
                row.trdGroup = t.Exchange;
                row.trdBuyOrSell = t.BuyOrSell;
                row.trdQuantity = t.Qty;
                row.trdPrice = t.Price;
                row.trdProOrCli = "CLI";
                row.trdClientCode = t.ClientCode;
                row.trdOrderNo = t.OrderNumber;
                row.trdTradeNo = t.TradeNumber;
                row.trdTradeTime = t.TradeTime;
                row.trdOrderType = t.OrderType;
                row.trdOrderTime = t.OrderTime;
                row.trdLoginId = t.LoginId;
                row.trdTradeType = t.DeliveryDate.HasValue ? "DELIVERED" : "OPEN";
                row.trdVoucherNo = "V" + t.TradeNumber;
                row.trdId = t.TradeNumber;
                if (t.DeliveryDate.HasValue)
                    row.trdDeliveryDate = t.DeliveryDate.Value;
                table.Rows.Add(row);
            }
            return table;
        }

        public getTradesListResponse getTradesList(getTradesListRequest request)
        {
            getTradesListResponse response = new getTradesListResponse();
            response.getTradesListResult = TradeTable(Desk.TradesToday(request.loginId));
            return response;
        }

        public getTradesListDeliveryResponse getTradesListDelivery(getTradesListDeliveryRequest request)
        {
            getTradesListDeliveryResponse response = new getTradesListDeliveryResponse();
            response.getTradesListDeliveryResult = TradeTable(Desk.DeliveryLifted(request.loginId));
            return response;
        }

        public getDeliveryPendingResponse getDeliveryPending(getDeliveryPendingRequest request)
        {
            getDeliveryPendingResponse response = new getDeliveryPendingResponse();
            response.getDeliveryPendingResult = TradeTable(Desk.DeliveryPending(request.loginId));
            return response;
        }

        public getDeliveryLiftedResponse getDeliveryLifted(getDeliveryLiftedRequest request)
        {
            getDeliveryLiftedResponse response = new getDeliveryLiftedResponse();
            response.getDeliveryLiftedResult = TradeTable(Desk.DeliveryLifted(request.loginId));
            return response;
        }

        public getTradesListHistoryResponse getTradesListHistory(getTradesListHistoryRequest request)
        {
            getTradesListHistoryResponse response = new getTradesListHistoryResponse();
            response.getTradesListHistoryResult = TradeTable(Desk.TradesBetween(request.loginId, request.startDate, request.endDate));
            return response;
        }

        public getScripMapResponse getScripMap(getScripMapRequest request)
        {
            DataSetScripMapReport.ScripMapReportDataTable table = new DataSetScripMapReport.ScripMapReportDataTable();
            foreach (Scrip s in Desk.Data.Scrips)
            {
                DataSetScripMapReport.ScripMapReportRow row = table.NewScripMapReportRow();
                row.ScripCode = s.Code;
                row.ScripName = s.Name;
                row.ScripCodeFromMasterCommon = s.CommonCode;
                row.smExchange = s.Exchange;
                row.isAllowTrade = s.AllowTrade;
                row.isVisible = s.Visible;
                row.smUnit = s.Unit;
                row.smLotSize = s.LotSize;
                row.smPriceQuotationUnit = s.PriceQuotationUnit;
                row.smPriceQuotationLotSize = s.PriceQuotationLotSize;
                row.smMultiplier = s.Multiplier;
                row.smDecimalPoints = s.DecimalPoints;
                row.BuyParity = s.BuyParity;
                row.SellParity = s.SellParity;
                row.ContractSpecification = s.ContractSpecification;
                table.Rows.Add(row);
            }
            getScripMapResponse response = new getScripMapResponse();
            response.getScripMapResult = table;
            return response;
        }

        Order OrderFrom(string exchange, string orderType, string scripCode, string scripName, long qty, long disclosedQty, decimal price, string clientCode, string validity, string buyOrSell, decimal triggerPrice)
        {
            Order order = new Order();
            order.Exchange = exchange;
            order.OrderType = orderType;
            order.ScripCode = scripCode;
            order.ScripName = scripName;
            order.TotalQty = qty;
            order.DisclosedQty = disclosedQty;
            order.Price = price;
            order.ClientCode = string.IsNullOrEmpty(clientCode) && account != null ? account.LoginId : clientCode;
            order.Validity = validity;
            order.BuyOrSell = buyOrSell;
            order.TriggerPrice = orderType == "SL" ? triggerPrice : price;
            return order;
        }

        public void placeOrder(placeOrder request)
        {
            Desk.PlaceOrder(account, OrderFrom(request.exchange, request.orderType, request.scripCode, request.scripName, request.qty, request.disclosedQty, request.price, request.clientCode, request.validity, request.buyOrSell, request.triggerPrice));
        }

        public void deleteOrder(deleteOrder request)
        {
            Desk.DeleteOrder(account, request.orderNumber);
        }

        public getScripMasterResponse getScripMaster(getScripMasterRequest request)
        {
            // The series master table has no columns the client reads; it stays empty.
            getScripMasterResponse response = new getScripMasterResponse();
            response.getScripMasterResult = new SeriesMasterDataset.tblSecurityDataTable();
            return response;
        }

        public void modifyOrder(modifyOrder request)
        {
            // "SL" only keeps the trigger as sent; the desk takes the type from the stored order.
            Order order = OrderFrom(request.exchange, "SL", request.scripCode, "", request.qty, request.disclosedQty, request.price, request.clientCode, "", request.isBuyOrSell, request.triggerPrice);
            order.OrderNumber = request.orderNumber;
            Desk.ModifyOrder(account, order);
        }

        public getExchangeListResponse getExchangeList(getExchangeListRequest request)
        {
            DataSetExchangeMaster.tblExchangeMasterDataTable table = new DataSetExchangeMaster.tblExchangeMasterDataTable();
            foreach (ExchangeInfo e in Desk.Data.Exchanges)
            {
                DataSetExchangeMaster.tblExchangeMasterRow row = table.NewtblExchangeMasterRow();
                row.excExchangeCode = e.Code;
                row.excExchangeName = e.Name;
                table.Rows.Add(row);
            }
            getExchangeListResponse response = new getExchangeListResponse();
            response.getExchangeListResult = table;
            return response;
        }

        public changePasswordResponse changePassword(changePasswordRequest request)
        {
            changePasswordResponse response = new changePasswordResponse();
            response.changePasswordResult = Desk.ChangePassword(request.userName, request.oldPassword, request.newPassword);
            return response;
        }

        public getMarketwatchResponse getMarketwatch(getMarketwatchRequest request)
        {
            DataSetUserMarketwatch.UserMarketwatchDataTable table = new DataSetUserMarketwatch.UserMarketwatchDataTable();
            foreach (Scrip s in Desk.Data.Scrips)
            {
                if (!s.Visible)
                    continue;
                DataSetUserMarketwatch.UserMarketwatchRow row = table.NewUserMarketwatchRow();
                row.ScripCode = s.Code;
                table.Rows.Add(row);
            }
            getMarketwatchResponse response = new getMarketwatchResponse();
            response.getMarketwatchResult = table;
            return response;
        }

        public registerNewUserResponse registerNewUser(registerNewUserRequest request)
        {
            registerNewUserResponse response = new registerNewUserResponse();
            response.registerNewUserResult = Desk.Register(request.username, request.password, request.mobileNo);
            return response;
        }

        public getLevelsResponse getLevels(getLevelsRequest request)
        {
            List<clsLevels> levels = new List<clsLevels>();
            foreach (Scrip s in Desk.Data.Scrips)
            {
                clsLevels level = new clsLevels();
                level.scripCode = s.Code;
                levels.Add(level);
            }
            getLevelsResponse response = new getLevelsResponse();
            response.getLevelsResult = levels.ToArray();
            return response;
        }

        public getExpiryResponse getExpiry(getExpiryRequest request)
        {
            // Live accounts do not expire.
            Account found = Desk.FindAccount(request.loginId);
            getExpiryResponse response = new getExpiryResponse();
            response.getExpiryResult = found != null && found.DemoExpiry.HasValue ? found.DemoExpiry.Value : DateTime.MaxValue.Date;
            return response;
        }

        public getScripQuantityListResponse getScripQuantityList(getScripQuantityListRequest request)
        {
            // The scrips the account may place orders in.
            DataSetScripQuantityList.ScripQuantityListDataTable table = new DataSetScripQuantityList.ScripQuantityListDataTable();
            foreach (Scrip s in Desk.Data.Scrips)
            {
                if (!s.AllowTrade)
                    continue;
                DataSetScripQuantityList.ScripQuantityListRow row = table.NewScripQuantityListRow();
                row.ScripCode = s.Code;
                table.Rows.Add(row);
            }
            getScripQuantityListResponse response = new getScripQuantityListResponse();
            response.getScripQuantityListResult = table;
            return response;
        }
    }
}

namespace WindowsApplication.VOTSServer {
    using System.Diagnostics;
    using System.ServiceModel;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class VOTSOrderClient : System.ServiceModel.DuplexClientBase<IVOTSOrder>, IVOTSOrder {
        
        public VOTSOrderClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }
        
        public VOTSOrderClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }
        
        public VOTSOrderClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public VOTSOrderClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public VOTSOrderClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        doLoginResponse IVOTSOrder.doLogin(doLoginRequest request) {
            return base.Channel.doLogin(request);
        }
        
        public int doLogin(string userName, string password, string MACAddress, string version) {
            doLoginRequest inValue = new doLoginRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.MACAddress = MACAddress;
            inValue.version = version;
            doLoginResponse retVal = ((IVOTSOrder)(this)).doLogin(inValue);
            return retVal.doLoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        doLoginWithMobileResponse IVOTSOrder.doLoginWithMobile(doLoginWithMobileRequest request) {
            return base.Channel.doLoginWithMobile(request);
        }
        
        public int doLoginWithMobile(string mobileNumber, string password, string MACAddress, string version, string appnameWithMiniadminId) {
            doLoginWithMobileRequest inValue = new doLoginWithMobileRequest();
            inValue.mobileNumber = mobileNumber;
            inValue.password = password;
            inValue.MACAddress = MACAddress;
            inValue.version = version;
            inValue.appnameWithMiniadminId = appnameWithMiniadminId;
            doLoginWithMobileResponse retVal = ((IVOTSOrder)(this)).doLoginWithMobile(inValue);
            return retVal.doLoginWithMobileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        doLogOffResponse IVOTSOrder.doLogOff(doLogOffRequest request) {
            return base.Channel.doLogOff(request);
        }
        
        public bool doLogOff(string userName, int position) {
            doLogOffRequest inValue = new doLogOffRequest();
            inValue.userName = userName;
            inValue.position = position;
            doLogOffResponse retVal = ((IVOTSOrder)(this)).doLogOff(inValue);
            return retVal.doLogOffResult;
        }
        
        public bool pingTest() {
            return base.Channel.pingTest();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMarginInfoResponse IVOTSOrder.getMarginInfo(getMarginInfoRequest request) {
            return base.Channel.getMarginInfo(request);
        }
        
        public string getMarginInfo(string clientCode) {
            getMarginInfoRequest inValue = new getMarginInfoRequest();
            inValue.clientCode = clientCode;
            getMarginInfoResponse retVal = ((IVOTSOrder)(this)).getMarginInfo(inValue);
            return retVal.getMarginInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFixedCreditFreeMarginDetailsResponse IVOTSOrder.getFixedCreditFreeMarginDetails(getFixedCreditFreeMarginDetailsRequest request) {
            return base.Channel.getFixedCreditFreeMarginDetails(request);
        }
        
        public string getFixedCreditFreeMarginDetails(string clientCode) {
            getFixedCreditFreeMarginDetailsRequest inValue = new getFixedCreditFreeMarginDetailsRequest();
            inValue.clientCode = clientCode;
            getFixedCreditFreeMarginDetailsResponse retVal = ((IVOTSOrder)(this)).getFixedCreditFreeMarginDetails(inValue);
            return retVal.getFixedCreditFreeMarginDetailsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getOrderListResponse IVOTSOrder.getOrderList(getOrderListRequest request) {
            return base.Channel.getOrderList(request);
        }
        
        public OrdersBookDataset.tblOrdersBookDataTable getOrderList(string loginId) {
            getOrderListRequest inValue = new getOrderListRequest();
            inValue.loginId = loginId;
            getOrderListResponse retVal = ((IVOTSOrder)(this)).getOrderList(inValue);
            return retVal.getOrderListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMessageListResponse IVOTSOrder.getMessageList(getMessageListRequest request) {
            return base.Channel.getMessageList(request);
        }
        
        public DataSetMessageLog.tblMessageLogDataTable getMessageList(string loginId) {
            getMessageListRequest inValue = new getMessageListRequest();
            inValue.loginId = loginId;
            getMessageListResponse retVal = ((IVOTSOrder)(this)).getMessageList(inValue);
            return retVal.getMessageListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTipsListResponse IVOTSOrder.getTipsList(getTipsListRequest request) {
            return base.Channel.getTipsList(request);
        }
        
        public DataSetTipsList.tblTipsLogDataTable getTipsList(string loginId, string algo) {
            getTipsListRequest inValue = new getTipsListRequest();
            inValue.loginId = loginId;
            inValue.algo = algo;
            getTipsListResponse retVal = ((IVOTSOrder)(this)).getTipsList(inValue);
            return retVal.getTipsListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTradesListResponse IVOTSOrder.getTradesList(getTradesListRequest request) {
            return base.Channel.getTradesList(request);
        }
        
        public TradesDataset.tblTradesDataTable getTradesList(string loginId) {
            getTradesListRequest inValue = new getTradesListRequest();
            inValue.loginId = loginId;
            getTradesListResponse retVal = ((IVOTSOrder)(this)).getTradesList(inValue);
            return retVal.getTradesListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTradesListDeliveryResponse IVOTSOrder.getTradesListDelivery(getTradesListDeliveryRequest request) {
            return base.Channel.getTradesListDelivery(request);
        }
        
        public TradesDataset.tblTradesDataTable getTradesListDelivery(string loginId) {
            getTradesListDeliveryRequest inValue = new getTradesListDeliveryRequest();
            inValue.loginId = loginId;
            getTradesListDeliveryResponse retVal = ((IVOTSOrder)(this)).getTradesListDelivery(inValue);
            return retVal.getTradesListDeliveryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDeliveryPendingResponse IVOTSOrder.getDeliveryPending(getDeliveryPendingRequest request) {
            return base.Channel.getDeliveryPending(request);
        }
        
        public TradesDataset.tblTradesDataTable getDeliveryPending(string loginId) {
            getDeliveryPendingRequest inValue = new getDeliveryPendingRequest();
            inValue.loginId = loginId;
            getDeliveryPendingResponse retVal = ((IVOTSOrder)(this)).getDeliveryPending(inValue);
            return retVal.getDeliveryPendingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDeliveryLiftedResponse IVOTSOrder.getDeliveryLifted(getDeliveryLiftedRequest request) {
            return base.Channel.getDeliveryLifted(request);
        }
        
        public TradesDataset.tblTradesDataTable getDeliveryLifted(string loginId) {
            getDeliveryLiftedRequest inValue = new getDeliveryLiftedRequest();
            inValue.loginId = loginId;
            getDeliveryLiftedResponse retVal = ((IVOTSOrder)(this)).getDeliveryLifted(inValue);
            return retVal.getDeliveryLiftedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTradesListHistoryResponse IVOTSOrder.getTradesListHistory(getTradesListHistoryRequest request) {
            return base.Channel.getTradesListHistory(request);
        }
        
        public TradesDataset.tblTradesDataTable getTradesListHistory(string loginId, System.DateTime startDate, System.DateTime endDate) {
            getTradesListHistoryRequest inValue = new getTradesListHistoryRequest();
            inValue.loginId = loginId;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            getTradesListHistoryResponse retVal = ((IVOTSOrder)(this)).getTradesListHistory(inValue);
            return retVal.getTradesListHistoryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getScripMapResponse IVOTSOrder.getScripMap(getScripMapRequest request) {
            return base.Channel.getScripMap(request);
        }
        
        public DataSetScripMapReport.ScripMapReportDataTable getScripMap(string username) {
            getScripMapRequest inValue = new getScripMapRequest();
            inValue.username = username;
            getScripMapResponse retVal = ((IVOTSOrder)(this)).getScripMap(inValue);
            return retVal.getScripMapResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IVOTSOrder.placeOrder(placeOrder request) {
            base.Channel.placeOrder(request);
        }
        
        public void placeOrder(string exchange, string orderType, string scripCode, string scripName, long qty, long disclosedQty, decimal price, string clientCode, string validity, string buyOrSell, decimal triggerPrice) {
            placeOrder inValue = new placeOrder();
            inValue.exchange = exchange;
            inValue.orderType = orderType;
            inValue.scripCode = scripCode;
            inValue.scripName = scripName;
            inValue.qty = qty;
            inValue.disclosedQty = disclosedQty;
            inValue.price = price;
            inValue.clientCode = clientCode;
            inValue.validity = validity;
            inValue.buyOrSell = buyOrSell;
            inValue.triggerPrice = triggerPrice;
            ((IVOTSOrder)(this)).placeOrder(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IVOTSOrder.deleteOrder(deleteOrder request) {
            base.Channel.deleteOrder(request);
        }
        
        public void deleteOrder(string exchange, long orderNumber, string scripCode, string isBuyOrSell) {
            deleteOrder inValue = new deleteOrder();
            inValue.exchange = exchange;
            inValue.orderNumber = orderNumber;
            inValue.scripCode = scripCode;
            inValue.isBuyOrSell = isBuyOrSell;
            ((IVOTSOrder)(this)).deleteOrder(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getScripMasterResponse IVOTSOrder.getScripMaster(getScripMasterRequest request) {
            return base.Channel.getScripMaster(request);
        }
        
        public SeriesMasterDataset.tblSecurityDataTable getScripMaster(string exchange) {
            getScripMasterRequest inValue = new getScripMasterRequest();
            inValue.exchange = exchange;
            getScripMasterResponse retVal = ((IVOTSOrder)(this)).getScripMaster(inValue);
            return retVal.getScripMasterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IVOTSOrder.modifyOrder(modifyOrder request) {
            base.Channel.modifyOrder(request);
        }
        
        public void modifyOrder(long orderNumber, string exchange, string scripCode, long qty, long disclosedQty, decimal price, string isBuyOrSell, string clientCode, decimal triggerPrice) {
            modifyOrder inValue = new modifyOrder();
            inValue.orderNumber = orderNumber;
            inValue.exchange = exchange;
            inValue.scripCode = scripCode;
            inValue.qty = qty;
            inValue.disclosedQty = disclosedQty;
            inValue.price = price;
            inValue.isBuyOrSell = isBuyOrSell;
            inValue.clientCode = clientCode;
            inValue.triggerPrice = triggerPrice;
            ((IVOTSOrder)(this)).modifyOrder(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getExchangeListResponse IVOTSOrder.getExchangeList(getExchangeListRequest request) {
            return base.Channel.getExchangeList(request);
        }
        
        public DataSetExchangeMaster.tblExchangeMasterDataTable getExchangeList() {
            getExchangeListRequest inValue = new getExchangeListRequest();
            getExchangeListResponse retVal = ((IVOTSOrder)(this)).getExchangeList(inValue);
            return retVal.getExchangeListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        changePasswordResponse IVOTSOrder.changePassword(changePasswordRequest request) {
            return base.Channel.changePassword(request);
        }
        
        public int changePassword(string userName, string oldPassword, string newPassword) {
            changePasswordRequest inValue = new changePasswordRequest();
            inValue.userName = userName;
            inValue.oldPassword = oldPassword;
            inValue.newPassword = newPassword;
            changePasswordResponse retVal = ((IVOTSOrder)(this)).changePassword(inValue);
            return retVal.changePasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMarketwatchResponse IVOTSOrder.getMarketwatch(getMarketwatchRequest request) {
            return base.Channel.getMarketwatch(request);
        }
        
        public DataSetUserMarketwatch.UserMarketwatchDataTable getMarketwatch(string username) {
            getMarketwatchRequest inValue = new getMarketwatchRequest();
            inValue.username = username;
            getMarketwatchResponse retVal = ((IVOTSOrder)(this)).getMarketwatch(inValue);
            return retVal.getMarketwatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        registerNewUserResponse IVOTSOrder.registerNewUser(registerNewUserRequest request) {
            return base.Channel.registerNewUser(request);
        }
        
        public int registerNewUser(string username, string password, string emailId, string mobileNo) {
            registerNewUserRequest inValue = new registerNewUserRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.emailId = emailId;
            inValue.mobileNo = mobileNo;
            registerNewUserResponse retVal = ((IVOTSOrder)(this)).registerNewUser(inValue);
            return retVal.registerNewUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLevelsResponse IVOTSOrder.getLevels(getLevelsRequest request) {
            return base.Channel.getLevels(request);
        }
        
        public clsLevels[] getLevels(string username) {
            getLevelsRequest inValue = new getLevelsRequest();
            inValue.username = username;
            getLevelsResponse retVal = ((IVOTSOrder)(this)).getLevels(inValue);
            return retVal.getLevelsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getExpiryResponse IVOTSOrder.getExpiry(getExpiryRequest request) {
            return base.Channel.getExpiry(request);
        }
        
        public System.DateTime getExpiry(string loginId) {
            getExpiryRequest inValue = new getExpiryRequest();
            inValue.loginId = loginId;
            getExpiryResponse retVal = ((IVOTSOrder)(this)).getExpiry(inValue);
            return retVal.getExpiryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getScripQuantityListResponse IVOTSOrder.getScripQuantityList(getScripQuantityListRequest request) {
            return base.Channel.getScripQuantityList(request);
        }
        
        public DataSetScripQuantityList.ScripQuantityListDataTable getScripQuantityList(string username) {
            getScripQuantityListRequest inValue = new getScripQuantityListRequest();
            inValue.username = username;
            getScripQuantityListResponse retVal = ((IVOTSOrder)(this)).getScripQuantityList(inValue);
            return retVal.getScripQuantityListResult;
        }
    }
}

#pragma warning disable 1591

namespace WindowsApplication.VOTSServer {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="VOTSServer.IVOTSOrder", CallbackContract=typeof(WindowsApplication.VOTSServer.IVOTSOrderCallback))]
    public interface IVOTSOrder {
        
        // CODEGEN: Generating message contract since the operation doLogin is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSOrder/doLogin", ReplyAction="http://tempuri.org/IVOTSOrder/doLoginResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WindowsApplication.VOTSServer.doLoginResponse doLogin(WindowsApplication.VOTSServer.doLoginRequest request);
        
        // CODEGEN: Generating message contract since the operation doLoginWithMobile is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSOrder/doLoginWithMobile", ReplyAction="http://tempuri.org/IVOTSOrder/doLoginWithMobileResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WindowsApplication.VOTSServer.doLoginWithMobileResponse doLoginWithMobile(WindowsApplication.VOTSServer.doLoginWithMobileRequest request);
        
        // CODEGEN: Generating message contract since the operation doLogOff is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSOrder/doLogOff", ReplyAction="http://tempuri.org/IVOTSOrder/doLogOffResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WindowsApplication.VOTSServer.doLogOffResponse doLogOff(WindowsApplication.VOTSServer.doLogOffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSOrder/pingTest", ReplyAction="http://tempuri.org/IVOTSOrder/pingTestResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool pingTest();
        
        // CODEGEN: Generating message contract since the operation getMarginInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSOrder/getMarginInfo", ReplyAction="http://tempuri.org/IVOTSOrder/getMarginInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WindowsApplication.VOTSServer.getMarginInfoResponse getMarginInfo(WindowsApplication.VOTSServer.getMarginInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation getFixedCreditFreeMarginDetails is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSOrder/getFixedCreditFreeMarginDetails", ReplyAction="http://tempuri.org/IVOTSOrder/getFixedCreditFreeMarginDetailsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WindowsApplication.VOTSServer.getFixedCreditFreeMarginDetailsResponse getFixedCreditFreeMarginDetails(WindowsApplication.VOTSServer.getFixedCreditFreeMarginDetailsRequest request);
        
        // CODEGEN: Generating message contract since the operation getOrderList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSOrder/getOrderList", ReplyAction="http://tempuri.org/IVOTSOrder/getOrderListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WindowsApplication.VOTSServer.getOrderListResponse getOrderList(WindowsApplication.VOTSServer.getOrderListRequest request);
        
        // CODEGEN: Generating message contract since the operation getMessageList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSOrder/getMessageList", ReplyAction="http://tempuri.org/IVOTSOrder/getMessageListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WindowsApplication.VOTSServer.getMessageListResponse getMessageList(WindowsApplication.VOTSServer.getMessageListRequest request);
        
        // CODEGEN: Generating message contract since the operation getTipsList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSOrder/getTipsList", ReplyAction="http://tempuri.org/IVOTSOrder/getTipsListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WindowsApplication.VOTSServer.getTipsListResponse getTipsList(WindowsApplication.VOTSServer.getTipsListRequest request);
        
        // CODEGEN: Generating message contract since the operation getTradesList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSOrder/getTradesList", ReplyAction="http://tempuri.org/IVOTSOrder/getTradesListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WindowsApplication.VOTSServer.getTradesListResponse getTradesList(WindowsApplication.VOTSServer.getTradesListRequest request);
        
        // CODEGEN: Generating message contract since the operation getTradesListDelivery is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSOrder/getTradesListDelivery", ReplyAction="http://tempuri.org/IVOTSOrder/getTradesListDeliveryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WindowsApplication.VOTSServer.getTradesListDeliveryResponse getTradesListDelivery(WindowsApplication.VOTSServer.getTradesListDeliveryRequest request);
        
        // CODEGEN: Generating message contract since the operation getDeliveryPending is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSOrder/getDeliveryPending", ReplyAction="http://tempuri.org/IVOTSOrder/getDeliveryPendingResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WindowsApplication.VOTSServer.getDeliveryPendingResponse getDeliveryPending(WindowsApplication.VOTSServer.getDeliveryPendingRequest request);
        
        // CODEGEN: Generating message contract since the operation getDeliveryLifted is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSOrder/getDeliveryLifted", ReplyAction="http://tempuri.org/IVOTSOrder/getDeliveryLiftedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WindowsApplication.VOTSServer.getDeliveryLiftedResponse getDeliveryLifted(WindowsApplication.VOTSServer.getDeliveryLiftedRequest request);
        
        // CODEGEN: Generating message contract since the operation getTradesListHistory is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSOrder/getTradesListHistory", ReplyAction="http://tempuri.org/IVOTSOrder/getTradesListHistoryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WindowsApplication.VOTSServer.getTradesListHistoryResponse getTradesListHistory(WindowsApplication.VOTSServer.getTradesListHistoryRequest request);
        
        // CODEGEN: Generating message contract since the operation getScripMap is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSOrder/getScripMap", ReplyAction="http://tempuri.org/IVOTSOrder/getScripMapResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WindowsApplication.VOTSServer.getScripMapResponse getScripMap(WindowsApplication.VOTSServer.getScripMapRequest request);
        
        // CODEGEN: Generating message contract since the operation placeOrder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSOrder/placeOrder")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void placeOrder(WindowsApplication.VOTSServer.placeOrder request);
        
        // CODEGEN: Generating message contract since the operation deleteOrder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSOrder/deleteOrder")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void deleteOrder(WindowsApplication.VOTSServer.deleteOrder request);
        
        // CODEGEN: Generating message contract since the operation getScripMaster is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSOrder/getScripMaster", ReplyAction="http://tempuri.org/IVOTSOrder/getScripMasterResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WindowsApplication.VOTSServer.getScripMasterResponse getScripMaster(WindowsApplication.VOTSServer.getScripMasterRequest request);
        
        // CODEGEN: Generating message contract since the operation modifyOrder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSOrder/modifyOrder")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void modifyOrder(WindowsApplication.VOTSServer.modifyOrder request);
        
        // CODEGEN: Generating message contract since the operation getExchangeList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSOrder/getExchangeList", ReplyAction="http://tempuri.org/IVOTSOrder/getExchangeListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WindowsApplication.VOTSServer.getExchangeListResponse getExchangeList(WindowsApplication.VOTSServer.getExchangeListRequest request);
        
        // CODEGEN: Generating message contract since the operation changePassword is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSOrder/changePassword", ReplyAction="http://tempuri.org/IVOTSOrder/changePasswordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WindowsApplication.VOTSServer.changePasswordResponse changePassword(WindowsApplication.VOTSServer.changePasswordRequest request);
        
        // CODEGEN: Generating message contract since the operation getMarketwatch is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSOrder/getMarketwatch", ReplyAction="http://tempuri.org/IVOTSOrder/getMarketwatchResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WindowsApplication.VOTSServer.getMarketwatchResponse getMarketwatch(WindowsApplication.VOTSServer.getMarketwatchRequest request);
        
        // CODEGEN: Generating message contract since the operation registerNewUser is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSOrder/registerNewUser", ReplyAction="http://tempuri.org/IVOTSOrder/registerNewUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WindowsApplication.VOTSServer.registerNewUserResponse registerNewUser(WindowsApplication.VOTSServer.registerNewUserRequest request);
        
        // CODEGEN: Generating message contract since the operation getLevels is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSOrder/getLevels", ReplyAction="http://tempuri.org/IVOTSOrder/getLevelsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WindowsApplication.VOTSServer.getLevelsResponse getLevels(WindowsApplication.VOTSServer.getLevelsRequest request);
        
        // CODEGEN: Generating message contract since the operation getExpiry is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSOrder/getExpiry", ReplyAction="http://tempuri.org/IVOTSOrder/getExpiryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WindowsApplication.VOTSServer.getExpiryResponse getExpiry(WindowsApplication.VOTSServer.getExpiryRequest request);
        
        // CODEGEN: Generating message contract since the operation getScripQuantityList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSOrder/getScripQuantityList", ReplyAction="http://tempuri.org/IVOTSOrder/getScripQuantityListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WindowsApplication.VOTSServer.getScripQuantityListResponse getScripQuantityList(WindowsApplication.VOTSServer.getScripQuantityListRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="doLogin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class doLoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string MACAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string version;
        
        public doLoginRequest() {
        }
        
        public doLoginRequest(string userName, string password, string MACAddress, string version) {
            this.userName = userName;
            this.password = password;
            this.MACAddress = MACAddress;
            this.version = version;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="doLoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class doLoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int doLoginResult;
        
        public doLoginResponse() {
        }
        
        public doLoginResponse(int doLoginResult) {
            this.doLoginResult = doLoginResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="doLoginWithMobile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class doLoginWithMobileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string mobileNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string MACAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string version;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string appnameWithMiniadminId;
        
        public doLoginWithMobileRequest() {
        }
        
        public doLoginWithMobileRequest(string mobileNumber, string password, string MACAddress, string version, string appnameWithMiniadminId) {
            this.mobileNumber = mobileNumber;
            this.password = password;
            this.MACAddress = MACAddress;
            this.version = version;
            this.appnameWithMiniadminId = appnameWithMiniadminId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="doLoginWithMobileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class doLoginWithMobileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int doLoginWithMobileResult;
        
        public doLoginWithMobileResponse() {
        }
        
        public doLoginWithMobileResponse(int doLoginWithMobileResult) {
            this.doLoginWithMobileResult = doLoginWithMobileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="doLogOff", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class doLogOffRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int position;
        
        public doLogOffRequest() {
        }
        
        public doLogOffRequest(string userName, int position) {
            this.userName = userName;
            this.position = position;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="doLogOffResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class doLogOffResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool doLogOffResult;
        
        public doLogOffResponse() {
        }
        
        public doLogOffResponse(bool doLogOffResult) {
            this.doLogOffResult = doLogOffResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMarginInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getMarginInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string clientCode;
        
        public getMarginInfoRequest() {
        }
        
        public getMarginInfoRequest(string clientCode) {
            this.clientCode = clientCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMarginInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getMarginInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string getMarginInfoResult;
        
        public getMarginInfoResponse() {
        }
        
        public getMarginInfoResponse(string getMarginInfoResult) {
            this.getMarginInfoResult = getMarginInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFixedCreditFreeMarginDetails", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getFixedCreditFreeMarginDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string clientCode;
        
        public getFixedCreditFreeMarginDetailsRequest() {
        }
        
        public getFixedCreditFreeMarginDetailsRequest(string clientCode) {
            this.clientCode = clientCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFixedCreditFreeMarginDetailsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getFixedCreditFreeMarginDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string getFixedCreditFreeMarginDetailsResult;
        
        public getFixedCreditFreeMarginDetailsResponse() {
        }
        
        public getFixedCreditFreeMarginDetailsResponse(string getFixedCreditFreeMarginDetailsResult) {
            this.getFixedCreditFreeMarginDetailsResult = getFixedCreditFreeMarginDetailsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getOrderList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getOrderListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string loginId;
        
        public getOrderListRequest() {
        }
        
        public getOrderListRequest(string loginId) {
            this.loginId = loginId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getOrderListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getOrderListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WindowsApplication.VOTSServer.OrdersBookDataset.tblOrdersBookDataTable getOrderListResult;
        
        public getOrderListResponse() {
        }
        
        public getOrderListResponse(WindowsApplication.VOTSServer.OrdersBookDataset.tblOrdersBookDataTable getOrderListResult) {
            this.getOrderListResult = getOrderListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMessageList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getMessageListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string loginId;
        
        public getMessageListRequest() {
        }
        
        public getMessageListRequest(string loginId) {
            this.loginId = loginId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMessageListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getMessageListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WindowsApplication.VOTSServer.DataSetMessageLog.tblMessageLogDataTable getMessageListResult;
        
        public getMessageListResponse() {
        }
        
        public getMessageListResponse(WindowsApplication.VOTSServer.DataSetMessageLog.tblMessageLogDataTable getMessageListResult) {
            this.getMessageListResult = getMessageListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getTipsList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getTipsListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string loginId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string algo;
        
        public getTipsListRequest() {
        }
        
        public getTipsListRequest(string loginId, string algo) {
            this.loginId = loginId;
            this.algo = algo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getTipsListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getTipsListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WindowsApplication.VOTSServer.DataSetTipsList.tblTipsLogDataTable getTipsListResult;
        
        public getTipsListResponse() {
        }
        
        public getTipsListResponse(WindowsApplication.VOTSServer.DataSetTipsList.tblTipsLogDataTable getTipsListResult) {
            this.getTipsListResult = getTipsListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getTradesList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getTradesListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string loginId;
        
        public getTradesListRequest() {
        }
        
        public getTradesListRequest(string loginId) {
            this.loginId = loginId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getTradesListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getTradesListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WindowsApplication.VOTSServer.TradesDataset.tblTradesDataTable getTradesListResult;
        
        public getTradesListResponse() {
        }
        
        public getTradesListResponse(WindowsApplication.VOTSServer.TradesDataset.tblTradesDataTable getTradesListResult) {
            this.getTradesListResult = getTradesListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getTradesListDelivery", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getTradesListDeliveryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string loginId;
        
        public getTradesListDeliveryRequest() {
        }
        
        public getTradesListDeliveryRequest(string loginId) {
            this.loginId = loginId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getTradesListDeliveryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getTradesListDeliveryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WindowsApplication.VOTSServer.TradesDataset.tblTradesDataTable getTradesListDeliveryResult;
        
        public getTradesListDeliveryResponse() {
        }
        
        public getTradesListDeliveryResponse(WindowsApplication.VOTSServer.TradesDataset.tblTradesDataTable getTradesListDeliveryResult) {
            this.getTradesListDeliveryResult = getTradesListDeliveryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDeliveryPending", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getDeliveryPendingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string loginId;
        
        public getDeliveryPendingRequest() {
        }
        
        public getDeliveryPendingRequest(string loginId) {
            this.loginId = loginId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDeliveryPendingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getDeliveryPendingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WindowsApplication.VOTSServer.TradesDataset.tblTradesDataTable getDeliveryPendingResult;
        
        public getDeliveryPendingResponse() {
        }
        
        public getDeliveryPendingResponse(WindowsApplication.VOTSServer.TradesDataset.tblTradesDataTable getDeliveryPendingResult) {
            this.getDeliveryPendingResult = getDeliveryPendingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDeliveryLifted", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getDeliveryLiftedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string loginId;
        
        public getDeliveryLiftedRequest() {
        }
        
        public getDeliveryLiftedRequest(string loginId) {
            this.loginId = loginId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDeliveryLiftedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getDeliveryLiftedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WindowsApplication.VOTSServer.TradesDataset.tblTradesDataTable getDeliveryLiftedResult;
        
        public getDeliveryLiftedResponse() {
        }
        
        public getDeliveryLiftedResponse(WindowsApplication.VOTSServer.TradesDataset.tblTradesDataTable getDeliveryLiftedResult) {
            this.getDeliveryLiftedResult = getDeliveryLiftedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getTradesListHistory", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getTradesListHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string loginId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime endDate;
        
        public getTradesListHistoryRequest() {
        }
        
        public getTradesListHistoryRequest(string loginId, System.DateTime startDate, System.DateTime endDate) {
            this.loginId = loginId;
            this.startDate = startDate;
            this.endDate = endDate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getTradesListHistoryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getTradesListHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WindowsApplication.VOTSServer.TradesDataset.tblTradesDataTable getTradesListHistoryResult;
        
        public getTradesListHistoryResponse() {
        }
        
        public getTradesListHistoryResponse(WindowsApplication.VOTSServer.TradesDataset.tblTradesDataTable getTradesListHistoryResult) {
            this.getTradesListHistoryResult = getTradesListHistoryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getScripMap", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getScripMapRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string username;
        
        public getScripMapRequest() {
        }
        
        public getScripMapRequest(string username) {
            this.username = username;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getScripMapResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getScripMapResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WindowsApplication.VOTSServer.DataSetScripMapReport.ScripMapReportDataTable getScripMapResult;
        
        public getScripMapResponse() {
        }
        
        public getScripMapResponse(WindowsApplication.VOTSServer.DataSetScripMapReport.ScripMapReportDataTable getScripMapResult) {
            this.getScripMapResult = getScripMapResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="placeOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class placeOrder {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string exchange;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string orderType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string scripCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string scripName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public long qty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public long disclosedQty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public decimal price;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string clientCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string validity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string buyOrSell;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public decimal triggerPrice;
        
        public placeOrder() {
        }
        
        public placeOrder(string exchange, string orderType, string scripCode, string scripName, long qty, long disclosedQty, decimal price, string clientCode, string validity, string buyOrSell, decimal triggerPrice) {
            this.exchange = exchange;
            this.orderType = orderType;
            this.scripCode = scripCode;
            this.scripName = scripName;
            this.qty = qty;
            this.disclosedQty = disclosedQty;
            this.price = price;
            this.clientCode = clientCode;
            this.validity = validity;
            this.buyOrSell = buyOrSell;
            this.triggerPrice = triggerPrice;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class deleteOrder {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string exchange;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long orderNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string scripCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string isBuyOrSell;
        
        public deleteOrder() {
        }
        
        public deleteOrder(string exchange, long orderNumber, string scripCode, string isBuyOrSell) {
            this.exchange = exchange;
            this.orderNumber = orderNumber;
            this.scripCode = scripCode;
            this.isBuyOrSell = isBuyOrSell;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getScripMaster", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getScripMasterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string exchange;
        
        public getScripMasterRequest() {
        }
        
        public getScripMasterRequest(string exchange) {
            this.exchange = exchange;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getScripMasterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getScripMasterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WindowsApplication.VOTSServer.SeriesMasterDataset.tblSecurityDataTable getScripMasterResult;
        
        public getScripMasterResponse() {
        }
        
        public getScripMasterResponse(WindowsApplication.VOTSServer.SeriesMasterDataset.tblSecurityDataTable getScripMasterResult) {
            this.getScripMasterResult = getScripMasterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="modifyOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class modifyOrder {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long orderNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string exchange;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string scripCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public long qty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public long disclosedQty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public decimal price;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string isBuyOrSell;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string clientCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public decimal triggerPrice;
        
        public modifyOrder() {
        }
        
        public modifyOrder(long orderNumber, string exchange, string scripCode, long qty, long disclosedQty, decimal price, string isBuyOrSell, string clientCode, decimal triggerPrice) {
            this.orderNumber = orderNumber;
            this.exchange = exchange;
            this.scripCode = scripCode;
            this.qty = qty;
            this.disclosedQty = disclosedQty;
            this.price = price;
            this.isBuyOrSell = isBuyOrSell;
            this.clientCode = clientCode;
            this.triggerPrice = triggerPrice;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getExchangeList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getExchangeListRequest {
        
        public getExchangeListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getExchangeListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getExchangeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WindowsApplication.VOTSServer.DataSetExchangeMaster.tblExchangeMasterDataTable getExchangeListResult;
        
        public getExchangeListResponse() {
        }
        
        public getExchangeListResponse(WindowsApplication.VOTSServer.DataSetExchangeMaster.tblExchangeMasterDataTable getExchangeListResult) {
            this.getExchangeListResult = getExchangeListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="changePassword", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class changePasswordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string oldPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string newPassword;
        
        public changePasswordRequest() {
        }
        
        public changePasswordRequest(string userName, string oldPassword, string newPassword) {
            this.userName = userName;
            this.oldPassword = oldPassword;
            this.newPassword = newPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="changePasswordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class changePasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int changePasswordResult;
        
        public changePasswordResponse() {
        }
        
        public changePasswordResponse(int changePasswordResult) {
            this.changePasswordResult = changePasswordResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMarketwatch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getMarketwatchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string username;
        
        public getMarketwatchRequest() {
        }
        
        public getMarketwatchRequest(string username) {
            this.username = username;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMarketwatchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getMarketwatchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WindowsApplication.VOTSServer.DataSetUserMarketwatch.UserMarketwatchDataTable getMarketwatchResult;
        
        public getMarketwatchResponse() {
        }
        
        public getMarketwatchResponse(WindowsApplication.VOTSServer.DataSetUserMarketwatch.UserMarketwatchDataTable getMarketwatchResult) {
            this.getMarketwatchResult = getMarketwatchResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="registerNewUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class registerNewUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string emailId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string mobileNo;
        
        public registerNewUserRequest() {
        }
        
        public registerNewUserRequest(string username, string password, string emailId, string mobileNo) {
            this.username = username;
            this.password = password;
            this.emailId = emailId;
            this.mobileNo = mobileNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="registerNewUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class registerNewUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int registerNewUserResult;
        
        public registerNewUserResponse() {
        }
        
        public registerNewUserResponse(int registerNewUserResult) {
            this.registerNewUserResult = registerNewUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLevels", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getLevelsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string username;
        
        public getLevelsRequest() {
        }
        
        public getLevelsRequest(string username) {
            this.username = username;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLevelsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getLevelsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WindowsApplication.VOTSServer.clsLevels[] getLevelsResult;
        
        public getLevelsResponse() {
        }
        
        public getLevelsResponse(WindowsApplication.VOTSServer.clsLevels[] getLevelsResult) {
            this.getLevelsResult = getLevelsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getExpiry", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getExpiryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string loginId;
        
        public getExpiryRequest() {
        }
        
        public getExpiryRequest(string loginId) {
            this.loginId = loginId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getExpiryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getExpiryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime getExpiryResult;
        
        public getExpiryResponse() {
        }
        
        public getExpiryResponse(System.DateTime getExpiryResult) {
            this.getExpiryResult = getExpiryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getScripQuantityList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getScripQuantityListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string username;
        
        public getScripQuantityListRequest() {
        }
        
        public getScripQuantityListRequest(string username) {
            this.username = username;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getScripQuantityListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getScripQuantityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WindowsApplication.VOTSServer.DataSetScripQuantityList.ScripQuantityListDataTable getScripQuantityListResult;
        
        public getScripQuantityListResponse() {
        }
        
        public getScripQuantityListResponse(WindowsApplication.VOTSServer.DataSetScripQuantityList.ScripQuantityListDataTable getScripQuantityListResult) {
            this.getScripQuantityListResult = getScripQuantityListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="confirmOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class confirmOrder {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long OrderNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime OrderTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string exchange;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string orderType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string scripCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string scripName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public long qty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public long disclosedQty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public decimal price;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string clientCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string validity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string buyOrSell;
        
        public confirmOrder() {
        }
        
        public confirmOrder(long OrderNumber, System.DateTime OrderTime, string exchange, string orderType, string scripCode, string scripName, long qty, long disclosedQty, decimal price, string clientCode, string validity, string buyOrSell) {
            this.OrderNumber = OrderNumber;
            this.OrderTime = OrderTime;
            this.exchange = exchange;
            this.orderType = orderType;
            this.scripCode = scripCode;
            this.scripName = scripName;
            this.qty = qty;
            this.disclosedQty = disclosedQty;
            this.price = price;
            this.clientCode = clientCode;
            this.validity = validity;
            this.buyOrSell = buyOrSell;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="confirmDeleteOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class confirmDeleteOrder {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string exchange;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long OrderNumber;
        
        public confirmDeleteOrder() {
        }
        
        public confirmDeleteOrder(string exchange, long OrderNumber) {
            this.exchange = exchange;
            this.OrderNumber = OrderNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="confirmTrade", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class confirmTrade {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long TradeNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime TradeTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long OrderNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime OrderTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string exchange;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string orderType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string scripCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string scripName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public long qty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public decimal price;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string clientCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string buyOrSell;
        
        public confirmTrade() {
        }
        
        public confirmTrade(long TradeNumber, System.DateTime TradeTime, long OrderNumber, System.DateTime OrderTime, string exchange, string orderType, string scripCode, string scripName, long qty, decimal price, string clientCode, string buyOrSell) {
            this.TradeNumber = TradeNumber;
            this.TradeTime = TradeTime;
            this.OrderNumber = OrderNumber;
            this.OrderTime = OrderTime;
            this.exchange = exchange;
            this.orderType = orderType;
            this.scripCode = scripCode;
            this.scripName = scripName;
            this.qty = qty;
            this.price = price;
            this.clientCode = clientCode;
            this.buyOrSell = buyOrSell;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="confirmModifyOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class confirmModifyOrder {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string exchange;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long OrderNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long newQty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public long newDisclosedQty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public decimal newPrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public decimal newTriggerPrice;
        
        public confirmModifyOrder() {
        }
        
        public confirmModifyOrder(string exchange, long OrderNumber, long newQty, long newDisclosedQty, decimal newPrice, decimal newTriggerPrice) {
            this.exchange = exchange;
            this.OrderNumber = OrderNumber;
            this.newQty = newQty;
            this.newDisclosedQty = newDisclosedQty;
            this.newPrice = newPrice;
            this.newTriggerPrice = newTriggerPrice;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="confirmTradeModify", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class confirmTradeModify {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long TradeNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime TradeTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long OrderNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime OrderTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string exchange;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string orderType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string scripCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string scripName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public long qty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public decimal price;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string clientCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string buyOrSell;
        
        public confirmTradeModify() {
        }
        
        public confirmTradeModify(long TradeNumber, System.DateTime TradeTime, long OrderNumber, System.DateTime OrderTime, string exchange, string orderType, string scripCode, string scripName, long qty, decimal price, string clientCode, string buyOrSell) {
            this.TradeNumber = TradeNumber;
            this.TradeTime = TradeTime;
            this.OrderNumber = OrderNumber;
            this.OrderTime = OrderTime;
            this.exchange = exchange;
            this.orderType = orderType;
            this.scripCode = scripCode;
            this.scripName = scripName;
            this.qty = qty;
            this.price = price;
            this.clientCode = clientCode;
            this.buyOrSell = buyOrSell;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendMessage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class sendMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string message;
        
        public sendMessage() {
        }
        
        public sendMessage(string message) {
            this.message = message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendTips", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SendTips {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string scripCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string algoName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime tickTime;
        
        public SendTips() {
        }
        
        public SendTips(string scripCode, string algoName, string message, System.DateTime tickTime) {
            this.scripCode = scripCode;
            this.algoName = algoName;
            this.message = message;
            this.tickTime = tickTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendCandle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SendCandle {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public decimal open;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public decimal high;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public decimal low;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public decimal close;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public decimal volume;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public System.DateTime candleTime;
        
        public SendCandle() {
        }
        
        public SendCandle(decimal open, decimal high, decimal low, decimal close, decimal volume, System.DateTime candleTime) {
            this.open = open;
            this.high = high;
            this.low = low;
            this.close = close;
            this.volume = volume;
            this.candleTime = candleTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="rejectOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class rejectOrder {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime OrderTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string exchange;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string orderType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string scripCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string scripName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public long qty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public long disclosedQty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public decimal price;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string clientCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string validity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string buyOrSell;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string message;
        
        public rejectOrder() {
        }
        
        public rejectOrder(System.DateTime OrderTime, string exchange, string orderType, string scripCode, string scripName, long qty, long disclosedQty, decimal price, string clientCode, string validity, string buyOrSell, string message) {
            this.OrderTime = OrderTime;
            this.exchange = exchange;
            this.orderType = orderType;
            this.scripCode = scripCode;
            this.scripName = scripName;
            this.qty = qty;
            this.disclosedQty = disclosedQty;
            this.price = price;
            this.clientCode = clientCode;
            this.validity = validity;
            this.buyOrSell = buyOrSell;
            this.message = message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="rejectModifyOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class rejectModifyOrder {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long orderNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string exchange;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string scripCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public long qty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public long disclosedQty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public decimal price;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string isBuyOrSell;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string clientCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public decimal triggerPrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string message;
        
        public rejectModifyOrder() {
        }
        
        public rejectModifyOrder(long orderNumber, string exchange, string scripCode, long qty, long disclosedQty, decimal price, string isBuyOrSell, string clientCode, decimal triggerPrice, string message) {
            this.orderNumber = orderNumber;
            this.exchange = exchange;
            this.scripCode = scripCode;
            this.qty = qty;
            this.disclosedQty = disclosedQty;
            this.price = price;
            this.isBuyOrSell = isBuyOrSell;
            this.clientCode = clientCode;
            this.triggerPrice = triggerPrice;
            this.message = message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendNewParity", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class sendNewParity {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string scripCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public decimal buyParity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public decimal sellParity;
        
        public sendNewParity() {
        }
        
        public sendNewParity(string scripCode, decimal buyParity, decimal sellParity) {
            this.scripCode = scripCode;
            this.buyParity = buyParity;
            this.sellParity = sellParity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsLevels {
        
        private string scripCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string scripCode {
            get {
                return this.scripCodeField;
            }
            set {
                this.scripCodeField = value;
            }
        }
    }
}

#pragma warning restore 1591

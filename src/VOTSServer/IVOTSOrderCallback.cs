#pragma warning disable 1591

namespace WindowsApplication.VOTSServer {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IVOTSOrderCallback {
        
        // CODEGEN: Generating message contract since the operation confirmOrder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSOrder/confirmOrder")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void confirmOrder(WindowsApplication.VOTSServer.confirmOrder request);
        
        // CODEGEN: Generating message contract since the operation confirmDeleteOrder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSOrder/confirmDeleteOrder")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void confirmDeleteOrder(WindowsApplication.VOTSServer.confirmDeleteOrder request);
        
        // CODEGEN: Generating message contract since the operation confirmTrade is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSOrder/confirmTrade")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void confirmTrade(WindowsApplication.VOTSServer.confirmTrade request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSOrder/confirmTradeDelivery")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void confirmTradeDelivery(long TradeNumber, long trdId);
        
        // CODEGEN: Generating message contract since the operation confirmModifyOrder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSOrder/confirmModifyOrder")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void confirmModifyOrder(WindowsApplication.VOTSServer.confirmModifyOrder request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSOrder/confirmTradeDelete")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void confirmTradeDelete(long trdId);
        
        // CODEGEN: Generating message contract since the operation confirmTradeModify is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSOrder/confirmTradeModify")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void confirmTradeModify(WindowsApplication.VOTSServer.confirmTradeModify request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSOrder/doPing")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void doPing();
        
        // CODEGEN: Generating message contract since the operation sendMessage is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSOrder/sendMessage")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void sendMessage(WindowsApplication.VOTSServer.sendMessage request);
        
        // CODEGEN: Generating message contract since the operation SendTips is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSOrder/SendTips")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void SendTips(WindowsApplication.VOTSServer.SendTips request);
        
        // CODEGEN: Generating message contract since the operation SendCandle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSOrder/SendCandle")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void SendCandle(WindowsApplication.VOTSServer.SendCandle request);
        
        // CODEGEN: Generating message contract since the operation rejectOrder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSOrder/rejectOrder")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void rejectOrder(WindowsApplication.VOTSServer.rejectOrder request);
        
        // CODEGEN: Generating message contract since the operation rejectModifyOrder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSOrder/rejectModifyOrder")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void rejectModifyOrder(WindowsApplication.VOTSServer.rejectModifyOrder request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSOrder/sendNewParity")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void sendNewParity(WindowsApplication.VOTSServer.sendNewParity request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSOrder/confirmUpdateLimit")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void confirmUpdateLimit();
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSOrder/closeApp")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void closeApp();
    }
}

#pragma warning restore 1591

namespace WindowsApplication.VOTSBroadcast {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="VOTSBroadcast.IVOTSBroadcast", CallbackContract=typeof(WindowsApplication.VOTSBroadcast.IVOTSBroadcastCallback))]
    public interface IVOTSBroadcast {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSBroadcast/getPrice")]
        void getPrice(string userName, int position);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSBroadcast/stopPrice")]
        void stopPrice(string userName, int position);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSBroadcast/getBestFivePrice")]
        void getBestFivePrice(string scripCode);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSBroadcast/getLatestPrice")]
        void getLatestPrice(string scripCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSBroadcast/doPing", ReplyAction="http://tempuri.org/IVOTSBroadcast/doPingResponse")]
        bool doPing();
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSBroadcast/subscribe")]
        void subscribe(string scripCode);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSBroadcast/subscribeMultiple")]
        void subscribeMultiple(string[] scripCodeList);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSBroadcast/subscribeRemove")]
        void subscribeRemove(string scripCode);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSBroadcast/subscribeMultipleRemove")]
        void subscribeMultipleRemove(string[] scripCodeList);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IVOTSBroadcastCallback {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSBroadcast/updateBuyPrice")]
        void updateBuyPrice(string scripCode, long buyQty, decimal buyPrice, System.DateTime lastUpdateTime);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSBroadcast/updateSellPrice")]
        void updateSellPrice(string scripCode, long sellQty, decimal sellPrice, System.DateTime lastUpdateTime);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSBroadcast/updateBuySellPrice")]
        void updateBuySellPrice(string scripCode, long buyQty, decimal buyPrice, long sellQty, decimal sellPrice, System.DateTime lastUpdateTime, string exchange, long LTQ, decimal LTP, decimal Volume, decimal High, decimal Low, decimal Open, decimal Close, decimal ATP, decimal Value, long TotalBuyQty, long TotalSellQty, decimal OpenInterest);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSBroadcast/UpdatePriceByte")]
        void UpdatePriceByte(byte[] priceList);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSBroadcast/updatePrice")]
        void updatePrice(string scripCode, long buyQty, decimal buyPrice, decimal sellPrice, long sellQty, decimal high, decimal low, decimal open, decimal close, decimal avgTradedPrice, decimal lastTradedPrice, System.DateTime lastTradedTime, decimal volume, decimal value, decimal change, System.DateTime lastUpdateTime, long lastTradedQuantity);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSBroadcast/updateBestFivePrice")]
        void updateBestFivePrice(string scripCode, long buyQty1, long buyQty2, long buyQty3, long buyQty4, long buyQty5, decimal buyPrice1, decimal buyPrice2, decimal buyPrice3, decimal buyPrice4, decimal buyPrice5, decimal sellPrice1, decimal sellPrice2, decimal sellPrice3, decimal sellPrice4, decimal sellPrice5, long sellQty1, long sellQty2, long sellQty3, long sellQty4, long sellQty5, long LTQ, decimal LTP, System.DateTime LTT, decimal volume, decimal value, decimal ATP, decimal change, decimal High, decimal Low, decimal Open, decimal Close, decimal wkHigh, decimal wkLow, decimal DPR, long totalBuyQty, long totalSellQty);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IVOTSBroadcast/updateLastTradePrice")]
        void updateLastTradePrice(string scripCode, decimal high, decimal low, decimal open, decimal close, decimal avgTradedPrice, decimal lastTradedPrice, System.DateTime lastTradedTime, decimal volume, decimal value, decimal change, System.DateTime lastUpdateTime, long lastTradedQuantity);
    }
}

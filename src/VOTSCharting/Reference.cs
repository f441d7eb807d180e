namespace WindowsApplication.VOTSCharting {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="VOTSCharting.IVOTSCharting")]
    public interface IVOTSCharting {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSCharting/getChartDataHistorical", ReplyAction="http://tempuri.org/IVOTSCharting/getChartDataHistoricalResponse")]
        System.IO.Stream getChartDataHistorical(string scripCode, string exchange, System.DateTime lastDate, bool isFullDownload);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVOTSCharting/getChartDataLive", ReplyAction="http://tempuri.org/IVOTSCharting/getChartDataLiveResponse")]
        System.IO.Stream getChartDataLive(string scripCode, string exchange, int lastCandleCount);
    }
}

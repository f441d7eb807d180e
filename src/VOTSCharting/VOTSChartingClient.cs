namespace WindowsApplication.VOTSCharting {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class VOTSChartingClient : System.ServiceModel.ClientBase<WindowsApplication.VOTSCharting.IVOTSCharting>, WindowsApplication.VOTSCharting.IVOTSCharting {
        
        public VOTSChartingClient() {
        }
        
        public VOTSChartingClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VOTSChartingClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VOTSChartingClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VOTSChartingClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.IO.Stream getChartDataHistorical(string scripCode, string exchange, System.DateTime lastDate, bool isFullDownload) {
            return base.Channel.getChartDataHistorical(scripCode, exchange, lastDate, isFullDownload);
        }
        
        public System.IO.Stream getChartDataLive(string scripCode, string exchange, int lastCandleCount) {
            return base.Channel.getChartDataLive(scripCode, exchange, lastCandleCount);
        }
    }
}

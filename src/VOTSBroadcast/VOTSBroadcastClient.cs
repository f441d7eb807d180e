namespace WindowsApplication.VOTSBroadcast {
    using System.Diagnostics;
    using System.ServiceModel;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class VOTSBroadcastClient : System.ServiceModel.DuplexClientBase<IVOTSBroadcast>, IVOTSBroadcast {
        
        public VOTSBroadcastClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }
        
        public VOTSBroadcastClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }

        public VOTSBroadcastClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public VOTSBroadcastClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public VOTSBroadcastClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }

        public void getPrice(string userName, int position) {
            base.Channel.getPrice(userName, position);
        }

        public void stopPrice(string userName, int position) {
            base.Channel.stopPrice(userName, position);
        }

        public void getBestFivePrice(string scripCode) {
            base.Channel.getBestFivePrice(scripCode);
        }

        public void getLatestPrice(string scripCode) {
            base.Channel.getLatestPrice(scripCode);
        }
        
        public bool doPing() {
            return base.Channel.doPing();
        }
        
        public void subscribe(string scripCode) {
            base.Channel.subscribe(scripCode);
        }
        
        public void subscribeMultiple(string[] scripCodeList) {
            base.Channel.subscribeMultiple(scripCodeList);
        }
        
        public void subscribeRemove(string scripCode) {
            base.Channel.subscribeRemove(scripCode);
        }
        
        public void subscribeMultipleRemove(string[] scripCodeList) {
            base.Channel.subscribeMultipleRemove(scripCodeList);
        }
    }
}

namespace FENRONO_Shared.GeocodeService {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GeocodeRequest", Namespace="http://dev.virtualearth.net/webservices/v1/geocode")]
    public partial class GeocodeRequest {
        
        [DataMemberAttribute()]
        public Credentials Credentials { get; set; }
        
        [DataMemberAttribute()]
        public string Query { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ReverseGeocodeRequest", Namespace="http://dev.virtualearth.net/webservices/v1/geocode")]
    public partial class ReverseGeocodeRequest {
        
        [DataMemberAttribute()]
        public Credentials Credentials { get; set; }
        
        [DataMemberAttribute()]
        public Location Location { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GeocodeResponse", Namespace="http://dev.virtualearth.net/webservices/v1/geocode")]
    public partial class GeocodeResponse {
        
        [DataMemberAttribute()]
        public GeocodeResult[] Results { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ReverseGeocodeResponse", Namespace="http://dev.virtualearth.net/webservices/v1/geocode")]
    public partial class ReverseGeocodeResponse {
        
        [DataMemberAttribute()]
        public GeocodeResult[] Results { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Credentials", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    public partial class Credentials {
        
        [DataMemberAttribute()]
        public string ApplicationId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Location", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    [KnownTypeAttribute(typeof(GeocodeLocation))]
    public partial class Location {
        
        [DataMemberAttribute()]
        public double Latitude { get; set; }
        
        [DataMemberAttribute()]
        public double Longitude { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GeocodeLocation", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    public partial class GeocodeLocation : Location {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Address", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    public partial class Address {
        
        [DataMemberAttribute()]
        public string FormattedAddress { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GeocodeResult", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    public partial class GeocodeResult {
        
        [DataMemberAttribute()]
        public Address Address { get; set; }
        
        [DataMemberAttribute()]
        public string DisplayName { get; set; }
        
        [DataMemberAttribute()]
        public GeocodeLocation[] Locations { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://dev.virtualearth.net/webservices/v1/geocode/contract", ConfigurationName="GeocodeService.IGeocodeService")]
    public interface IGeocodeService {
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://dev.virtualearth.net/webservices/v1/geocode/contract/IGeocodeService/Geocode", ReplyAction="http://dev.virtualearth.net/webservices/v1/geocode/contract/IGeocodeService/GeocodeResponse")]
        IAsyncResult BeginGeocode(GeocodeRequest request, AsyncCallback callback, object asyncState);
        
        GeocodeResponse EndGeocode(IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://dev.virtualearth.net/webservices/v1/geocode/contract/IGeocodeService/ReverseGeocode", ReplyAction="http://dev.virtualearth.net/webservices/v1/geocode/contract/IGeocodeService/ReverseGeocodeResponse")]
        IAsyncResult BeginReverseGeocode(ReverseGeocodeRequest request, AsyncCallback callback, object asyncState);
        
        ReverseGeocodeResponse EndReverseGeocode(IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GeocodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GeocodeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GeocodeResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GeocodeResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReverseGeocodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ReverseGeocodeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ReverseGeocodeResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ReverseGeocodeResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GeocodeServiceClient : ClientBase<IGeocodeService>, IGeocodeService {
        
        private BeginOperationDelegate onBeginGeocodeDelegate;
        
        private EndOperationDelegate onEndGeocodeDelegate;
        
        private System.Threading.SendOrPostCallback onGeocodeCompletedDelegate;
        
        private BeginOperationDelegate onBeginReverseGeocodeDelegate;
        
        private EndOperationDelegate onEndReverseGeocodeDelegate;
        
        private System.Threading.SendOrPostCallback onReverseGeocodeCompletedDelegate;
        
        public GeocodeServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(GeocodeServiceClient.GetBindingForEndpoint(endpointConfiguration), GeocodeServiceClient.GetEndpointAddress(endpointConfiguration)) {
        }
        
        public event EventHandler<GeocodeCompletedEventArgs> GeocodeCompleted;
        
        public event EventHandler<ReverseGeocodeCompletedEventArgs> ReverseGeocodeCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IAsyncResult IGeocodeService.BeginGeocode(GeocodeRequest request, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGeocode(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GeocodeResponse IGeocodeService.EndGeocode(IAsyncResult result) {
            return base.Channel.EndGeocode(result);
        }
        
        private IAsyncResult OnBeginGeocode(object[] inValues, AsyncCallback callback, object asyncState) {
            GeocodeRequest request = ((GeocodeRequest)(inValues[0]));
            return ((IGeocodeService)(this)).BeginGeocode(request, callback, asyncState);
        }
        
        private object[] OnEndGeocode(IAsyncResult result) {
            GeocodeResponse retVal = ((IGeocodeService)(this)).EndGeocode(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGeocodeCompleted(object state) {
            if ((this.GeocodeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GeocodeCompleted(this, new GeocodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GeocodeAsync(GeocodeRequest request) {
            this.GeocodeAsync(request, null);
        }
        
        public void GeocodeAsync(GeocodeRequest request, object userState) {
            if ((this.onBeginGeocodeDelegate == null)) {
                this.onBeginGeocodeDelegate = new BeginOperationDelegate(this.OnBeginGeocode);
            }
            if ((this.onEndGeocodeDelegate == null)) {
                this.onEndGeocodeDelegate = new EndOperationDelegate(this.OnEndGeocode);
            }
            if ((this.onGeocodeCompletedDelegate == null)) {
                this.onGeocodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeocodeCompleted);
            }
            base.InvokeAsync(this.onBeginGeocodeDelegate, new object[] {
                        request}, this.onEndGeocodeDelegate, this.onGeocodeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IAsyncResult IGeocodeService.BeginReverseGeocode(ReverseGeocodeRequest request, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReverseGeocode(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseGeocodeResponse IGeocodeService.EndReverseGeocode(IAsyncResult result) {
            return base.Channel.EndReverseGeocode(result);
        }
        
        private IAsyncResult OnBeginReverseGeocode(object[] inValues, AsyncCallback callback, object asyncState) {
            ReverseGeocodeRequest request = ((ReverseGeocodeRequest)(inValues[0]));
            return ((IGeocodeService)(this)).BeginReverseGeocode(request, callback, asyncState);
        }
        
        private object[] OnEndReverseGeocode(IAsyncResult result) {
            ReverseGeocodeResponse retVal = ((IGeocodeService)(this)).EndReverseGeocode(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReverseGeocodeCompleted(object state) {
            if ((this.ReverseGeocodeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReverseGeocodeCompleted(this, new ReverseGeocodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReverseGeocodeAsync(ReverseGeocodeRequest request) {
            this.ReverseGeocodeAsync(request, null);
        }
        
        public void ReverseGeocodeAsync(ReverseGeocodeRequest request, object userState) {
            if ((this.onBeginReverseGeocodeDelegate == null)) {
                this.onBeginReverseGeocodeDelegate = new BeginOperationDelegate(this.OnBeginReverseGeocode);
            }
            if ((this.onEndReverseGeocodeDelegate == null)) {
                this.onEndReverseGeocodeDelegate = new EndOperationDelegate(this.OnEndReverseGeocode);
            }
            if ((this.onReverseGeocodeCompletedDelegate == null)) {
                this.onReverseGeocodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReverseGeocodeCompleted);
            }
            base.InvokeAsync(this.onBeginReverseGeocodeDelegate, new object[] {
                        request}, this.onEndReverseGeocodeDelegate, this.onReverseGeocodeCompletedDelegate, userState);
        }
        
        protected override IGeocodeService CreateChannel() {
            return new GeocodeServiceClientChannel(this);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IGeocodeService)) {
                BasicHttpBinding result = new BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.MaxReceivedMessageSize = int.MaxValue;
                return result;
            }
            throw new InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IGeocodeService)) {
                // Setting: BING_MAPS_SERVICE_URL points the proxy at another address (a local stand-in) instead of Bing.
                string baseAddress = Environment.GetEnvironmentVariable("BING_MAPS_SERVICE_URL");
                if (!string.IsNullOrEmpty(baseAddress)) {
                    return new EndpointAddress(new Uri(new Uri(baseAddress), "GeocodeService.svc"));
                }
                return new EndpointAddress("http://dev.virtualearth.net/webservices/v1/geocodeservice/GeocodeService.svc");
            }
            throw new InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private class GeocodeServiceClientChannel : ChannelBase<IGeocodeService>, IGeocodeService {
            
            public GeocodeServiceClientChannel(ClientBase<IGeocodeService> client) : 
                    base(client) {
            }
            
            public IAsyncResult BeginGeocode(GeocodeRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("Geocode", _args, callback, asyncState);
                return _result;
            }
            
            public GeocodeResponse EndGeocode(IAsyncResult result) {
                object[] _args = new object[0];
                GeocodeResponse _result = ((GeocodeResponse)(base.EndInvoke("Geocode", _args, result)));
                return _result;
            }
            
            public IAsyncResult BeginReverseGeocode(ReverseGeocodeRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("ReverseGeocode", _args, callback, asyncState);
                return _result;
            }
            
            public ReverseGeocodeResponse EndReverseGeocode(IAsyncResult result) {
                object[] _args = new object[0];
                ReverseGeocodeResponse _result = ((ReverseGeocodeResponse)(base.EndInvoke("ReverseGeocode", _args, result)));
                return _result;
            }
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_IGeocodeService,
        }
    }
}

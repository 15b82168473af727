namespace FENRONO_Shared.RouteService {
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RouteRequest", Namespace="http://dev.virtualearth.net/webservices/v1/route")]
    public partial class RouteRequest {
        
        [DataMemberAttribute()]
        public Credentials Credentials { get; set; }
        
        [DataMemberAttribute()]
        public RouteOptions Options { get; set; }
        
        [DataMemberAttribute()]
        public UserProfile UserProfile { get; set; }
        
        [DataMemberAttribute()]
        public List<Waypoint> Waypoints { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RouteOptions", Namespace="http://dev.virtualearth.net/webservices/v1/route")]
    public partial class RouteOptions {
        
        [DataMemberAttribute()]
        public RoutePathType RoutePathType { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RoutePathType", Namespace="http://dev.virtualearth.net/webservices/v1/route")]
    public enum RoutePathType : int {
        
        [EnumMemberAttribute()]
        None = 0,
        
        [EnumMemberAttribute()]
        Points = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RouteResponse", Namespace="http://dev.virtualearth.net/webservices/v1/route")]
    public partial class RouteResponse {
        
        [DataMemberAttribute()]
        public RouteResult Result { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Credentials", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    public partial class Credentials {
        
        [DataMemberAttribute()]
        public string ApplicationId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="UserProfile", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    public partial class UserProfile {
        
        [DataMemberAttribute()]
        public DistanceUnit DistanceUnit { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="DistanceUnit", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    public enum DistanceUnit : int {
        
        [EnumMemberAttribute()]
        Kilometer = 0,
        
        [EnumMemberAttribute()]
        Mile = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Location", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    public partial class Location {
        
        [DataMemberAttribute()]
        public double Latitude { get; set; }
        
        [DataMemberAttribute()]
        public double Longitude { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Waypoint", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    public partial class Waypoint {
        
        [DataMemberAttribute()]
        public string Description { get; set; }
        
        [DataMemberAttribute()]
        public Location Location { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RouteResult", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    public partial class RouteResult {
        
        [DataMemberAttribute()]
        public List<RouteLeg> Legs { get; set; }
        
        [DataMemberAttribute()]
        public RoutePath RoutePath { get; set; }
        
        [DataMemberAttribute()]
        public RouteSummary Summary { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RouteLeg", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    public partial class RouteLeg {
        
        [DataMemberAttribute()]
        public List<ItineraryItem> Itinerary { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ItineraryItem", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    public partial class ItineraryItem {
        
        [DataMemberAttribute()]
        public RouteSummary Summary { get; set; }
        
        [DataMemberAttribute()]
        public string Text { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RouteSummary", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    public partial class RouteSummary {
        
        [DataMemberAttribute()]
        public double Distance { get; set; }
        
        [DataMemberAttribute()]
        public long TimeInSeconds { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RoutePath", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    public partial class RoutePath {
        
        [DataMemberAttribute()]
        public List<Location> Points { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://dev.virtualearth.net/webservices/v1/route/contract", ConfigurationName="RouteService.IRouteService")]
    public interface IRouteService {
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://dev.virtualearth.net/webservices/v1/route/contract/IRouteService/CalculateRoute", ReplyAction="http://dev.virtualearth.net/webservices/v1/route/contract/IRouteService/CalculateRouteResponse")]
        IAsyncResult BeginCalculateRoute(RouteRequest request, AsyncCallback callback, object asyncState);
        
        RouteResponse EndCalculateRoute(IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CalculateRouteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CalculateRouteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RouteResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((RouteResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RouteServiceClient : ClientBase<IRouteService>, IRouteService {
        
        private BeginOperationDelegate onBeginCalculateRouteDelegate;
        
        private EndOperationDelegate onEndCalculateRouteDelegate;
        
        private System.Threading.SendOrPostCallback onCalculateRouteCompletedDelegate;
        
        public RouteServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(RouteServiceClient.GetBindingForEndpoint(endpointConfiguration), RouteServiceClient.GetEndpointAddress(endpointConfiguration)) {
        }
        
        public event EventHandler<CalculateRouteCompletedEventArgs> CalculateRouteCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IAsyncResult IRouteService.BeginCalculateRoute(RouteRequest request, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCalculateRoute(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RouteResponse IRouteService.EndCalculateRoute(IAsyncResult result) {
            return base.Channel.EndCalculateRoute(result);
        }
        
        private IAsyncResult OnBeginCalculateRoute(object[] inValues, AsyncCallback callback, object asyncState) {
            RouteRequest request = ((RouteRequest)(inValues[0]));
            return ((IRouteService)(this)).BeginCalculateRoute(request, callback, asyncState);
        }
        
        private object[] OnEndCalculateRoute(IAsyncResult result) {
            RouteResponse retVal = ((IRouteService)(this)).EndCalculateRoute(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCalculateRouteCompleted(object state) {
            if ((this.CalculateRouteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CalculateRouteCompleted(this, new CalculateRouteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CalculateRouteAsync(RouteRequest request) {
            this.CalculateRouteAsync(request, null);
        }
        
        public void CalculateRouteAsync(RouteRequest request, object userState) {
            if ((this.onBeginCalculateRouteDelegate == null)) {
                this.onBeginCalculateRouteDelegate = new BeginOperationDelegate(this.OnBeginCalculateRoute);
            }
            if ((this.onEndCalculateRouteDelegate == null)) {
                this.onEndCalculateRouteDelegate = new EndOperationDelegate(this.OnEndCalculateRoute);
            }
            if ((this.onCalculateRouteCompletedDelegate == null)) {
                this.onCalculateRouteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalculateRouteCompleted);
            }
            base.InvokeAsync(this.onBeginCalculateRouteDelegate, new object[] {
                        request}, this.onEndCalculateRouteDelegate, this.onCalculateRouteCompletedDelegate, userState);
        }
        
        protected override IRouteService CreateChannel() {
            return new RouteServiceClientChannel(this);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IRouteService)) {
                BasicHttpBinding result = new BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.MaxReceivedMessageSize = int.MaxValue;
                return result;
            }
            throw new InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IRouteService)) {
                // Setting: BING_MAPS_SERVICE_URL points the proxy at another address (a local stand-in) instead of Bing.
                string baseAddress = Environment.GetEnvironmentVariable("BING_MAPS_SERVICE_URL");
                if (!string.IsNullOrEmpty(baseAddress)) {
                    return new EndpointAddress(new Uri(new Uri(baseAddress), "RouteService.svc"));
                }
                return new EndpointAddress("http://dev.virtualearth.net/webservices/v1/routeservice/routeservice.svc");
            }
            throw new InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private class RouteServiceClientChannel : ChannelBase<IRouteService>, IRouteService {
            
            public RouteServiceClientChannel(ClientBase<IRouteService> client) : 
                    base(client) {
            }
            
            public IAsyncResult BeginCalculateRoute(RouteRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CalculateRoute", _args, callback, asyncState);
                return _result;
            }
            
            public RouteResponse EndCalculateRoute(IAsyncResult result) {
                object[] _args = new object[0];
                RouteResponse _result = ((RouteResponse)(base.EndInvoke("CalculateRoute", _args, result)));
                return _result;
            }
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_IRouteService,
        }
    }
}

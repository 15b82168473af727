#pragma warning disable 1591

namespace FENRONO_Shared.serverTestFENRONO {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FENRONOBasicServerClient : System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>, serverTestFENRONO.FENRONOBasicServer {
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginTestLogonDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndTestLogonDelegate;
        
        private System.Threading.SendOrPostCallback onTestLogonCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginRegisterAsNewUserDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndRegisterAsNewUserDelegate;
        
        private System.Threading.SendOrPostCallback onRegisterAsNewUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginValidateOTPDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndValidateOTPDelegate;
        
        private System.Threading.SendOrPostCallback onValidateOTPCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginReSendOTPDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndReSendOTPDelegate;
        
        private System.Threading.SendOrPostCallback onReSendOTPCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginResetPasswordDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndResetPasswordDelegate;
        
        private System.Threading.SendOrPostCallback onResetPasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginChangePasswordDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndChangePasswordDelegate;
        
        private System.Threading.SendOrPostCallback onChangePasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginGetLoginDetailsDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndGetLoginDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetLoginDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginLoadCCPaymentDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndLoadCCPaymentDelegate;
        
        private System.Threading.SendOrPostCallback onLoadCCPaymentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginUpdateClientDetailsDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndUpdateClientDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateClientDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginGetStatementDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndGetStatementDelegate;
        
        private System.Threading.SendOrPostCallback onGetStatementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginLogCIMQueryDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndLogCIMQueryDelegate;
        
        private System.Threading.SendOrPostCallback onLogCIMQueryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginUnRegisterDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndUnRegisterDelegate;
        
        private System.Threading.SendOrPostCallback onUnRegisterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginFindClosestPaypointsDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndFindClosestPaypointsDelegate;
        
        private System.Threading.SendOrPostCallback onFindClosestPaypointsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginFindSuburbDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndFindSuburbDelegate;
        
        private System.Threading.SendOrPostCallback onFindSuburbCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginCreateNewAccountAndOrLicenseDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndCreateNewAccountAndOrLicenseDelegate;
        
        private System.Threading.SendOrPostCallback onCreateNewAccountAndOrLicenseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginRegisterAsNewUserMobiDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndRegisterAsNewUserMobiDelegate;
        
        private System.Threading.SendOrPostCallback onRegisterAsNewUserMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginValidateOTPMobiDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndValidateOTPMobiDelegate;
        
        private System.Threading.SendOrPostCallback onValidateOTPMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginReSendOTPMobiDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndReSendOTPMobiDelegate;
        
        private System.Threading.SendOrPostCallback onReSendOTPMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginResetPasswordMobiDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndResetPasswordMobiDelegate;
        
        private System.Threading.SendOrPostCallback onResetPasswordMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginChangePasswordMobiDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndChangePasswordMobiDelegate;
        
        private System.Threading.SendOrPostCallback onChangePasswordMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginGetLoginDetailsMobiDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndGetLoginDetailsMobiDelegate;
        
        private System.Threading.SendOrPostCallback onGetLoginDetailsMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginLoadCCPaymentMobiDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndLoadCCPaymentMobiDelegate;
        
        private System.Threading.SendOrPostCallback onLoadCCPaymentMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginUpdateClientDetailsMobiDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndUpdateClientDetailsMobiDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateClientDetailsMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginGetStatementMobiDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndGetStatementMobiDelegate;
        
        private System.Threading.SendOrPostCallback onGetStatementMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginLogCIMQueryMobiDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndLogCIMQueryMobiDelegate;
        
        private System.Threading.SendOrPostCallback onLogCIMQueryMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginUnRegisterMobiDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndUnRegisterMobiDelegate;
        
        private System.Threading.SendOrPostCallback onUnRegisterMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginFindClosestPaypointsMobiDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndFindClosestPaypointsMobiDelegate;
        
        private System.Threading.SendOrPostCallback onFindClosestPaypointsMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginFindSuburbMobiDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndFindSuburbMobiDelegate;
        
        private System.Threading.SendOrPostCallback onFindSuburbMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginCreateNewAccountAndOrLicenseMobiDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndCreateNewAccountAndOrLicenseMobiDelegate;
        
        private System.Threading.SendOrPostCallback onCreateNewAccountAndOrLicenseMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <remarks/>
        public event System.EventHandler<TestLogonCompletedEventArgs> TestLogonCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RegisterAsNewUserCompletedEventArgs> RegisterAsNewUserCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ValidateOTPCompletedEventArgs> ValidateOTPCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ReSendOTPCompletedEventArgs> ReSendOTPCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ResetPasswordCompletedEventArgs> ResetPasswordCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ChangePasswordCompletedEventArgs> ChangePasswordCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetLoginDetailsCompletedEventArgs> GetLoginDetailsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<LoadCCPaymentCompletedEventArgs> LoadCCPaymentCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UpdateClientDetailsCompletedEventArgs> UpdateClientDetailsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetStatementCompletedEventArgs> GetStatementCompleted;
        
        /// <remarks/>
        public event System.EventHandler<LogCIMQueryCompletedEventArgs> LogCIMQueryCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UnRegisterCompletedEventArgs> UnRegisterCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FindClosestPaypointsCompletedEventArgs> FindClosestPaypointsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FindSuburbCompletedEventArgs> FindSuburbCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CreateNewAccountAndOrLicenseCompletedEventArgs> CreateNewAccountAndOrLicenseCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RegisterAsNewUserMobiCompletedEventArgs> RegisterAsNewUserMobiCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ValidateOTPMobiCompletedEventArgs> ValidateOTPMobiCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ReSendOTPMobiCompletedEventArgs> ReSendOTPMobiCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ResetPasswordMobiCompletedEventArgs> ResetPasswordMobiCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ChangePasswordMobiCompletedEventArgs> ChangePasswordMobiCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetLoginDetailsMobiCompletedEventArgs> GetLoginDetailsMobiCompleted;
        
        /// <remarks/>
        public event System.EventHandler<LoadCCPaymentMobiCompletedEventArgs> LoadCCPaymentMobiCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UpdateClientDetailsMobiCompletedEventArgs> UpdateClientDetailsMobiCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetStatementMobiCompletedEventArgs> GetStatementMobiCompleted;
        
        /// <remarks/>
        public event System.EventHandler<LogCIMQueryMobiCompletedEventArgs> LogCIMQueryMobiCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UnRegisterMobiCompletedEventArgs> UnRegisterMobiCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FindClosestPaypointsMobiCompletedEventArgs> FindClosestPaypointsMobiCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FindSuburbMobiCompletedEventArgs> FindSuburbMobiCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CreateNewAccountAndOrLicenseMobiCompletedEventArgs> CreateNewAccountAndOrLicenseMobiCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <remarks/>
        public FENRONOBasicServerClient() : 
                base(FENRONOBasicServerClient.GetDefaultBinding(), FENRONOBasicServerClient.GetDefaultEndpointAddress()) {
        }
        
        /// <remarks/>
        public FENRONOBasicServerClient(EndpointConfiguration endpointConfiguration) : 
                base(FENRONOBasicServerClient.GetBindingForEndpoint(endpointConfiguration), FENRONOBasicServerClient.GetEndpointAddress(endpointConfiguration)) {
        }
        
        /// <remarks/>
        public FENRONOBasicServerClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(FENRONOBasicServerClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        /// <remarks/>
        public FENRONOBasicServerClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(FENRONOBasicServerClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        }
        
        /// <remarks/>
        public FENRONOBasicServerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        /// <remarks/>
        public void TestLogonAsync(string uid, string pwd) {
            this.TestLogonAsync(uid, pwd, null);
        }
        
        /// <remarks/>
        public void TestLogonAsync(string uid, string pwd, object userState) {
            if ((this.onBeginTestLogonDelegate == null)) {
                this.onBeginTestLogonDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginTestLogon);
            }
            if ((this.onEndTestLogonDelegate == null)) {
                this.onEndTestLogonDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndTestLogon);
            }
            if ((this.onTestLogonCompletedDelegate == null)) {
                this.onTestLogonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestLogonCompleted);
            }
            base.InvokeAsync(this.onBeginTestLogonDelegate, new object[] {
                        uid,
                        pwd}, this.onEndTestLogonDelegate, this.onTestLogonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginTestLogon(string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestLogon(uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool serverTestFENRONO.FENRONOBasicServer.EndTestLogon(System.IAsyncResult result) {
            return base.Channel.EndTestLogon(result);
        }
        
        private System.IAsyncResult OnBeginTestLogon(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string uid = ((string)(inValues[0]));
            string pwd = ((string)(inValues[1]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginTestLogon(uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndTestLogon(System.IAsyncResult result) {
            bool retVal = ((serverTestFENRONO.FENRONOBasicServer)(this)).EndTestLogon(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestLogonCompleted(object state) {
            if ((this.TestLogonCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.TestLogonCompleted(this, new TestLogonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RegisterAsNewUserAsync(ClientMessage message, string uid, string pwd) {
            this.RegisterAsNewUserAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void RegisterAsNewUserAsync(ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginRegisterAsNewUserDelegate == null)) {
                this.onBeginRegisterAsNewUserDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginRegisterAsNewUser);
            }
            if ((this.onEndRegisterAsNewUserDelegate == null)) {
                this.onEndRegisterAsNewUserDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndRegisterAsNewUser);
            }
            if ((this.onRegisterAsNewUserCompletedDelegate == null)) {
                this.onRegisterAsNewUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegisterAsNewUserCompleted);
            }
            base.InvokeAsync(this.onBeginRegisterAsNewUserDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndRegisterAsNewUserDelegate, this.onRegisterAsNewUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginRegisterAsNewUser(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterAsNewUser(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void serverTestFENRONO.FENRONOBasicServer.EndRegisterAsNewUser(ref ClientMessage message, System.IAsyncResult result) {
            base.Channel.EndRegisterAsNewUser(ref message, result);
        }
        
        private System.IAsyncResult OnBeginRegisterAsNewUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientMessage message = ((ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginRegisterAsNewUser(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndRegisterAsNewUser(System.IAsyncResult result) {
            ClientMessage message = base.GetDefaultValueForInitialization<ClientMessage>();
            ((serverTestFENRONO.FENRONOBasicServer)(this)).EndRegisterAsNewUser(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnRegisterAsNewUserCompleted(object state) {
            if ((this.RegisterAsNewUserCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.RegisterAsNewUserCompleted(this, new RegisterAsNewUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ValidateOTPAsync(ClientMessage message, string uid, string pwd) {
            this.ValidateOTPAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void ValidateOTPAsync(ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginValidateOTPDelegate == null)) {
                this.onBeginValidateOTPDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginValidateOTP);
            }
            if ((this.onEndValidateOTPDelegate == null)) {
                this.onEndValidateOTPDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndValidateOTP);
            }
            if ((this.onValidateOTPCompletedDelegate == null)) {
                this.onValidateOTPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateOTPCompleted);
            }
            base.InvokeAsync(this.onBeginValidateOTPDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndValidateOTPDelegate, this.onValidateOTPCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginValidateOTP(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateOTP(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void serverTestFENRONO.FENRONOBasicServer.EndValidateOTP(ref ClientMessage message, System.IAsyncResult result) {
            base.Channel.EndValidateOTP(ref message, result);
        }
        
        private System.IAsyncResult OnBeginValidateOTP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientMessage message = ((ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginValidateOTP(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndValidateOTP(System.IAsyncResult result) {
            ClientMessage message = base.GetDefaultValueForInitialization<ClientMessage>();
            ((serverTestFENRONO.FENRONOBasicServer)(this)).EndValidateOTP(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnValidateOTPCompleted(object state) {
            if ((this.ValidateOTPCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidateOTPCompleted(this, new ValidateOTPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReSendOTPAsync(ClientMessage message, string uid, string pwd) {
            this.ReSendOTPAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void ReSendOTPAsync(ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginReSendOTPDelegate == null)) {
                this.onBeginReSendOTPDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginReSendOTP);
            }
            if ((this.onEndReSendOTPDelegate == null)) {
                this.onEndReSendOTPDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndReSendOTP);
            }
            if ((this.onReSendOTPCompletedDelegate == null)) {
                this.onReSendOTPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReSendOTPCompleted);
            }
            base.InvokeAsync(this.onBeginReSendOTPDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndReSendOTPDelegate, this.onReSendOTPCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginReSendOTP(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReSendOTP(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void serverTestFENRONO.FENRONOBasicServer.EndReSendOTP(ref ClientMessage message, System.IAsyncResult result) {
            base.Channel.EndReSendOTP(ref message, result);
        }
        
        private System.IAsyncResult OnBeginReSendOTP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientMessage message = ((ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginReSendOTP(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndReSendOTP(System.IAsyncResult result) {
            ClientMessage message = base.GetDefaultValueForInitialization<ClientMessage>();
            ((serverTestFENRONO.FENRONOBasicServer)(this)).EndReSendOTP(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnReSendOTPCompleted(object state) {
            if ((this.ReSendOTPCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.ReSendOTPCompleted(this, new ReSendOTPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ResetPasswordAsync(ClientMessage message, string uid, string pwd) {
            this.ResetPasswordAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void ResetPasswordAsync(ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginResetPasswordDelegate == null)) {
                this.onBeginResetPasswordDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginResetPassword);
            }
            if ((this.onEndResetPasswordDelegate == null)) {
                this.onEndResetPasswordDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndResetPassword);
            }
            if ((this.onResetPasswordCompletedDelegate == null)) {
                this.onResetPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetPasswordCompleted);
            }
            base.InvokeAsync(this.onBeginResetPasswordDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndResetPasswordDelegate, this.onResetPasswordCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginResetPassword(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetPassword(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void serverTestFENRONO.FENRONOBasicServer.EndResetPassword(ref ClientMessage message, System.IAsyncResult result) {
            base.Channel.EndResetPassword(ref message, result);
        }
        
        private System.IAsyncResult OnBeginResetPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientMessage message = ((ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginResetPassword(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndResetPassword(System.IAsyncResult result) {
            ClientMessage message = base.GetDefaultValueForInitialization<ClientMessage>();
            ((serverTestFENRONO.FENRONOBasicServer)(this)).EndResetPassword(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnResetPasswordCompleted(object state) {
            if ((this.ResetPasswordCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.ResetPasswordCompleted(this, new ResetPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ChangePasswordAsync(ClientMessage message, string uid, string pwd) {
            this.ChangePasswordAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void ChangePasswordAsync(ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginChangePasswordDelegate == null)) {
                this.onBeginChangePasswordDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginChangePassword);
            }
            if ((this.onEndChangePasswordDelegate == null)) {
                this.onEndChangePasswordDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndChangePassword);
            }
            if ((this.onChangePasswordCompletedDelegate == null)) {
                this.onChangePasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangePasswordCompleted);
            }
            base.InvokeAsync(this.onBeginChangePasswordDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndChangePasswordDelegate, this.onChangePasswordCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginChangePassword(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangePassword(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void serverTestFENRONO.FENRONOBasicServer.EndChangePassword(ref ClientMessage message, System.IAsyncResult result) {
            base.Channel.EndChangePassword(ref message, result);
        }
        
        private System.IAsyncResult OnBeginChangePassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientMessage message = ((ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginChangePassword(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndChangePassword(System.IAsyncResult result) {
            ClientMessage message = base.GetDefaultValueForInitialization<ClientMessage>();
            ((serverTestFENRONO.FENRONOBasicServer)(this)).EndChangePassword(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnChangePasswordCompleted(object state) {
            if ((this.ChangePasswordCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangePasswordCompleted(this, new ChangePasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetLoginDetailsAsync(ClientMessage message, string uid, string pwd) {
            this.GetLoginDetailsAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void GetLoginDetailsAsync(ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginGetLoginDetailsDelegate == null)) {
                this.onBeginGetLoginDetailsDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginGetLoginDetails);
            }
            if ((this.onEndGetLoginDetailsDelegate == null)) {
                this.onEndGetLoginDetailsDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndGetLoginDetails);
            }
            if ((this.onGetLoginDetailsCompletedDelegate == null)) {
                this.onGetLoginDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLoginDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetLoginDetailsDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndGetLoginDetailsDelegate, this.onGetLoginDetailsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginGetLoginDetails(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLoginDetails(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void serverTestFENRONO.FENRONOBasicServer.EndGetLoginDetails(ref ClientMessage message, System.IAsyncResult result) {
            base.Channel.EndGetLoginDetails(ref message, result);
        }
        
        private System.IAsyncResult OnBeginGetLoginDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientMessage message = ((ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginGetLoginDetails(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndGetLoginDetails(System.IAsyncResult result) {
            ClientMessage message = base.GetDefaultValueForInitialization<ClientMessage>();
            ((serverTestFENRONO.FENRONOBasicServer)(this)).EndGetLoginDetails(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnGetLoginDetailsCompleted(object state) {
            if ((this.GetLoginDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLoginDetailsCompleted(this, new GetLoginDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LoadCCPaymentAsync(CCReceiptsMessage message, string uid, string pwd) {
            this.LoadCCPaymentAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void LoadCCPaymentAsync(CCReceiptsMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginLoadCCPaymentDelegate == null)) {
                this.onBeginLoadCCPaymentDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginLoadCCPayment);
            }
            if ((this.onEndLoadCCPaymentDelegate == null)) {
                this.onEndLoadCCPaymentDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndLoadCCPayment);
            }
            if ((this.onLoadCCPaymentCompletedDelegate == null)) {
                this.onLoadCCPaymentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadCCPaymentCompleted);
            }
            base.InvokeAsync(this.onBeginLoadCCPaymentDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndLoadCCPaymentDelegate, this.onLoadCCPaymentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginLoadCCPayment(ref CCReceiptsMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadCCPayment(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void serverTestFENRONO.FENRONOBasicServer.EndLoadCCPayment(ref CCReceiptsMessage message, System.IAsyncResult result) {
            base.Channel.EndLoadCCPayment(ref message, result);
        }
        
        private System.IAsyncResult OnBeginLoadCCPayment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CCReceiptsMessage message = ((CCReceiptsMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginLoadCCPayment(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndLoadCCPayment(System.IAsyncResult result) {
            CCReceiptsMessage message = base.GetDefaultValueForInitialization<CCReceiptsMessage>();
            ((serverTestFENRONO.FENRONOBasicServer)(this)).EndLoadCCPayment(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnLoadCCPaymentCompleted(object state) {
            if ((this.LoadCCPaymentCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.LoadCCPaymentCompleted(this, new LoadCCPaymentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateClientDetailsAsync(ClientMessage message, string uid, string pwd) {
            this.UpdateClientDetailsAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void UpdateClientDetailsAsync(ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginUpdateClientDetailsDelegate == null)) {
                this.onBeginUpdateClientDetailsDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginUpdateClientDetails);
            }
            if ((this.onEndUpdateClientDetailsDelegate == null)) {
                this.onEndUpdateClientDetailsDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndUpdateClientDetails);
            }
            if ((this.onUpdateClientDetailsCompletedDelegate == null)) {
                this.onUpdateClientDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateClientDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateClientDetailsDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndUpdateClientDetailsDelegate, this.onUpdateClientDetailsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginUpdateClientDetails(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateClientDetails(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void serverTestFENRONO.FENRONOBasicServer.EndUpdateClientDetails(ref ClientMessage message, System.IAsyncResult result) {
            base.Channel.EndUpdateClientDetails(ref message, result);
        }
        
        private System.IAsyncResult OnBeginUpdateClientDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientMessage message = ((ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginUpdateClientDetails(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndUpdateClientDetails(System.IAsyncResult result) {
            ClientMessage message = base.GetDefaultValueForInitialization<ClientMessage>();
            ((serverTestFENRONO.FENRONOBasicServer)(this)).EndUpdateClientDetails(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnUpdateClientDetailsCompleted(object state) {
            if ((this.UpdateClientDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateClientDetailsCompleted(this, new UpdateClientDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetStatementAsync(StatementMessage message, string uid, string pwd) {
            this.GetStatementAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void GetStatementAsync(StatementMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginGetStatementDelegate == null)) {
                this.onBeginGetStatementDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginGetStatement);
            }
            if ((this.onEndGetStatementDelegate == null)) {
                this.onEndGetStatementDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndGetStatement);
            }
            if ((this.onGetStatementCompletedDelegate == null)) {
                this.onGetStatementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStatementCompleted);
            }
            base.InvokeAsync(this.onBeginGetStatementDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndGetStatementDelegate, this.onGetStatementCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginGetStatement(ref StatementMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStatement(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void serverTestFENRONO.FENRONOBasicServer.EndGetStatement(ref StatementMessage message, System.IAsyncResult result) {
            base.Channel.EndGetStatement(ref message, result);
        }
        
        private System.IAsyncResult OnBeginGetStatement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            StatementMessage message = ((StatementMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginGetStatement(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndGetStatement(System.IAsyncResult result) {
            StatementMessage message = base.GetDefaultValueForInitialization<StatementMessage>();
            ((serverTestFENRONO.FENRONOBasicServer)(this)).EndGetStatement(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnGetStatementCompleted(object state) {
            if ((this.GetStatementCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStatementCompleted(this, new GetStatementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LogCIMQueryAsync(CRMMessage message, string uid, string pwd) {
            this.LogCIMQueryAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void LogCIMQueryAsync(CRMMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginLogCIMQueryDelegate == null)) {
                this.onBeginLogCIMQueryDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginLogCIMQuery);
            }
            if ((this.onEndLogCIMQueryDelegate == null)) {
                this.onEndLogCIMQueryDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndLogCIMQuery);
            }
            if ((this.onLogCIMQueryCompletedDelegate == null)) {
                this.onLogCIMQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogCIMQueryCompleted);
            }
            base.InvokeAsync(this.onBeginLogCIMQueryDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndLogCIMQueryDelegate, this.onLogCIMQueryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginLogCIMQuery(ref CRMMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogCIMQuery(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void serverTestFENRONO.FENRONOBasicServer.EndLogCIMQuery(ref CRMMessage message, System.IAsyncResult result) {
            base.Channel.EndLogCIMQuery(ref message, result);
        }
        
        private System.IAsyncResult OnBeginLogCIMQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CRMMessage message = ((CRMMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginLogCIMQuery(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndLogCIMQuery(System.IAsyncResult result) {
            CRMMessage message = base.GetDefaultValueForInitialization<CRMMessage>();
            ((serverTestFENRONO.FENRONOBasicServer)(this)).EndLogCIMQuery(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnLogCIMQueryCompleted(object state) {
            if ((this.LogCIMQueryCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.LogCIMQueryCompleted(this, new LogCIMQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UnRegisterAsync(ClientMessage message, string uid, string pwd) {
            this.UnRegisterAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void UnRegisterAsync(ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginUnRegisterDelegate == null)) {
                this.onBeginUnRegisterDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginUnRegister);
            }
            if ((this.onEndUnRegisterDelegate == null)) {
                this.onEndUnRegisterDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndUnRegister);
            }
            if ((this.onUnRegisterCompletedDelegate == null)) {
                this.onUnRegisterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnRegisterCompleted);
            }
            base.InvokeAsync(this.onBeginUnRegisterDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndUnRegisterDelegate, this.onUnRegisterCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginUnRegister(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnRegister(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void serverTestFENRONO.FENRONOBasicServer.EndUnRegister(ref ClientMessage message, System.IAsyncResult result) {
            base.Channel.EndUnRegister(ref message, result);
        }
        
        private System.IAsyncResult OnBeginUnRegister(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientMessage message = ((ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginUnRegister(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndUnRegister(System.IAsyncResult result) {
            ClientMessage message = base.GetDefaultValueForInitialization<ClientMessage>();
            ((serverTestFENRONO.FENRONOBasicServer)(this)).EndUnRegister(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnUnRegisterCompleted(object state) {
            if ((this.UnRegisterCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.UnRegisterCompleted(this, new UnRegisterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void FindClosestPaypointsAsync(PayPointMessage message, string uid, string pwd) {
            this.FindClosestPaypointsAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void FindClosestPaypointsAsync(PayPointMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginFindClosestPaypointsDelegate == null)) {
                this.onBeginFindClosestPaypointsDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginFindClosestPaypoints);
            }
            if ((this.onEndFindClosestPaypointsDelegate == null)) {
                this.onEndFindClosestPaypointsDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndFindClosestPaypoints);
            }
            if ((this.onFindClosestPaypointsCompletedDelegate == null)) {
                this.onFindClosestPaypointsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindClosestPaypointsCompleted);
            }
            base.InvokeAsync(this.onBeginFindClosestPaypointsDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndFindClosestPaypointsDelegate, this.onFindClosestPaypointsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginFindClosestPaypoints(ref PayPointMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindClosestPaypoints(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void serverTestFENRONO.FENRONOBasicServer.EndFindClosestPaypoints(ref PayPointMessage message, System.IAsyncResult result) {
            base.Channel.EndFindClosestPaypoints(ref message, result);
        }
        
        private System.IAsyncResult OnBeginFindClosestPaypoints(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PayPointMessage message = ((PayPointMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginFindClosestPaypoints(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndFindClosestPaypoints(System.IAsyncResult result) {
            PayPointMessage message = base.GetDefaultValueForInitialization<PayPointMessage>();
            ((serverTestFENRONO.FENRONOBasicServer)(this)).EndFindClosestPaypoints(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnFindClosestPaypointsCompleted(object state) {
            if ((this.FindClosestPaypointsCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.FindClosestPaypointsCompleted(this, new FindClosestPaypointsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void FindSuburbAsync(AddressMessage message, string uid, string pwd) {
            this.FindSuburbAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void FindSuburbAsync(AddressMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginFindSuburbDelegate == null)) {
                this.onBeginFindSuburbDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginFindSuburb);
            }
            if ((this.onEndFindSuburbDelegate == null)) {
                this.onEndFindSuburbDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndFindSuburb);
            }
            if ((this.onFindSuburbCompletedDelegate == null)) {
                this.onFindSuburbCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindSuburbCompleted);
            }
            base.InvokeAsync(this.onBeginFindSuburbDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndFindSuburbDelegate, this.onFindSuburbCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginFindSuburb(ref AddressMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindSuburb(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void serverTestFENRONO.FENRONOBasicServer.EndFindSuburb(ref AddressMessage message, System.IAsyncResult result) {
            base.Channel.EndFindSuburb(ref message, result);
        }
        
        private System.IAsyncResult OnBeginFindSuburb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AddressMessage message = ((AddressMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginFindSuburb(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndFindSuburb(System.IAsyncResult result) {
            AddressMessage message = base.GetDefaultValueForInitialization<AddressMessage>();
            ((serverTestFENRONO.FENRONOBasicServer)(this)).EndFindSuburb(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnFindSuburbCompleted(object state) {
            if ((this.FindSuburbCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.FindSuburbCompleted(this, new FindSuburbCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateNewAccountAndOrLicenseAsync(ClientMessage message, string uid, string pwd) {
            this.CreateNewAccountAndOrLicenseAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void CreateNewAccountAndOrLicenseAsync(ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginCreateNewAccountAndOrLicenseDelegate == null)) {
                this.onBeginCreateNewAccountAndOrLicenseDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginCreateNewAccountAndOrLicense);
            }
            if ((this.onEndCreateNewAccountAndOrLicenseDelegate == null)) {
                this.onEndCreateNewAccountAndOrLicenseDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndCreateNewAccountAndOrLicense);
            }
            if ((this.onCreateNewAccountAndOrLicenseCompletedDelegate == null)) {
                this.onCreateNewAccountAndOrLicenseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateNewAccountAndOrLicenseCompleted);
            }
            base.InvokeAsync(this.onBeginCreateNewAccountAndOrLicenseDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndCreateNewAccountAndOrLicenseDelegate, this.onCreateNewAccountAndOrLicenseCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginCreateNewAccountAndOrLicense(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateNewAccountAndOrLicense(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void serverTestFENRONO.FENRONOBasicServer.EndCreateNewAccountAndOrLicense(ref ClientMessage message, System.IAsyncResult result) {
            base.Channel.EndCreateNewAccountAndOrLicense(ref message, result);
        }
        
        private System.IAsyncResult OnBeginCreateNewAccountAndOrLicense(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientMessage message = ((ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginCreateNewAccountAndOrLicense(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndCreateNewAccountAndOrLicense(System.IAsyncResult result) {
            ClientMessage message = base.GetDefaultValueForInitialization<ClientMessage>();
            ((serverTestFENRONO.FENRONOBasicServer)(this)).EndCreateNewAccountAndOrLicense(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnCreateNewAccountAndOrLicenseCompleted(object state) {
            if ((this.CreateNewAccountAndOrLicenseCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateNewAccountAndOrLicenseCompleted(this, new CreateNewAccountAndOrLicenseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RegisterAsNewUserMobiAsync(ClientMessage message, string uid, string pwd) {
            this.RegisterAsNewUserMobiAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void RegisterAsNewUserMobiAsync(ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginRegisterAsNewUserMobiDelegate == null)) {
                this.onBeginRegisterAsNewUserMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginRegisterAsNewUserMobi);
            }
            if ((this.onEndRegisterAsNewUserMobiDelegate == null)) {
                this.onEndRegisterAsNewUserMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndRegisterAsNewUserMobi);
            }
            if ((this.onRegisterAsNewUserMobiCompletedDelegate == null)) {
                this.onRegisterAsNewUserMobiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegisterAsNewUserMobiCompleted);
            }
            base.InvokeAsync(this.onBeginRegisterAsNewUserMobiDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndRegisterAsNewUserMobiDelegate, this.onRegisterAsNewUserMobiCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginRegisterAsNewUserMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterAsNewUserMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientMessage serverTestFENRONO.FENRONOBasicServer.EndRegisterAsNewUserMobi(System.IAsyncResult result) {
            return base.Channel.EndRegisterAsNewUserMobi(result);
        }
        
        private System.IAsyncResult OnBeginRegisterAsNewUserMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientMessage message = ((ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginRegisterAsNewUserMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndRegisterAsNewUserMobi(System.IAsyncResult result) {
            ClientMessage retVal = ((serverTestFENRONO.FENRONOBasicServer)(this)).EndRegisterAsNewUserMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRegisterAsNewUserMobiCompleted(object state) {
            if ((this.RegisterAsNewUserMobiCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.RegisterAsNewUserMobiCompleted(this, new RegisterAsNewUserMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ValidateOTPMobiAsync(ClientMessage message, string uid, string pwd) {
            this.ValidateOTPMobiAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void ValidateOTPMobiAsync(ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginValidateOTPMobiDelegate == null)) {
                this.onBeginValidateOTPMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginValidateOTPMobi);
            }
            if ((this.onEndValidateOTPMobiDelegate == null)) {
                this.onEndValidateOTPMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndValidateOTPMobi);
            }
            if ((this.onValidateOTPMobiCompletedDelegate == null)) {
                this.onValidateOTPMobiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateOTPMobiCompleted);
            }
            base.InvokeAsync(this.onBeginValidateOTPMobiDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndValidateOTPMobiDelegate, this.onValidateOTPMobiCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginValidateOTPMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateOTPMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientMessage serverTestFENRONO.FENRONOBasicServer.EndValidateOTPMobi(System.IAsyncResult result) {
            return base.Channel.EndValidateOTPMobi(result);
        }
        
        private System.IAsyncResult OnBeginValidateOTPMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientMessage message = ((ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginValidateOTPMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndValidateOTPMobi(System.IAsyncResult result) {
            ClientMessage retVal = ((serverTestFENRONO.FENRONOBasicServer)(this)).EndValidateOTPMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnValidateOTPMobiCompleted(object state) {
            if ((this.ValidateOTPMobiCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidateOTPMobiCompleted(this, new ValidateOTPMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReSendOTPMobiAsync(ClientMessage message, string uid, string pwd) {
            this.ReSendOTPMobiAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void ReSendOTPMobiAsync(ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginReSendOTPMobiDelegate == null)) {
                this.onBeginReSendOTPMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginReSendOTPMobi);
            }
            if ((this.onEndReSendOTPMobiDelegate == null)) {
                this.onEndReSendOTPMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndReSendOTPMobi);
            }
            if ((this.onReSendOTPMobiCompletedDelegate == null)) {
                this.onReSendOTPMobiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReSendOTPMobiCompleted);
            }
            base.InvokeAsync(this.onBeginReSendOTPMobiDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndReSendOTPMobiDelegate, this.onReSendOTPMobiCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginReSendOTPMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReSendOTPMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientMessage serverTestFENRONO.FENRONOBasicServer.EndReSendOTPMobi(System.IAsyncResult result) {
            return base.Channel.EndReSendOTPMobi(result);
        }
        
        private System.IAsyncResult OnBeginReSendOTPMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientMessage message = ((ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginReSendOTPMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndReSendOTPMobi(System.IAsyncResult result) {
            ClientMessage retVal = ((serverTestFENRONO.FENRONOBasicServer)(this)).EndReSendOTPMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReSendOTPMobiCompleted(object state) {
            if ((this.ReSendOTPMobiCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.ReSendOTPMobiCompleted(this, new ReSendOTPMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ResetPasswordMobiAsync(ClientMessage message, string uid, string pwd) {
            this.ResetPasswordMobiAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void ResetPasswordMobiAsync(ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginResetPasswordMobiDelegate == null)) {
                this.onBeginResetPasswordMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginResetPasswordMobi);
            }
            if ((this.onEndResetPasswordMobiDelegate == null)) {
                this.onEndResetPasswordMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndResetPasswordMobi);
            }
            if ((this.onResetPasswordMobiCompletedDelegate == null)) {
                this.onResetPasswordMobiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetPasswordMobiCompleted);
            }
            base.InvokeAsync(this.onBeginResetPasswordMobiDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndResetPasswordMobiDelegate, this.onResetPasswordMobiCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginResetPasswordMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetPasswordMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientMessage serverTestFENRONO.FENRONOBasicServer.EndResetPasswordMobi(System.IAsyncResult result) {
            return base.Channel.EndResetPasswordMobi(result);
        }
        
        private System.IAsyncResult OnBeginResetPasswordMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientMessage message = ((ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginResetPasswordMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndResetPasswordMobi(System.IAsyncResult result) {
            ClientMessage retVal = ((serverTestFENRONO.FENRONOBasicServer)(this)).EndResetPasswordMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnResetPasswordMobiCompleted(object state) {
            if ((this.ResetPasswordMobiCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.ResetPasswordMobiCompleted(this, new ResetPasswordMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ChangePasswordMobiAsync(ClientMessage message, string uid, string pwd) {
            this.ChangePasswordMobiAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void ChangePasswordMobiAsync(ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginChangePasswordMobiDelegate == null)) {
                this.onBeginChangePasswordMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginChangePasswordMobi);
            }
            if ((this.onEndChangePasswordMobiDelegate == null)) {
                this.onEndChangePasswordMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndChangePasswordMobi);
            }
            if ((this.onChangePasswordMobiCompletedDelegate == null)) {
                this.onChangePasswordMobiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangePasswordMobiCompleted);
            }
            base.InvokeAsync(this.onBeginChangePasswordMobiDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndChangePasswordMobiDelegate, this.onChangePasswordMobiCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginChangePasswordMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangePasswordMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientMessage serverTestFENRONO.FENRONOBasicServer.EndChangePasswordMobi(System.IAsyncResult result) {
            return base.Channel.EndChangePasswordMobi(result);
        }
        
        private System.IAsyncResult OnBeginChangePasswordMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientMessage message = ((ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginChangePasswordMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndChangePasswordMobi(System.IAsyncResult result) {
            ClientMessage retVal = ((serverTestFENRONO.FENRONOBasicServer)(this)).EndChangePasswordMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnChangePasswordMobiCompleted(object state) {
            if ((this.ChangePasswordMobiCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangePasswordMobiCompleted(this, new ChangePasswordMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetLoginDetailsMobiAsync(ClientMessage message, string uid, string pwd) {
            this.GetLoginDetailsMobiAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void GetLoginDetailsMobiAsync(ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginGetLoginDetailsMobiDelegate == null)) {
                this.onBeginGetLoginDetailsMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginGetLoginDetailsMobi);
            }
            if ((this.onEndGetLoginDetailsMobiDelegate == null)) {
                this.onEndGetLoginDetailsMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndGetLoginDetailsMobi);
            }
            if ((this.onGetLoginDetailsMobiCompletedDelegate == null)) {
                this.onGetLoginDetailsMobiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLoginDetailsMobiCompleted);
            }
            base.InvokeAsync(this.onBeginGetLoginDetailsMobiDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndGetLoginDetailsMobiDelegate, this.onGetLoginDetailsMobiCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginGetLoginDetailsMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLoginDetailsMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientMessage serverTestFENRONO.FENRONOBasicServer.EndGetLoginDetailsMobi(System.IAsyncResult result) {
            return base.Channel.EndGetLoginDetailsMobi(result);
        }
        
        private System.IAsyncResult OnBeginGetLoginDetailsMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientMessage message = ((ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginGetLoginDetailsMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndGetLoginDetailsMobi(System.IAsyncResult result) {
            ClientMessage retVal = ((serverTestFENRONO.FENRONOBasicServer)(this)).EndGetLoginDetailsMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLoginDetailsMobiCompleted(object state) {
            if ((this.GetLoginDetailsMobiCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLoginDetailsMobiCompleted(this, new GetLoginDetailsMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LoadCCPaymentMobiAsync(CCReceiptsMessage message, string uid, string pwd) {
            this.LoadCCPaymentMobiAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void LoadCCPaymentMobiAsync(CCReceiptsMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginLoadCCPaymentMobiDelegate == null)) {
                this.onBeginLoadCCPaymentMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginLoadCCPaymentMobi);
            }
            if ((this.onEndLoadCCPaymentMobiDelegate == null)) {
                this.onEndLoadCCPaymentMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndLoadCCPaymentMobi);
            }
            if ((this.onLoadCCPaymentMobiCompletedDelegate == null)) {
                this.onLoadCCPaymentMobiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadCCPaymentMobiCompleted);
            }
            base.InvokeAsync(this.onBeginLoadCCPaymentMobiDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndLoadCCPaymentMobiDelegate, this.onLoadCCPaymentMobiCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginLoadCCPaymentMobi(CCReceiptsMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadCCPaymentMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CCReceiptsMessage serverTestFENRONO.FENRONOBasicServer.EndLoadCCPaymentMobi(System.IAsyncResult result) {
            return base.Channel.EndLoadCCPaymentMobi(result);
        }
        
        private System.IAsyncResult OnBeginLoadCCPaymentMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CCReceiptsMessage message = ((CCReceiptsMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginLoadCCPaymentMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndLoadCCPaymentMobi(System.IAsyncResult result) {
            CCReceiptsMessage retVal = ((serverTestFENRONO.FENRONOBasicServer)(this)).EndLoadCCPaymentMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoadCCPaymentMobiCompleted(object state) {
            if ((this.LoadCCPaymentMobiCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.LoadCCPaymentMobiCompleted(this, new LoadCCPaymentMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateClientDetailsMobiAsync(ClientMessage message, string uid, string pwd) {
            this.UpdateClientDetailsMobiAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void UpdateClientDetailsMobiAsync(ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginUpdateClientDetailsMobiDelegate == null)) {
                this.onBeginUpdateClientDetailsMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginUpdateClientDetailsMobi);
            }
            if ((this.onEndUpdateClientDetailsMobiDelegate == null)) {
                this.onEndUpdateClientDetailsMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndUpdateClientDetailsMobi);
            }
            if ((this.onUpdateClientDetailsMobiCompletedDelegate == null)) {
                this.onUpdateClientDetailsMobiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateClientDetailsMobiCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateClientDetailsMobiDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndUpdateClientDetailsMobiDelegate, this.onUpdateClientDetailsMobiCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginUpdateClientDetailsMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateClientDetailsMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientMessage serverTestFENRONO.FENRONOBasicServer.EndUpdateClientDetailsMobi(System.IAsyncResult result) {
            return base.Channel.EndUpdateClientDetailsMobi(result);
        }
        
        private System.IAsyncResult OnBeginUpdateClientDetailsMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientMessage message = ((ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginUpdateClientDetailsMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndUpdateClientDetailsMobi(System.IAsyncResult result) {
            ClientMessage retVal = ((serverTestFENRONO.FENRONOBasicServer)(this)).EndUpdateClientDetailsMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateClientDetailsMobiCompleted(object state) {
            if ((this.UpdateClientDetailsMobiCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateClientDetailsMobiCompleted(this, new UpdateClientDetailsMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetStatementMobiAsync(StatementMessage message, string uid, string pwd) {
            this.GetStatementMobiAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void GetStatementMobiAsync(StatementMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginGetStatementMobiDelegate == null)) {
                this.onBeginGetStatementMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginGetStatementMobi);
            }
            if ((this.onEndGetStatementMobiDelegate == null)) {
                this.onEndGetStatementMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndGetStatementMobi);
            }
            if ((this.onGetStatementMobiCompletedDelegate == null)) {
                this.onGetStatementMobiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStatementMobiCompleted);
            }
            base.InvokeAsync(this.onBeginGetStatementMobiDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndGetStatementMobiDelegate, this.onGetStatementMobiCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginGetStatementMobi(StatementMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStatementMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StatementMessage serverTestFENRONO.FENRONOBasicServer.EndGetStatementMobi(System.IAsyncResult result) {
            return base.Channel.EndGetStatementMobi(result);
        }
        
        private System.IAsyncResult OnBeginGetStatementMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            StatementMessage message = ((StatementMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginGetStatementMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndGetStatementMobi(System.IAsyncResult result) {
            StatementMessage retVal = ((serverTestFENRONO.FENRONOBasicServer)(this)).EndGetStatementMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetStatementMobiCompleted(object state) {
            if ((this.GetStatementMobiCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStatementMobiCompleted(this, new GetStatementMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LogCIMQueryMobiAsync(CRMMessage message, string uid, string pwd) {
            this.LogCIMQueryMobiAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void LogCIMQueryMobiAsync(CRMMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginLogCIMQueryMobiDelegate == null)) {
                this.onBeginLogCIMQueryMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginLogCIMQueryMobi);
            }
            if ((this.onEndLogCIMQueryMobiDelegate == null)) {
                this.onEndLogCIMQueryMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndLogCIMQueryMobi);
            }
            if ((this.onLogCIMQueryMobiCompletedDelegate == null)) {
                this.onLogCIMQueryMobiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogCIMQueryMobiCompleted);
            }
            base.InvokeAsync(this.onBeginLogCIMQueryMobiDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndLogCIMQueryMobiDelegate, this.onLogCIMQueryMobiCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginLogCIMQueryMobi(CRMMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogCIMQueryMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CRMMessage serverTestFENRONO.FENRONOBasicServer.EndLogCIMQueryMobi(System.IAsyncResult result) {
            return base.Channel.EndLogCIMQueryMobi(result);
        }
        
        private System.IAsyncResult OnBeginLogCIMQueryMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CRMMessage message = ((CRMMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginLogCIMQueryMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndLogCIMQueryMobi(System.IAsyncResult result) {
            CRMMessage retVal = ((serverTestFENRONO.FENRONOBasicServer)(this)).EndLogCIMQueryMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLogCIMQueryMobiCompleted(object state) {
            if ((this.LogCIMQueryMobiCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.LogCIMQueryMobiCompleted(this, new LogCIMQueryMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UnRegisterMobiAsync(ClientMessage message, string uid, string pwd) {
            this.UnRegisterMobiAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void UnRegisterMobiAsync(ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginUnRegisterMobiDelegate == null)) {
                this.onBeginUnRegisterMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginUnRegisterMobi);
            }
            if ((this.onEndUnRegisterMobiDelegate == null)) {
                this.onEndUnRegisterMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndUnRegisterMobi);
            }
            if ((this.onUnRegisterMobiCompletedDelegate == null)) {
                this.onUnRegisterMobiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnRegisterMobiCompleted);
            }
            base.InvokeAsync(this.onBeginUnRegisterMobiDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndUnRegisterMobiDelegate, this.onUnRegisterMobiCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginUnRegisterMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnRegisterMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientMessage serverTestFENRONO.FENRONOBasicServer.EndUnRegisterMobi(System.IAsyncResult result) {
            return base.Channel.EndUnRegisterMobi(result);
        }
        
        private System.IAsyncResult OnBeginUnRegisterMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientMessage message = ((ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginUnRegisterMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndUnRegisterMobi(System.IAsyncResult result) {
            ClientMessage retVal = ((serverTestFENRONO.FENRONOBasicServer)(this)).EndUnRegisterMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUnRegisterMobiCompleted(object state) {
            if ((this.UnRegisterMobiCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.UnRegisterMobiCompleted(this, new UnRegisterMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void FindClosestPaypointsMobiAsync(PayPointMessage message, string uid, string pwd) {
            this.FindClosestPaypointsMobiAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void FindClosestPaypointsMobiAsync(PayPointMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginFindClosestPaypointsMobiDelegate == null)) {
                this.onBeginFindClosestPaypointsMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginFindClosestPaypointsMobi);
            }
            if ((this.onEndFindClosestPaypointsMobiDelegate == null)) {
                this.onEndFindClosestPaypointsMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndFindClosestPaypointsMobi);
            }
            if ((this.onFindClosestPaypointsMobiCompletedDelegate == null)) {
                this.onFindClosestPaypointsMobiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindClosestPaypointsMobiCompleted);
            }
            base.InvokeAsync(this.onBeginFindClosestPaypointsMobiDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndFindClosestPaypointsMobiDelegate, this.onFindClosestPaypointsMobiCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginFindClosestPaypointsMobi(PayPointMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindClosestPaypointsMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PayPointMessage serverTestFENRONO.FENRONOBasicServer.EndFindClosestPaypointsMobi(System.IAsyncResult result) {
            return base.Channel.EndFindClosestPaypointsMobi(result);
        }
        
        private System.IAsyncResult OnBeginFindClosestPaypointsMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PayPointMessage message = ((PayPointMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginFindClosestPaypointsMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndFindClosestPaypointsMobi(System.IAsyncResult result) {
            PayPointMessage retVal = ((serverTestFENRONO.FENRONOBasicServer)(this)).EndFindClosestPaypointsMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFindClosestPaypointsMobiCompleted(object state) {
            if ((this.FindClosestPaypointsMobiCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.FindClosestPaypointsMobiCompleted(this, new FindClosestPaypointsMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void FindSuburbMobiAsync(AddressMessage message, string uid, string pwd) {
            this.FindSuburbMobiAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void FindSuburbMobiAsync(AddressMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginFindSuburbMobiDelegate == null)) {
                this.onBeginFindSuburbMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginFindSuburbMobi);
            }
            if ((this.onEndFindSuburbMobiDelegate == null)) {
                this.onEndFindSuburbMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndFindSuburbMobi);
            }
            if ((this.onFindSuburbMobiCompletedDelegate == null)) {
                this.onFindSuburbMobiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindSuburbMobiCompleted);
            }
            base.InvokeAsync(this.onBeginFindSuburbMobiDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndFindSuburbMobiDelegate, this.onFindSuburbMobiCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginFindSuburbMobi(AddressMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindSuburbMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressMessage serverTestFENRONO.FENRONOBasicServer.EndFindSuburbMobi(System.IAsyncResult result) {
            return base.Channel.EndFindSuburbMobi(result);
        }
        
        private System.IAsyncResult OnBeginFindSuburbMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AddressMessage message = ((AddressMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginFindSuburbMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndFindSuburbMobi(System.IAsyncResult result) {
            AddressMessage retVal = ((serverTestFENRONO.FENRONOBasicServer)(this)).EndFindSuburbMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFindSuburbMobiCompleted(object state) {
            if ((this.FindSuburbMobiCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.FindSuburbMobiCompleted(this, new FindSuburbMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateNewAccountAndOrLicenseMobiAsync(ClientMessage message, string uid, string pwd) {
            this.CreateNewAccountAndOrLicenseMobiAsync(message, uid, pwd, null);
        }
        
        /// <remarks/>
        public void CreateNewAccountAndOrLicenseMobiAsync(ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginCreateNewAccountAndOrLicenseMobiDelegate == null)) {
                this.onBeginCreateNewAccountAndOrLicenseMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginCreateNewAccountAndOrLicenseMobi);
            }
            if ((this.onEndCreateNewAccountAndOrLicenseMobiDelegate == null)) {
                this.onEndCreateNewAccountAndOrLicenseMobiDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndCreateNewAccountAndOrLicenseMobi);
            }
            if ((this.onCreateNewAccountAndOrLicenseMobiCompletedDelegate == null)) {
                this.onCreateNewAccountAndOrLicenseMobiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateNewAccountAndOrLicenseMobiCompleted);
            }
            base.InvokeAsync(this.onBeginCreateNewAccountAndOrLicenseMobiDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndCreateNewAccountAndOrLicenseMobiDelegate, this.onCreateNewAccountAndOrLicenseMobiCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult serverTestFENRONO.FENRONOBasicServer.BeginCreateNewAccountAndOrLicenseMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateNewAccountAndOrLicenseMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientMessage serverTestFENRONO.FENRONOBasicServer.EndCreateNewAccountAndOrLicenseMobi(System.IAsyncResult result) {
            return base.Channel.EndCreateNewAccountAndOrLicenseMobi(result);
        }
        
        private System.IAsyncResult OnBeginCreateNewAccountAndOrLicenseMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientMessage message = ((ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((serverTestFENRONO.FENRONOBasicServer)(this)).BeginCreateNewAccountAndOrLicenseMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndCreateNewAccountAndOrLicenseMobi(System.IAsyncResult result) {
            ClientMessage retVal = ((serverTestFENRONO.FENRONOBasicServer)(this)).EndCreateNewAccountAndOrLicenseMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateNewAccountAndOrLicenseMobiCompleted(object state) {
            if ((this.CreateNewAccountAndOrLicenseMobiCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateNewAccountAndOrLicenseMobiCompleted(this, new CreateNewAccountAndOrLicenseMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <remarks/>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <remarks/>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override serverTestFENRONO.FENRONOBasicServer CreateChannel() {
            return new FENRONOBasicServerClientChannel(this);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_FENRONOBasicServer)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_FENRONOBasicServer)) {
                return new System.ServiceModel.EndpointAddress("https://service.example/FENRONOTest.Web/Services/FENRONOBasicServer.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return FENRONOBasicServerClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_FENRONOBasicServer);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return FENRONOBasicServerClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_FENRONOBasicServer);
        }
        
        private class FENRONOBasicServerClientChannel : ChannelBase<serverTestFENRONO.FENRONOBasicServer>, serverTestFENRONO.FENRONOBasicServer {
            
            public FENRONOBasicServerClientChannel(System.ServiceModel.ClientBase<serverTestFENRONO.FENRONOBasicServer> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginTestLogon(string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = uid;
                _args[1] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("TestLogon", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndTestLogon(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("TestLogon", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRegisterAsNewUser(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("RegisterAsNewUser", _args, callback, asyncState);
                message = ((ClientMessage)(_args[0]));
                return _result;
            }
            
            public void EndRegisterAsNewUser(ref ClientMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("RegisterAsNewUser", _args, result);
                message = ((ClientMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginValidateOTP(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("ValidateOTP", _args, callback, asyncState);
                message = ((ClientMessage)(_args[0]));
                return _result;
            }
            
            public void EndValidateOTP(ref ClientMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("ValidateOTP", _args, result);
                message = ((ClientMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginReSendOTP(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("ReSendOTP", _args, callback, asyncState);
                message = ((ClientMessage)(_args[0]));
                return _result;
            }
            
            public void EndReSendOTP(ref ClientMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("ReSendOTP", _args, result);
                message = ((ClientMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginResetPassword(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("ResetPassword", _args, callback, asyncState);
                message = ((ClientMessage)(_args[0]));
                return _result;
            }
            
            public void EndResetPassword(ref ClientMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("ResetPassword", _args, result);
                message = ((ClientMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginChangePassword(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("ChangePassword", _args, callback, asyncState);
                message = ((ClientMessage)(_args[0]));
                return _result;
            }
            
            public void EndChangePassword(ref ClientMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("ChangePassword", _args, result);
                message = ((ClientMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginGetLoginDetails(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("GetLoginDetails", _args, callback, asyncState);
                message = ((ClientMessage)(_args[0]));
                return _result;
            }
            
            public void EndGetLoginDetails(ref ClientMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("GetLoginDetails", _args, result);
                message = ((ClientMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginLoadCCPayment(ref CCReceiptsMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("LoadCCPayment", _args, callback, asyncState);
                message = ((CCReceiptsMessage)(_args[0]));
                return _result;
            }
            
            public void EndLoadCCPayment(ref CCReceiptsMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("LoadCCPayment", _args, result);
                message = ((CCReceiptsMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginUpdateClientDetails(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("UpdateClientDetails", _args, callback, asyncState);
                message = ((ClientMessage)(_args[0]));
                return _result;
            }
            
            public void EndUpdateClientDetails(ref ClientMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("UpdateClientDetails", _args, result);
                message = ((ClientMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginGetStatement(ref StatementMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("GetStatement", _args, callback, asyncState);
                message = ((StatementMessage)(_args[0]));
                return _result;
            }
            
            public void EndGetStatement(ref StatementMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("GetStatement", _args, result);
                message = ((StatementMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginLogCIMQuery(ref CRMMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("LogCIMQuery", _args, callback, asyncState);
                message = ((CRMMessage)(_args[0]));
                return _result;
            }
            
            public void EndLogCIMQuery(ref CRMMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("LogCIMQuery", _args, result);
                message = ((CRMMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginUnRegister(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("UnRegister", _args, callback, asyncState);
                message = ((ClientMessage)(_args[0]));
                return _result;
            }
            
            public void EndUnRegister(ref ClientMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("UnRegister", _args, result);
                message = ((ClientMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginFindClosestPaypoints(ref PayPointMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("FindClosestPaypoints", _args, callback, asyncState);
                message = ((PayPointMessage)(_args[0]));
                return _result;
            }
            
            public void EndFindClosestPaypoints(ref PayPointMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("FindClosestPaypoints", _args, result);
                message = ((PayPointMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginFindSuburb(ref AddressMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("FindSuburb", _args, callback, asyncState);
                message = ((AddressMessage)(_args[0]));
                return _result;
            }
            
            public void EndFindSuburb(ref AddressMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("FindSuburb", _args, result);
                message = ((AddressMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginCreateNewAccountAndOrLicense(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("CreateNewAccountAndOrLicense", _args, callback, asyncState);
                message = ((ClientMessage)(_args[0]));
                return _result;
            }
            
            public void EndCreateNewAccountAndOrLicense(ref ClientMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("CreateNewAccountAndOrLicense", _args, result);
                message = ((ClientMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginRegisterAsNewUserMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("RegisterAsNewUserMobi", _args, callback, asyncState);
                return _result;
            }
            
            public ClientMessage EndRegisterAsNewUserMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                ClientMessage _result = ((ClientMessage)(base.EndInvoke("RegisterAsNewUserMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginValidateOTPMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("ValidateOTPMobi", _args, callback, asyncState);
                return _result;
            }
            
            public ClientMessage EndValidateOTPMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                ClientMessage _result = ((ClientMessage)(base.EndInvoke("ValidateOTPMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReSendOTPMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("ReSendOTPMobi", _args, callback, asyncState);
                return _result;
            }
            
            public ClientMessage EndReSendOTPMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                ClientMessage _result = ((ClientMessage)(base.EndInvoke("ReSendOTPMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginResetPasswordMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("ResetPasswordMobi", _args, callback, asyncState);
                return _result;
            }
            
            public ClientMessage EndResetPasswordMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                ClientMessage _result = ((ClientMessage)(base.EndInvoke("ResetPasswordMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginChangePasswordMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("ChangePasswordMobi", _args, callback, asyncState);
                return _result;
            }
            
            public ClientMessage EndChangePasswordMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                ClientMessage _result = ((ClientMessage)(base.EndInvoke("ChangePasswordMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLoginDetailsMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("GetLoginDetailsMobi", _args, callback, asyncState);
                return _result;
            }
            
            public ClientMessage EndGetLoginDetailsMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                ClientMessage _result = ((ClientMessage)(base.EndInvoke("GetLoginDetailsMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoadCCPaymentMobi(CCReceiptsMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("LoadCCPaymentMobi", _args, callback, asyncState);
                return _result;
            }
            
            public CCReceiptsMessage EndLoadCCPaymentMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                CCReceiptsMessage _result = ((CCReceiptsMessage)(base.EndInvoke("LoadCCPaymentMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateClientDetailsMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("UpdateClientDetailsMobi", _args, callback, asyncState);
                return _result;
            }
            
            public ClientMessage EndUpdateClientDetailsMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                ClientMessage _result = ((ClientMessage)(base.EndInvoke("UpdateClientDetailsMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetStatementMobi(StatementMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("GetStatementMobi", _args, callback, asyncState);
                return _result;
            }
            
            public StatementMessage EndGetStatementMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                StatementMessage _result = ((StatementMessage)(base.EndInvoke("GetStatementMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLogCIMQueryMobi(CRMMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("LogCIMQueryMobi", _args, callback, asyncState);
                return _result;
            }
            
            public CRMMessage EndLogCIMQueryMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                CRMMessage _result = ((CRMMessage)(base.EndInvoke("LogCIMQueryMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUnRegisterMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("UnRegisterMobi", _args, callback, asyncState);
                return _result;
            }
            
            public ClientMessage EndUnRegisterMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                ClientMessage _result = ((ClientMessage)(base.EndInvoke("UnRegisterMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFindClosestPaypointsMobi(PayPointMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("FindClosestPaypointsMobi", _args, callback, asyncState);
                return _result;
            }
            
            public PayPointMessage EndFindClosestPaypointsMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                PayPointMessage _result = ((PayPointMessage)(base.EndInvoke("FindClosestPaypointsMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFindSuburbMobi(AddressMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("FindSuburbMobi", _args, callback, asyncState);
                return _result;
            }
            
            public AddressMessage EndFindSuburbMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                AddressMessage _result = ((AddressMessage)(base.EndInvoke("FindSuburbMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateNewAccountAndOrLicenseMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("CreateNewAccountAndOrLicenseMobi", _args, callback, asyncState);
                return _result;
            }
            
            public ClientMessage EndCreateNewAccountAndOrLicenseMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                ClientMessage _result = ((ClientMessage)(base.EndInvoke("CreateNewAccountAndOrLicenseMobi", _args, result)));
                return _result;
            }
        }
        
        /// <remarks/>
        public enum EndpointConfiguration {
            
            /// <remarks/>
            BasicHttpBinding_FENRONOBasicServer,
        }
    }
}
#pragma warning restore 1591

namespace FENRONO_Shared.localFENRONO {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface FENRONOBasicServerChannel : FENRONO_Shared.localFENRONO.FENRONOBasicServer, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FENRONOBasicServerClient : System.ServiceModel.ClientBase<FENRONO_Shared.localFENRONO.FENRONOBasicServer>, FENRONO_Shared.localFENRONO.FENRONOBasicServer {
        
        private BeginOperationDelegate onBeginTestLogonDelegate;
        
        private EndOperationDelegate onEndTestLogonDelegate;
        
        private System.Threading.SendOrPostCallback onTestLogonCompletedDelegate;
        
        private BeginOperationDelegate onBeginRegisterAsNewUserDelegate;
        
        private EndOperationDelegate onEndRegisterAsNewUserDelegate;
        
        private System.Threading.SendOrPostCallback onRegisterAsNewUserCompletedDelegate;
        
        private BeginOperationDelegate onBeginValidateOTPDelegate;
        
        private EndOperationDelegate onEndValidateOTPDelegate;
        
        private System.Threading.SendOrPostCallback onValidateOTPCompletedDelegate;
        
        private BeginOperationDelegate onBeginReSendOTPDelegate;
        
        private EndOperationDelegate onEndReSendOTPDelegate;
        
        private System.Threading.SendOrPostCallback onReSendOTPCompletedDelegate;
        
        private BeginOperationDelegate onBeginResetPasswordDelegate;
        
        private EndOperationDelegate onEndResetPasswordDelegate;
        
        private System.Threading.SendOrPostCallback onResetPasswordCompletedDelegate;
        
        private BeginOperationDelegate onBeginChangePasswordDelegate;
        
        private EndOperationDelegate onEndChangePasswordDelegate;
        
        private System.Threading.SendOrPostCallback onChangePasswordCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetLoginDetailsDelegate;
        
        private EndOperationDelegate onEndGetLoginDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetLoginDetailsCompletedDelegate;
        
        private BeginOperationDelegate onBeginLoadCCPaymentDelegate;
        
        private EndOperationDelegate onEndLoadCCPaymentDelegate;
        
        private System.Threading.SendOrPostCallback onLoadCCPaymentCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateClientDetailsDelegate;
        
        private EndOperationDelegate onEndUpdateClientDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateClientDetailsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetStatementDelegate;
        
        private EndOperationDelegate onEndGetStatementDelegate;
        
        private System.Threading.SendOrPostCallback onGetStatementCompletedDelegate;
        
        private BeginOperationDelegate onBeginLogCIMQueryDelegate;
        
        private EndOperationDelegate onEndLogCIMQueryDelegate;
        
        private System.Threading.SendOrPostCallback onLogCIMQueryCompletedDelegate;
        
        private BeginOperationDelegate onBeginUnRegisterDelegate;
        
        private EndOperationDelegate onEndUnRegisterDelegate;
        
        private System.Threading.SendOrPostCallback onUnRegisterCompletedDelegate;
        
        private BeginOperationDelegate onBeginFindClosestPaypointsDelegate;
        
        private EndOperationDelegate onEndFindClosestPaypointsDelegate;
        
        private System.Threading.SendOrPostCallback onFindClosestPaypointsCompletedDelegate;
        
        private BeginOperationDelegate onBeginFindSuburbDelegate;
        
        private EndOperationDelegate onEndFindSuburbDelegate;
        
        private System.Threading.SendOrPostCallback onFindSuburbCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateNewAccountAndOrLicenseDelegate;
        
        private EndOperationDelegate onEndCreateNewAccountAndOrLicenseDelegate;
        
        private System.Threading.SendOrPostCallback onCreateNewAccountAndOrLicenseCompletedDelegate;
        
        private BeginOperationDelegate onBeginRegisterAsNewUserMobiDelegate;
        
        private EndOperationDelegate onEndRegisterAsNewUserMobiDelegate;
        
        private System.Threading.SendOrPostCallback onRegisterAsNewUserMobiCompletedDelegate;
        
        private BeginOperationDelegate onBeginValidateOTPMobiDelegate;
        
        private EndOperationDelegate onEndValidateOTPMobiDelegate;
        
        private System.Threading.SendOrPostCallback onValidateOTPMobiCompletedDelegate;
        
        private BeginOperationDelegate onBeginReSendOTPMobiDelegate;
        
        private EndOperationDelegate onEndReSendOTPMobiDelegate;
        
        private System.Threading.SendOrPostCallback onReSendOTPMobiCompletedDelegate;
        
        private BeginOperationDelegate onBeginResetPasswordMobiDelegate;
        
        private EndOperationDelegate onEndResetPasswordMobiDelegate;
        
        private System.Threading.SendOrPostCallback onResetPasswordMobiCompletedDelegate;
        
        private BeginOperationDelegate onBeginChangePasswordMobiDelegate;
        
        private EndOperationDelegate onEndChangePasswordMobiDelegate;
        
        private System.Threading.SendOrPostCallback onChangePasswordMobiCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetLoginDetailsMobiDelegate;
        
        private EndOperationDelegate onEndGetLoginDetailsMobiDelegate;
        
        private System.Threading.SendOrPostCallback onGetLoginDetailsMobiCompletedDelegate;
        
        private BeginOperationDelegate onBeginLoadCCPaymentMobiDelegate;
        
        private EndOperationDelegate onEndLoadCCPaymentMobiDelegate;
        
        private System.Threading.SendOrPostCallback onLoadCCPaymentMobiCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateClientDetailsMobiDelegate;
        
        private EndOperationDelegate onEndUpdateClientDetailsMobiDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateClientDetailsMobiCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetStatementMobiDelegate;
        
        private EndOperationDelegate onEndGetStatementMobiDelegate;
        
        private System.Threading.SendOrPostCallback onGetStatementMobiCompletedDelegate;
        
        private BeginOperationDelegate onBeginLogCIMQueryMobiDelegate;
        
        private EndOperationDelegate onEndLogCIMQueryMobiDelegate;
        
        private System.Threading.SendOrPostCallback onLogCIMQueryMobiCompletedDelegate;
        
        private BeginOperationDelegate onBeginUnRegisterMobiDelegate;
        
        private EndOperationDelegate onEndUnRegisterMobiDelegate;
        
        private System.Threading.SendOrPostCallback onUnRegisterMobiCompletedDelegate;
        
        private BeginOperationDelegate onBeginFindClosestPaypointsMobiDelegate;
        
        private EndOperationDelegate onEndFindClosestPaypointsMobiDelegate;
        
        private System.Threading.SendOrPostCallback onFindClosestPaypointsMobiCompletedDelegate;
        
        private BeginOperationDelegate onBeginFindSuburbMobiDelegate;
        
        private EndOperationDelegate onEndFindSuburbMobiDelegate;
        
        private System.Threading.SendOrPostCallback onFindSuburbMobiCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateNewAccountAndOrLicenseMobiDelegate;
        
        private EndOperationDelegate onEndCreateNewAccountAndOrLicenseMobiDelegate;
        
        private System.Threading.SendOrPostCallback onCreateNewAccountAndOrLicenseMobiCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public FENRONOBasicServerClient() : 
                base(FENRONOBasicServerClient.GetDefaultBinding(), FENRONOBasicServerClient.GetDefaultEndpointAddress()) {
        }
        
        public FENRONOBasicServerClient(EndpointConfiguration endpointConfiguration) : 
                base(FENRONOBasicServerClient.GetBindingForEndpoint(endpointConfiguration), FENRONOBasicServerClient.GetEndpointAddress(endpointConfiguration)) {
        }
        
        public FENRONOBasicServerClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(FENRONOBasicServerClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        public FENRONOBasicServerClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(FENRONOBasicServerClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        }
        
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
        
        public event System.EventHandler<TestLogonCompletedEventArgs> TestLogonCompleted;
        
        public event System.EventHandler<RegisterAsNewUserCompletedEventArgs> RegisterAsNewUserCompleted;
        
        public event System.EventHandler<ValidateOTPCompletedEventArgs> ValidateOTPCompleted;
        
        public event System.EventHandler<ReSendOTPCompletedEventArgs> ReSendOTPCompleted;
        
        public event System.EventHandler<ResetPasswordCompletedEventArgs> ResetPasswordCompleted;
        
        public event System.EventHandler<ChangePasswordCompletedEventArgs> ChangePasswordCompleted;
        
        public event System.EventHandler<GetLoginDetailsCompletedEventArgs> GetLoginDetailsCompleted;
        
        public event System.EventHandler<LoadCCPaymentCompletedEventArgs> LoadCCPaymentCompleted;
        
        public event System.EventHandler<UpdateClientDetailsCompletedEventArgs> UpdateClientDetailsCompleted;
        
        public event System.EventHandler<GetStatementCompletedEventArgs> GetStatementCompleted;
        
        public event System.EventHandler<LogCIMQueryCompletedEventArgs> LogCIMQueryCompleted;
        
        public event System.EventHandler<UnRegisterCompletedEventArgs> UnRegisterCompleted;
        
        public event System.EventHandler<FindClosestPaypointsCompletedEventArgs> FindClosestPaypointsCompleted;
        
        public event System.EventHandler<FindSuburbCompletedEventArgs> FindSuburbCompleted;
        
        public event System.EventHandler<CreateNewAccountAndOrLicenseCompletedEventArgs> CreateNewAccountAndOrLicenseCompleted;
        
        public event System.EventHandler<RegisterAsNewUserMobiCompletedEventArgs> RegisterAsNewUserMobiCompleted;
        
        public event System.EventHandler<ValidateOTPMobiCompletedEventArgs> ValidateOTPMobiCompleted;
        
        public event System.EventHandler<ReSendOTPMobiCompletedEventArgs> ReSendOTPMobiCompleted;
        
        public event System.EventHandler<ResetPasswordMobiCompletedEventArgs> ResetPasswordMobiCompleted;
        
        public event System.EventHandler<ChangePasswordMobiCompletedEventArgs> ChangePasswordMobiCompleted;
        
        public event System.EventHandler<GetLoginDetailsMobiCompletedEventArgs> GetLoginDetailsMobiCompleted;
        
        public event System.EventHandler<LoadCCPaymentMobiCompletedEventArgs> LoadCCPaymentMobiCompleted;
        
        public event System.EventHandler<UpdateClientDetailsMobiCompletedEventArgs> UpdateClientDetailsMobiCompleted;
        
        public event System.EventHandler<GetStatementMobiCompletedEventArgs> GetStatementMobiCompleted;
        
        public event System.EventHandler<LogCIMQueryMobiCompletedEventArgs> LogCIMQueryMobiCompleted;
        
        public event System.EventHandler<UnRegisterMobiCompletedEventArgs> UnRegisterMobiCompleted;
        
        public event System.EventHandler<FindClosestPaypointsMobiCompletedEventArgs> FindClosestPaypointsMobiCompleted;
        
        public event System.EventHandler<FindSuburbMobiCompletedEventArgs> FindSuburbMobiCompleted;
        
        public event System.EventHandler<CreateNewAccountAndOrLicenseMobiCompletedEventArgs> CreateNewAccountAndOrLicenseMobiCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FENRONOBasicServer.BeginTestLogon(string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestLogon(uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool FENRONOBasicServer.EndTestLogon(System.IAsyncResult result) {
            return base.Channel.EndTestLogon(result);
        }
        
        private System.IAsyncResult OnBeginTestLogon(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string uid = ((string)(inValues[0]));
            string pwd = ((string)(inValues[1]));
            return ((FENRONOBasicServer)(this)).BeginTestLogon(uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndTestLogon(System.IAsyncResult result) {
            bool retVal = ((FENRONOBasicServer)(this)).EndTestLogon(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestLogonCompleted(object state) {
            if ((this.TestLogonCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestLogonCompleted(this, new TestLogonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestLogonAsync(string uid, string pwd) {
            this.TestLogonAsync(uid, pwd, null);
        }
        
        public void TestLogonAsync(string uid, string pwd, object userState) {
            if ((this.onBeginTestLogonDelegate == null)) {
                this.onBeginTestLogonDelegate = new BeginOperationDelegate(this.OnBeginTestLogon);
            }
            if ((this.onEndTestLogonDelegate == null)) {
                this.onEndTestLogonDelegate = new EndOperationDelegate(this.OnEndTestLogon);
            }
            if ((this.onTestLogonCompletedDelegate == null)) {
                this.onTestLogonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestLogonCompleted);
            }
            base.InvokeAsync(this.onBeginTestLogonDelegate, new object[] {
                        uid,
                        pwd}, this.onEndTestLogonDelegate, this.onTestLogonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FENRONOBasicServer.BeginRegisterAsNewUser(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterAsNewUser(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FENRONOBasicServer.EndRegisterAsNewUser(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result) {
            base.Channel.EndRegisterAsNewUser(ref message, result);
        }
        
        private System.IAsyncResult OnBeginRegisterAsNewUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.ClientMessage message = ((FENRONO_Shared.localFENRONO.ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginRegisterAsNewUser(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndRegisterAsNewUser(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.ClientMessage message = this.GetDefaultValueForInitialization<FENRONO_Shared.localFENRONO.ClientMessage>();
            ((FENRONOBasicServer)(this)).EndRegisterAsNewUser(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnRegisterAsNewUserCompleted(object state) {
            if ((this.RegisterAsNewUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RegisterAsNewUserCompleted(this, new RegisterAsNewUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RegisterAsNewUserAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd) {
            this.RegisterAsNewUserAsync(message, uid, pwd, null);
        }
        
        public void RegisterAsNewUserAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginRegisterAsNewUserDelegate == null)) {
                this.onBeginRegisterAsNewUserDelegate = new BeginOperationDelegate(this.OnBeginRegisterAsNewUser);
            }
            if ((this.onEndRegisterAsNewUserDelegate == null)) {
                this.onEndRegisterAsNewUserDelegate = new EndOperationDelegate(this.OnEndRegisterAsNewUser);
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
        System.IAsyncResult FENRONOBasicServer.BeginValidateOTP(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateOTP(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FENRONOBasicServer.EndValidateOTP(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result) {
            base.Channel.EndValidateOTP(ref message, result);
        }
        
        private System.IAsyncResult OnBeginValidateOTP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.ClientMessage message = ((FENRONO_Shared.localFENRONO.ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginValidateOTP(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndValidateOTP(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.ClientMessage message = this.GetDefaultValueForInitialization<FENRONO_Shared.localFENRONO.ClientMessage>();
            ((FENRONOBasicServer)(this)).EndValidateOTP(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnValidateOTPCompleted(object state) {
            if ((this.ValidateOTPCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ValidateOTPCompleted(this, new ValidateOTPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ValidateOTPAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd) {
            this.ValidateOTPAsync(message, uid, pwd, null);
        }
        
        public void ValidateOTPAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginValidateOTPDelegate == null)) {
                this.onBeginValidateOTPDelegate = new BeginOperationDelegate(this.OnBeginValidateOTP);
            }
            if ((this.onEndValidateOTPDelegate == null)) {
                this.onEndValidateOTPDelegate = new EndOperationDelegate(this.OnEndValidateOTP);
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
        System.IAsyncResult FENRONOBasicServer.BeginReSendOTP(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReSendOTP(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FENRONOBasicServer.EndReSendOTP(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result) {
            base.Channel.EndReSendOTP(ref message, result);
        }
        
        private System.IAsyncResult OnBeginReSendOTP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.ClientMessage message = ((FENRONO_Shared.localFENRONO.ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginReSendOTP(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndReSendOTP(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.ClientMessage message = this.GetDefaultValueForInitialization<FENRONO_Shared.localFENRONO.ClientMessage>();
            ((FENRONOBasicServer)(this)).EndReSendOTP(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnReSendOTPCompleted(object state) {
            if ((this.ReSendOTPCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReSendOTPCompleted(this, new ReSendOTPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReSendOTPAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd) {
            this.ReSendOTPAsync(message, uid, pwd, null);
        }
        
        public void ReSendOTPAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginReSendOTPDelegate == null)) {
                this.onBeginReSendOTPDelegate = new BeginOperationDelegate(this.OnBeginReSendOTP);
            }
            if ((this.onEndReSendOTPDelegate == null)) {
                this.onEndReSendOTPDelegate = new EndOperationDelegate(this.OnEndReSendOTP);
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
        System.IAsyncResult FENRONOBasicServer.BeginResetPassword(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetPassword(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FENRONOBasicServer.EndResetPassword(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result) {
            base.Channel.EndResetPassword(ref message, result);
        }
        
        private System.IAsyncResult OnBeginResetPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.ClientMessage message = ((FENRONO_Shared.localFENRONO.ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginResetPassword(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndResetPassword(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.ClientMessage message = this.GetDefaultValueForInitialization<FENRONO_Shared.localFENRONO.ClientMessage>();
            ((FENRONOBasicServer)(this)).EndResetPassword(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnResetPasswordCompleted(object state) {
            if ((this.ResetPasswordCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ResetPasswordCompleted(this, new ResetPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ResetPasswordAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd) {
            this.ResetPasswordAsync(message, uid, pwd, null);
        }
        
        public void ResetPasswordAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginResetPasswordDelegate == null)) {
                this.onBeginResetPasswordDelegate = new BeginOperationDelegate(this.OnBeginResetPassword);
            }
            if ((this.onEndResetPasswordDelegate == null)) {
                this.onEndResetPasswordDelegate = new EndOperationDelegate(this.OnEndResetPassword);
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
        System.IAsyncResult FENRONOBasicServer.BeginChangePassword(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangePassword(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FENRONOBasicServer.EndChangePassword(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result) {
            base.Channel.EndChangePassword(ref message, result);
        }
        
        private System.IAsyncResult OnBeginChangePassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.ClientMessage message = ((FENRONO_Shared.localFENRONO.ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginChangePassword(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndChangePassword(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.ClientMessage message = this.GetDefaultValueForInitialization<FENRONO_Shared.localFENRONO.ClientMessage>();
            ((FENRONOBasicServer)(this)).EndChangePassword(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnChangePasswordCompleted(object state) {
            if ((this.ChangePasswordCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ChangePasswordCompleted(this, new ChangePasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ChangePasswordAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd) {
            this.ChangePasswordAsync(message, uid, pwd, null);
        }
        
        public void ChangePasswordAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginChangePasswordDelegate == null)) {
                this.onBeginChangePasswordDelegate = new BeginOperationDelegate(this.OnBeginChangePassword);
            }
            if ((this.onEndChangePasswordDelegate == null)) {
                this.onEndChangePasswordDelegate = new EndOperationDelegate(this.OnEndChangePassword);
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
        System.IAsyncResult FENRONOBasicServer.BeginGetLoginDetails(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLoginDetails(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FENRONOBasicServer.EndGetLoginDetails(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result) {
            base.Channel.EndGetLoginDetails(ref message, result);
        }
        
        private System.IAsyncResult OnBeginGetLoginDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.ClientMessage message = ((FENRONO_Shared.localFENRONO.ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginGetLoginDetails(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndGetLoginDetails(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.ClientMessage message = this.GetDefaultValueForInitialization<FENRONO_Shared.localFENRONO.ClientMessage>();
            ((FENRONOBasicServer)(this)).EndGetLoginDetails(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnGetLoginDetailsCompleted(object state) {
            if ((this.GetLoginDetailsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLoginDetailsCompleted(this, new GetLoginDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLoginDetailsAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd) {
            this.GetLoginDetailsAsync(message, uid, pwd, null);
        }
        
        public void GetLoginDetailsAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginGetLoginDetailsDelegate == null)) {
                this.onBeginGetLoginDetailsDelegate = new BeginOperationDelegate(this.OnBeginGetLoginDetails);
            }
            if ((this.onEndGetLoginDetailsDelegate == null)) {
                this.onEndGetLoginDetailsDelegate = new EndOperationDelegate(this.OnEndGetLoginDetails);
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
        System.IAsyncResult FENRONOBasicServer.BeginLoadCCPayment(ref FENRONO_Shared.localFENRONO.CCReceiptsMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadCCPayment(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FENRONOBasicServer.EndLoadCCPayment(ref FENRONO_Shared.localFENRONO.CCReceiptsMessage message, System.IAsyncResult result) {
            base.Channel.EndLoadCCPayment(ref message, result);
        }
        
        private System.IAsyncResult OnBeginLoadCCPayment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.CCReceiptsMessage message = ((FENRONO_Shared.localFENRONO.CCReceiptsMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginLoadCCPayment(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndLoadCCPayment(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.CCReceiptsMessage message = this.GetDefaultValueForInitialization<FENRONO_Shared.localFENRONO.CCReceiptsMessage>();
            ((FENRONOBasicServer)(this)).EndLoadCCPayment(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnLoadCCPaymentCompleted(object state) {
            if ((this.LoadCCPaymentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoadCCPaymentCompleted(this, new LoadCCPaymentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoadCCPaymentAsync(FENRONO_Shared.localFENRONO.CCReceiptsMessage message, string uid, string pwd) {
            this.LoadCCPaymentAsync(message, uid, pwd, null);
        }
        
        public void LoadCCPaymentAsync(FENRONO_Shared.localFENRONO.CCReceiptsMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginLoadCCPaymentDelegate == null)) {
                this.onBeginLoadCCPaymentDelegate = new BeginOperationDelegate(this.OnBeginLoadCCPayment);
            }
            if ((this.onEndLoadCCPaymentDelegate == null)) {
                this.onEndLoadCCPaymentDelegate = new EndOperationDelegate(this.OnEndLoadCCPayment);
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
        System.IAsyncResult FENRONOBasicServer.BeginUpdateClientDetails(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateClientDetails(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FENRONOBasicServer.EndUpdateClientDetails(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result) {
            base.Channel.EndUpdateClientDetails(ref message, result);
        }
        
        private System.IAsyncResult OnBeginUpdateClientDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.ClientMessage message = ((FENRONO_Shared.localFENRONO.ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginUpdateClientDetails(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndUpdateClientDetails(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.ClientMessage message = this.GetDefaultValueForInitialization<FENRONO_Shared.localFENRONO.ClientMessage>();
            ((FENRONOBasicServer)(this)).EndUpdateClientDetails(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnUpdateClientDetailsCompleted(object state) {
            if ((this.UpdateClientDetailsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateClientDetailsCompleted(this, new UpdateClientDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateClientDetailsAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd) {
            this.UpdateClientDetailsAsync(message, uid, pwd, null);
        }
        
        public void UpdateClientDetailsAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginUpdateClientDetailsDelegate == null)) {
                this.onBeginUpdateClientDetailsDelegate = new BeginOperationDelegate(this.OnBeginUpdateClientDetails);
            }
            if ((this.onEndUpdateClientDetailsDelegate == null)) {
                this.onEndUpdateClientDetailsDelegate = new EndOperationDelegate(this.OnEndUpdateClientDetails);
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
        System.IAsyncResult FENRONOBasicServer.BeginGetStatement(ref FENRONO_Shared.localFENRONO.StatementMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStatement(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FENRONOBasicServer.EndGetStatement(ref FENRONO_Shared.localFENRONO.StatementMessage message, System.IAsyncResult result) {
            base.Channel.EndGetStatement(ref message, result);
        }
        
        private System.IAsyncResult OnBeginGetStatement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.StatementMessage message = ((FENRONO_Shared.localFENRONO.StatementMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginGetStatement(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndGetStatement(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.StatementMessage message = this.GetDefaultValueForInitialization<FENRONO_Shared.localFENRONO.StatementMessage>();
            ((FENRONOBasicServer)(this)).EndGetStatement(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnGetStatementCompleted(object state) {
            if ((this.GetStatementCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetStatementCompleted(this, new GetStatementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStatementAsync(FENRONO_Shared.localFENRONO.StatementMessage message, string uid, string pwd) {
            this.GetStatementAsync(message, uid, pwd, null);
        }
        
        public void GetStatementAsync(FENRONO_Shared.localFENRONO.StatementMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginGetStatementDelegate == null)) {
                this.onBeginGetStatementDelegate = new BeginOperationDelegate(this.OnBeginGetStatement);
            }
            if ((this.onEndGetStatementDelegate == null)) {
                this.onEndGetStatementDelegate = new EndOperationDelegate(this.OnEndGetStatement);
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
        System.IAsyncResult FENRONOBasicServer.BeginLogCIMQuery(ref FENRONO_Shared.localFENRONO.CRMMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogCIMQuery(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FENRONOBasicServer.EndLogCIMQuery(ref FENRONO_Shared.localFENRONO.CRMMessage message, System.IAsyncResult result) {
            base.Channel.EndLogCIMQuery(ref message, result);
        }
        
        private System.IAsyncResult OnBeginLogCIMQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.CRMMessage message = ((FENRONO_Shared.localFENRONO.CRMMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginLogCIMQuery(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndLogCIMQuery(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.CRMMessage message = this.GetDefaultValueForInitialization<FENRONO_Shared.localFENRONO.CRMMessage>();
            ((FENRONOBasicServer)(this)).EndLogCIMQuery(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnLogCIMQueryCompleted(object state) {
            if ((this.LogCIMQueryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LogCIMQueryCompleted(this, new LogCIMQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogCIMQueryAsync(FENRONO_Shared.localFENRONO.CRMMessage message, string uid, string pwd) {
            this.LogCIMQueryAsync(message, uid, pwd, null);
        }
        
        public void LogCIMQueryAsync(FENRONO_Shared.localFENRONO.CRMMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginLogCIMQueryDelegate == null)) {
                this.onBeginLogCIMQueryDelegate = new BeginOperationDelegate(this.OnBeginLogCIMQuery);
            }
            if ((this.onEndLogCIMQueryDelegate == null)) {
                this.onEndLogCIMQueryDelegate = new EndOperationDelegate(this.OnEndLogCIMQuery);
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
        System.IAsyncResult FENRONOBasicServer.BeginUnRegister(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnRegister(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FENRONOBasicServer.EndUnRegister(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result) {
            base.Channel.EndUnRegister(ref message, result);
        }
        
        private System.IAsyncResult OnBeginUnRegister(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.ClientMessage message = ((FENRONO_Shared.localFENRONO.ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginUnRegister(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndUnRegister(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.ClientMessage message = this.GetDefaultValueForInitialization<FENRONO_Shared.localFENRONO.ClientMessage>();
            ((FENRONOBasicServer)(this)).EndUnRegister(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnUnRegisterCompleted(object state) {
            if ((this.UnRegisterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UnRegisterCompleted(this, new UnRegisterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UnRegisterAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd) {
            this.UnRegisterAsync(message, uid, pwd, null);
        }
        
        public void UnRegisterAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginUnRegisterDelegate == null)) {
                this.onBeginUnRegisterDelegate = new BeginOperationDelegate(this.OnBeginUnRegister);
            }
            if ((this.onEndUnRegisterDelegate == null)) {
                this.onEndUnRegisterDelegate = new EndOperationDelegate(this.OnEndUnRegister);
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
        System.IAsyncResult FENRONOBasicServer.BeginFindClosestPaypoints(ref FENRONO_Shared.localFENRONO.PayPointMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindClosestPaypoints(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FENRONOBasicServer.EndFindClosestPaypoints(ref FENRONO_Shared.localFENRONO.PayPointMessage message, System.IAsyncResult result) {
            base.Channel.EndFindClosestPaypoints(ref message, result);
        }
        
        private System.IAsyncResult OnBeginFindClosestPaypoints(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.PayPointMessage message = ((FENRONO_Shared.localFENRONO.PayPointMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginFindClosestPaypoints(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndFindClosestPaypoints(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.PayPointMessage message = this.GetDefaultValueForInitialization<FENRONO_Shared.localFENRONO.PayPointMessage>();
            ((FENRONOBasicServer)(this)).EndFindClosestPaypoints(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnFindClosestPaypointsCompleted(object state) {
            if ((this.FindClosestPaypointsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FindClosestPaypointsCompleted(this, new FindClosestPaypointsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FindClosestPaypointsAsync(FENRONO_Shared.localFENRONO.PayPointMessage message, string uid, string pwd) {
            this.FindClosestPaypointsAsync(message, uid, pwd, null);
        }
        
        public void FindClosestPaypointsAsync(FENRONO_Shared.localFENRONO.PayPointMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginFindClosestPaypointsDelegate == null)) {
                this.onBeginFindClosestPaypointsDelegate = new BeginOperationDelegate(this.OnBeginFindClosestPaypoints);
            }
            if ((this.onEndFindClosestPaypointsDelegate == null)) {
                this.onEndFindClosestPaypointsDelegate = new EndOperationDelegate(this.OnEndFindClosestPaypoints);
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
        System.IAsyncResult FENRONOBasicServer.BeginFindSuburb(ref FENRONO_Shared.localFENRONO.AddressMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindSuburb(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FENRONOBasicServer.EndFindSuburb(ref FENRONO_Shared.localFENRONO.AddressMessage message, System.IAsyncResult result) {
            base.Channel.EndFindSuburb(ref message, result);
        }
        
        private System.IAsyncResult OnBeginFindSuburb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.AddressMessage message = ((FENRONO_Shared.localFENRONO.AddressMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginFindSuburb(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndFindSuburb(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.AddressMessage message = this.GetDefaultValueForInitialization<FENRONO_Shared.localFENRONO.AddressMessage>();
            ((FENRONOBasicServer)(this)).EndFindSuburb(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnFindSuburbCompleted(object state) {
            if ((this.FindSuburbCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FindSuburbCompleted(this, new FindSuburbCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FindSuburbAsync(FENRONO_Shared.localFENRONO.AddressMessage message, string uid, string pwd) {
            this.FindSuburbAsync(message, uid, pwd, null);
        }
        
        public void FindSuburbAsync(FENRONO_Shared.localFENRONO.AddressMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginFindSuburbDelegate == null)) {
                this.onBeginFindSuburbDelegate = new BeginOperationDelegate(this.OnBeginFindSuburb);
            }
            if ((this.onEndFindSuburbDelegate == null)) {
                this.onEndFindSuburbDelegate = new EndOperationDelegate(this.OnEndFindSuburb);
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
        System.IAsyncResult FENRONOBasicServer.BeginCreateNewAccountAndOrLicense(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateNewAccountAndOrLicense(ref message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FENRONOBasicServer.EndCreateNewAccountAndOrLicense(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result) {
            base.Channel.EndCreateNewAccountAndOrLicense(ref message, result);
        }
        
        private System.IAsyncResult OnBeginCreateNewAccountAndOrLicense(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.ClientMessage message = ((FENRONO_Shared.localFENRONO.ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginCreateNewAccountAndOrLicense(ref message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndCreateNewAccountAndOrLicense(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.ClientMessage message = this.GetDefaultValueForInitialization<FENRONO_Shared.localFENRONO.ClientMessage>();
            ((FENRONOBasicServer)(this)).EndCreateNewAccountAndOrLicense(ref message, result);
            return new object[] {
                    message};
        }
        
        private void OnCreateNewAccountAndOrLicenseCompleted(object state) {
            if ((this.CreateNewAccountAndOrLicenseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateNewAccountAndOrLicenseCompleted(this, new CreateNewAccountAndOrLicenseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateNewAccountAndOrLicenseAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd) {
            this.CreateNewAccountAndOrLicenseAsync(message, uid, pwd, null);
        }
        
        public void CreateNewAccountAndOrLicenseAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginCreateNewAccountAndOrLicenseDelegate == null)) {
                this.onBeginCreateNewAccountAndOrLicenseDelegate = new BeginOperationDelegate(this.OnBeginCreateNewAccountAndOrLicense);
            }
            if ((this.onEndCreateNewAccountAndOrLicenseDelegate == null)) {
                this.onEndCreateNewAccountAndOrLicenseDelegate = new EndOperationDelegate(this.OnEndCreateNewAccountAndOrLicense);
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
        System.IAsyncResult FENRONOBasicServer.BeginRegisterAsNewUserMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterAsNewUserMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FENRONO_Shared.localFENRONO.ClientMessage FENRONOBasicServer.EndRegisterAsNewUserMobi(System.IAsyncResult result) {
            return base.Channel.EndRegisterAsNewUserMobi(result);
        }
        
        private System.IAsyncResult OnBeginRegisterAsNewUserMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.ClientMessage message = ((FENRONO_Shared.localFENRONO.ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginRegisterAsNewUserMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndRegisterAsNewUserMobi(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.ClientMessage retVal = ((FENRONOBasicServer)(this)).EndRegisterAsNewUserMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRegisterAsNewUserMobiCompleted(object state) {
            if ((this.RegisterAsNewUserMobiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RegisterAsNewUserMobiCompleted(this, new RegisterAsNewUserMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RegisterAsNewUserMobiAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd) {
            this.RegisterAsNewUserMobiAsync(message, uid, pwd, null);
        }
        
        public void RegisterAsNewUserMobiAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginRegisterAsNewUserMobiDelegate == null)) {
                this.onBeginRegisterAsNewUserMobiDelegate = new BeginOperationDelegate(this.OnBeginRegisterAsNewUserMobi);
            }
            if ((this.onEndRegisterAsNewUserMobiDelegate == null)) {
                this.onEndRegisterAsNewUserMobiDelegate = new EndOperationDelegate(this.OnEndRegisterAsNewUserMobi);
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
        System.IAsyncResult FENRONOBasicServer.BeginValidateOTPMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateOTPMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FENRONO_Shared.localFENRONO.ClientMessage FENRONOBasicServer.EndValidateOTPMobi(System.IAsyncResult result) {
            return base.Channel.EndValidateOTPMobi(result);
        }
        
        private System.IAsyncResult OnBeginValidateOTPMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.ClientMessage message = ((FENRONO_Shared.localFENRONO.ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginValidateOTPMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndValidateOTPMobi(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.ClientMessage retVal = ((FENRONOBasicServer)(this)).EndValidateOTPMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnValidateOTPMobiCompleted(object state) {
            if ((this.ValidateOTPMobiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ValidateOTPMobiCompleted(this, new ValidateOTPMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ValidateOTPMobiAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd) {
            this.ValidateOTPMobiAsync(message, uid, pwd, null);
        }
        
        public void ValidateOTPMobiAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginValidateOTPMobiDelegate == null)) {
                this.onBeginValidateOTPMobiDelegate = new BeginOperationDelegate(this.OnBeginValidateOTPMobi);
            }
            if ((this.onEndValidateOTPMobiDelegate == null)) {
                this.onEndValidateOTPMobiDelegate = new EndOperationDelegate(this.OnEndValidateOTPMobi);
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
        System.IAsyncResult FENRONOBasicServer.BeginReSendOTPMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReSendOTPMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FENRONO_Shared.localFENRONO.ClientMessage FENRONOBasicServer.EndReSendOTPMobi(System.IAsyncResult result) {
            return base.Channel.EndReSendOTPMobi(result);
        }
        
        private System.IAsyncResult OnBeginReSendOTPMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.ClientMessage message = ((FENRONO_Shared.localFENRONO.ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginReSendOTPMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndReSendOTPMobi(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.ClientMessage retVal = ((FENRONOBasicServer)(this)).EndReSendOTPMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReSendOTPMobiCompleted(object state) {
            if ((this.ReSendOTPMobiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReSendOTPMobiCompleted(this, new ReSendOTPMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReSendOTPMobiAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd) {
            this.ReSendOTPMobiAsync(message, uid, pwd, null);
        }
        
        public void ReSendOTPMobiAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginReSendOTPMobiDelegate == null)) {
                this.onBeginReSendOTPMobiDelegate = new BeginOperationDelegate(this.OnBeginReSendOTPMobi);
            }
            if ((this.onEndReSendOTPMobiDelegate == null)) {
                this.onEndReSendOTPMobiDelegate = new EndOperationDelegate(this.OnEndReSendOTPMobi);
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
        System.IAsyncResult FENRONOBasicServer.BeginResetPasswordMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetPasswordMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FENRONO_Shared.localFENRONO.ClientMessage FENRONOBasicServer.EndResetPasswordMobi(System.IAsyncResult result) {
            return base.Channel.EndResetPasswordMobi(result);
        }
        
        private System.IAsyncResult OnBeginResetPasswordMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.ClientMessage message = ((FENRONO_Shared.localFENRONO.ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginResetPasswordMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndResetPasswordMobi(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.ClientMessage retVal = ((FENRONOBasicServer)(this)).EndResetPasswordMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnResetPasswordMobiCompleted(object state) {
            if ((this.ResetPasswordMobiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ResetPasswordMobiCompleted(this, new ResetPasswordMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ResetPasswordMobiAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd) {
            this.ResetPasswordMobiAsync(message, uid, pwd, null);
        }
        
        public void ResetPasswordMobiAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginResetPasswordMobiDelegate == null)) {
                this.onBeginResetPasswordMobiDelegate = new BeginOperationDelegate(this.OnBeginResetPasswordMobi);
            }
            if ((this.onEndResetPasswordMobiDelegate == null)) {
                this.onEndResetPasswordMobiDelegate = new EndOperationDelegate(this.OnEndResetPasswordMobi);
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
        System.IAsyncResult FENRONOBasicServer.BeginChangePasswordMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangePasswordMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FENRONO_Shared.localFENRONO.ClientMessage FENRONOBasicServer.EndChangePasswordMobi(System.IAsyncResult result) {
            return base.Channel.EndChangePasswordMobi(result);
        }
        
        private System.IAsyncResult OnBeginChangePasswordMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.ClientMessage message = ((FENRONO_Shared.localFENRONO.ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginChangePasswordMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndChangePasswordMobi(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.ClientMessage retVal = ((FENRONOBasicServer)(this)).EndChangePasswordMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnChangePasswordMobiCompleted(object state) {
            if ((this.ChangePasswordMobiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ChangePasswordMobiCompleted(this, new ChangePasswordMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ChangePasswordMobiAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd) {
            this.ChangePasswordMobiAsync(message, uid, pwd, null);
        }
        
        public void ChangePasswordMobiAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginChangePasswordMobiDelegate == null)) {
                this.onBeginChangePasswordMobiDelegate = new BeginOperationDelegate(this.OnBeginChangePasswordMobi);
            }
            if ((this.onEndChangePasswordMobiDelegate == null)) {
                this.onEndChangePasswordMobiDelegate = new EndOperationDelegate(this.OnEndChangePasswordMobi);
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
        System.IAsyncResult FENRONOBasicServer.BeginGetLoginDetailsMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLoginDetailsMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FENRONO_Shared.localFENRONO.ClientMessage FENRONOBasicServer.EndGetLoginDetailsMobi(System.IAsyncResult result) {
            return base.Channel.EndGetLoginDetailsMobi(result);
        }
        
        private System.IAsyncResult OnBeginGetLoginDetailsMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.ClientMessage message = ((FENRONO_Shared.localFENRONO.ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginGetLoginDetailsMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndGetLoginDetailsMobi(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.ClientMessage retVal = ((FENRONOBasicServer)(this)).EndGetLoginDetailsMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLoginDetailsMobiCompleted(object state) {
            if ((this.GetLoginDetailsMobiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLoginDetailsMobiCompleted(this, new GetLoginDetailsMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLoginDetailsMobiAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd) {
            this.GetLoginDetailsMobiAsync(message, uid, pwd, null);
        }
        
        public void GetLoginDetailsMobiAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginGetLoginDetailsMobiDelegate == null)) {
                this.onBeginGetLoginDetailsMobiDelegate = new BeginOperationDelegate(this.OnBeginGetLoginDetailsMobi);
            }
            if ((this.onEndGetLoginDetailsMobiDelegate == null)) {
                this.onEndGetLoginDetailsMobiDelegate = new EndOperationDelegate(this.OnEndGetLoginDetailsMobi);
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
        System.IAsyncResult FENRONOBasicServer.BeginLoadCCPaymentMobi(FENRONO_Shared.localFENRONO.CCReceiptsMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadCCPaymentMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FENRONO_Shared.localFENRONO.CCReceiptsMessage FENRONOBasicServer.EndLoadCCPaymentMobi(System.IAsyncResult result) {
            return base.Channel.EndLoadCCPaymentMobi(result);
        }
        
        private System.IAsyncResult OnBeginLoadCCPaymentMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.CCReceiptsMessage message = ((FENRONO_Shared.localFENRONO.CCReceiptsMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginLoadCCPaymentMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndLoadCCPaymentMobi(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.CCReceiptsMessage retVal = ((FENRONOBasicServer)(this)).EndLoadCCPaymentMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoadCCPaymentMobiCompleted(object state) {
            if ((this.LoadCCPaymentMobiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoadCCPaymentMobiCompleted(this, new LoadCCPaymentMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoadCCPaymentMobiAsync(FENRONO_Shared.localFENRONO.CCReceiptsMessage message, string uid, string pwd) {
            this.LoadCCPaymentMobiAsync(message, uid, pwd, null);
        }
        
        public void LoadCCPaymentMobiAsync(FENRONO_Shared.localFENRONO.CCReceiptsMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginLoadCCPaymentMobiDelegate == null)) {
                this.onBeginLoadCCPaymentMobiDelegate = new BeginOperationDelegate(this.OnBeginLoadCCPaymentMobi);
            }
            if ((this.onEndLoadCCPaymentMobiDelegate == null)) {
                this.onEndLoadCCPaymentMobiDelegate = new EndOperationDelegate(this.OnEndLoadCCPaymentMobi);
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
        System.IAsyncResult FENRONOBasicServer.BeginUpdateClientDetailsMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateClientDetailsMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FENRONO_Shared.localFENRONO.ClientMessage FENRONOBasicServer.EndUpdateClientDetailsMobi(System.IAsyncResult result) {
            return base.Channel.EndUpdateClientDetailsMobi(result);
        }
        
        private System.IAsyncResult OnBeginUpdateClientDetailsMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.ClientMessage message = ((FENRONO_Shared.localFENRONO.ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginUpdateClientDetailsMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndUpdateClientDetailsMobi(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.ClientMessage retVal = ((FENRONOBasicServer)(this)).EndUpdateClientDetailsMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateClientDetailsMobiCompleted(object state) {
            if ((this.UpdateClientDetailsMobiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateClientDetailsMobiCompleted(this, new UpdateClientDetailsMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateClientDetailsMobiAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd) {
            this.UpdateClientDetailsMobiAsync(message, uid, pwd, null);
        }
        
        public void UpdateClientDetailsMobiAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginUpdateClientDetailsMobiDelegate == null)) {
                this.onBeginUpdateClientDetailsMobiDelegate = new BeginOperationDelegate(this.OnBeginUpdateClientDetailsMobi);
            }
            if ((this.onEndUpdateClientDetailsMobiDelegate == null)) {
                this.onEndUpdateClientDetailsMobiDelegate = new EndOperationDelegate(this.OnEndUpdateClientDetailsMobi);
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
        System.IAsyncResult FENRONOBasicServer.BeginGetStatementMobi(FENRONO_Shared.localFENRONO.StatementMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStatementMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FENRONO_Shared.localFENRONO.StatementMessage FENRONOBasicServer.EndGetStatementMobi(System.IAsyncResult result) {
            return base.Channel.EndGetStatementMobi(result);
        }
        
        private System.IAsyncResult OnBeginGetStatementMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.StatementMessage message = ((FENRONO_Shared.localFENRONO.StatementMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginGetStatementMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndGetStatementMobi(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.StatementMessage retVal = ((FENRONOBasicServer)(this)).EndGetStatementMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetStatementMobiCompleted(object state) {
            if ((this.GetStatementMobiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetStatementMobiCompleted(this, new GetStatementMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStatementMobiAsync(FENRONO_Shared.localFENRONO.StatementMessage message, string uid, string pwd) {
            this.GetStatementMobiAsync(message, uid, pwd, null);
        }
        
        public void GetStatementMobiAsync(FENRONO_Shared.localFENRONO.StatementMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginGetStatementMobiDelegate == null)) {
                this.onBeginGetStatementMobiDelegate = new BeginOperationDelegate(this.OnBeginGetStatementMobi);
            }
            if ((this.onEndGetStatementMobiDelegate == null)) {
                this.onEndGetStatementMobiDelegate = new EndOperationDelegate(this.OnEndGetStatementMobi);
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
        System.IAsyncResult FENRONOBasicServer.BeginLogCIMQueryMobi(FENRONO_Shared.localFENRONO.CRMMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogCIMQueryMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FENRONO_Shared.localFENRONO.CRMMessage FENRONOBasicServer.EndLogCIMQueryMobi(System.IAsyncResult result) {
            return base.Channel.EndLogCIMQueryMobi(result);
        }
        
        private System.IAsyncResult OnBeginLogCIMQueryMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.CRMMessage message = ((FENRONO_Shared.localFENRONO.CRMMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginLogCIMQueryMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndLogCIMQueryMobi(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.CRMMessage retVal = ((FENRONOBasicServer)(this)).EndLogCIMQueryMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLogCIMQueryMobiCompleted(object state) {
            if ((this.LogCIMQueryMobiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LogCIMQueryMobiCompleted(this, new LogCIMQueryMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogCIMQueryMobiAsync(FENRONO_Shared.localFENRONO.CRMMessage message, string uid, string pwd) {
            this.LogCIMQueryMobiAsync(message, uid, pwd, null);
        }
        
        public void LogCIMQueryMobiAsync(FENRONO_Shared.localFENRONO.CRMMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginLogCIMQueryMobiDelegate == null)) {
                this.onBeginLogCIMQueryMobiDelegate = new BeginOperationDelegate(this.OnBeginLogCIMQueryMobi);
            }
            if ((this.onEndLogCIMQueryMobiDelegate == null)) {
                this.onEndLogCIMQueryMobiDelegate = new EndOperationDelegate(this.OnEndLogCIMQueryMobi);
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
        System.IAsyncResult FENRONOBasicServer.BeginUnRegisterMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnRegisterMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FENRONO_Shared.localFENRONO.ClientMessage FENRONOBasicServer.EndUnRegisterMobi(System.IAsyncResult result) {
            return base.Channel.EndUnRegisterMobi(result);
        }
        
        private System.IAsyncResult OnBeginUnRegisterMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.ClientMessage message = ((FENRONO_Shared.localFENRONO.ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginUnRegisterMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndUnRegisterMobi(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.ClientMessage retVal = ((FENRONOBasicServer)(this)).EndUnRegisterMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUnRegisterMobiCompleted(object state) {
            if ((this.UnRegisterMobiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UnRegisterMobiCompleted(this, new UnRegisterMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UnRegisterMobiAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd) {
            this.UnRegisterMobiAsync(message, uid, pwd, null);
        }
        
        public void UnRegisterMobiAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginUnRegisterMobiDelegate == null)) {
                this.onBeginUnRegisterMobiDelegate = new BeginOperationDelegate(this.OnBeginUnRegisterMobi);
            }
            if ((this.onEndUnRegisterMobiDelegate == null)) {
                this.onEndUnRegisterMobiDelegate = new EndOperationDelegate(this.OnEndUnRegisterMobi);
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
        System.IAsyncResult FENRONOBasicServer.BeginFindClosestPaypointsMobi(FENRONO_Shared.localFENRONO.PayPointMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindClosestPaypointsMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FENRONO_Shared.localFENRONO.PayPointMessage FENRONOBasicServer.EndFindClosestPaypointsMobi(System.IAsyncResult result) {
            return base.Channel.EndFindClosestPaypointsMobi(result);
        }
        
        private System.IAsyncResult OnBeginFindClosestPaypointsMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.PayPointMessage message = ((FENRONO_Shared.localFENRONO.PayPointMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginFindClosestPaypointsMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndFindClosestPaypointsMobi(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.PayPointMessage retVal = ((FENRONOBasicServer)(this)).EndFindClosestPaypointsMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFindClosestPaypointsMobiCompleted(object state) {
            if ((this.FindClosestPaypointsMobiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FindClosestPaypointsMobiCompleted(this, new FindClosestPaypointsMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FindClosestPaypointsMobiAsync(FENRONO_Shared.localFENRONO.PayPointMessage message, string uid, string pwd) {
            this.FindClosestPaypointsMobiAsync(message, uid, pwd, null);
        }
        
        public void FindClosestPaypointsMobiAsync(FENRONO_Shared.localFENRONO.PayPointMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginFindClosestPaypointsMobiDelegate == null)) {
                this.onBeginFindClosestPaypointsMobiDelegate = new BeginOperationDelegate(this.OnBeginFindClosestPaypointsMobi);
            }
            if ((this.onEndFindClosestPaypointsMobiDelegate == null)) {
                this.onEndFindClosestPaypointsMobiDelegate = new EndOperationDelegate(this.OnEndFindClosestPaypointsMobi);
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
        System.IAsyncResult FENRONOBasicServer.BeginFindSuburbMobi(FENRONO_Shared.localFENRONO.AddressMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindSuburbMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FENRONO_Shared.localFENRONO.AddressMessage FENRONOBasicServer.EndFindSuburbMobi(System.IAsyncResult result) {
            return base.Channel.EndFindSuburbMobi(result);
        }
        
        private System.IAsyncResult OnBeginFindSuburbMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.AddressMessage message = ((FENRONO_Shared.localFENRONO.AddressMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginFindSuburbMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndFindSuburbMobi(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.AddressMessage retVal = ((FENRONOBasicServer)(this)).EndFindSuburbMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFindSuburbMobiCompleted(object state) {
            if ((this.FindSuburbMobiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FindSuburbMobiCompleted(this, new FindSuburbMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FindSuburbMobiAsync(FENRONO_Shared.localFENRONO.AddressMessage message, string uid, string pwd) {
            this.FindSuburbMobiAsync(message, uid, pwd, null);
        }
        
        public void FindSuburbMobiAsync(FENRONO_Shared.localFENRONO.AddressMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginFindSuburbMobiDelegate == null)) {
                this.onBeginFindSuburbMobiDelegate = new BeginOperationDelegate(this.OnBeginFindSuburbMobi);
            }
            if ((this.onEndFindSuburbMobiDelegate == null)) {
                this.onEndFindSuburbMobiDelegate = new EndOperationDelegate(this.OnEndFindSuburbMobi);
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
        System.IAsyncResult FENRONOBasicServer.BeginCreateNewAccountAndOrLicenseMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateNewAccountAndOrLicenseMobi(message, uid, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FENRONO_Shared.localFENRONO.ClientMessage FENRONOBasicServer.EndCreateNewAccountAndOrLicenseMobi(System.IAsyncResult result) {
            return base.Channel.EndCreateNewAccountAndOrLicenseMobi(result);
        }
        
        private System.IAsyncResult OnBeginCreateNewAccountAndOrLicenseMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FENRONO_Shared.localFENRONO.ClientMessage message = ((FENRONO_Shared.localFENRONO.ClientMessage)(inValues[0]));
            string uid = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            return ((FENRONOBasicServer)(this)).BeginCreateNewAccountAndOrLicenseMobi(message, uid, pwd, callback, asyncState);
        }
        
        private object[] OnEndCreateNewAccountAndOrLicenseMobi(System.IAsyncResult result) {
            FENRONO_Shared.localFENRONO.ClientMessage retVal = ((FENRONOBasicServer)(this)).EndCreateNewAccountAndOrLicenseMobi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateNewAccountAndOrLicenseMobiCompleted(object state) {
            if ((this.CreateNewAccountAndOrLicenseMobiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateNewAccountAndOrLicenseMobiCompleted(this, new CreateNewAccountAndOrLicenseMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateNewAccountAndOrLicenseMobiAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd) {
            this.CreateNewAccountAndOrLicenseMobiAsync(message, uid, pwd, null);
        }
        
        public void CreateNewAccountAndOrLicenseMobiAsync(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, object userState) {
            if ((this.onBeginCreateNewAccountAndOrLicenseMobiDelegate == null)) {
                this.onBeginCreateNewAccountAndOrLicenseMobiDelegate = new BeginOperationDelegate(this.OnBeginCreateNewAccountAndOrLicenseMobi);
            }
            if ((this.onEndCreateNewAccountAndOrLicenseMobiDelegate == null)) {
                this.onEndCreateNewAccountAndOrLicenseMobiDelegate = new EndOperationDelegate(this.OnEndCreateNewAccountAndOrLicenseMobi);
            }
            if ((this.onCreateNewAccountAndOrLicenseMobiCompletedDelegate == null)) {
                this.onCreateNewAccountAndOrLicenseMobiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateNewAccountAndOrLicenseMobiCompleted);
            }
            base.InvokeAsync(this.onBeginCreateNewAccountAndOrLicenseMobiDelegate, new object[] {
                        message,
                        uid,
                        pwd}, this.onEndCreateNewAccountAndOrLicenseMobiDelegate, this.onCreateNewAccountAndOrLicenseMobiCompletedDelegate, userState);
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
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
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
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override FENRONO_Shared.localFENRONO.FENRONOBasicServer CreateChannel() {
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
                return new System.ServiceModel.EndpointAddress("https://cssstest.example/FENRONO.Web/Services/FENRONOBasicServer.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return FENRONOBasicServerClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_FENRONOBasicServer);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return FENRONOBasicServerClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_FENRONOBasicServer);
        }
        
        private class FENRONOBasicServerClientChannel : ChannelBase<FENRONO_Shared.localFENRONO.FENRONOBasicServer>, FENRONO_Shared.localFENRONO.FENRONOBasicServer {
            
            public FENRONOBasicServerClientChannel(System.ServiceModel.ClientBase<FENRONO_Shared.localFENRONO.FENRONOBasicServer> client) : 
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
            
            public System.IAsyncResult BeginRegisterAsNewUser(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("RegisterAsNewUser", _args, callback, asyncState);
                message = ((FENRONO_Shared.localFENRONO.ClientMessage)(_args[0]));
                return _result;
            }
            
            public void EndRegisterAsNewUser(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("RegisterAsNewUser", _args, result);
                message = ((FENRONO_Shared.localFENRONO.ClientMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginValidateOTP(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("ValidateOTP", _args, callback, asyncState);
                message = ((FENRONO_Shared.localFENRONO.ClientMessage)(_args[0]));
                return _result;
            }
            
            public void EndValidateOTP(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("ValidateOTP", _args, result);
                message = ((FENRONO_Shared.localFENRONO.ClientMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginReSendOTP(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("ReSendOTP", _args, callback, asyncState);
                message = ((FENRONO_Shared.localFENRONO.ClientMessage)(_args[0]));
                return _result;
            }
            
            public void EndReSendOTP(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("ReSendOTP", _args, result);
                message = ((FENRONO_Shared.localFENRONO.ClientMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginResetPassword(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("ResetPassword", _args, callback, asyncState);
                message = ((FENRONO_Shared.localFENRONO.ClientMessage)(_args[0]));
                return _result;
            }
            
            public void EndResetPassword(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("ResetPassword", _args, result);
                message = ((FENRONO_Shared.localFENRONO.ClientMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginChangePassword(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("ChangePassword", _args, callback, asyncState);
                message = ((FENRONO_Shared.localFENRONO.ClientMessage)(_args[0]));
                return _result;
            }
            
            public void EndChangePassword(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("ChangePassword", _args, result);
                message = ((FENRONO_Shared.localFENRONO.ClientMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginGetLoginDetails(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("GetLoginDetails", _args, callback, asyncState);
                message = ((FENRONO_Shared.localFENRONO.ClientMessage)(_args[0]));
                return _result;
            }
            
            public void EndGetLoginDetails(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("GetLoginDetails", _args, result);
                message = ((FENRONO_Shared.localFENRONO.ClientMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginLoadCCPayment(ref FENRONO_Shared.localFENRONO.CCReceiptsMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("LoadCCPayment", _args, callback, asyncState);
                message = ((FENRONO_Shared.localFENRONO.CCReceiptsMessage)(_args[0]));
                return _result;
            }
            
            public void EndLoadCCPayment(ref FENRONO_Shared.localFENRONO.CCReceiptsMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("LoadCCPayment", _args, result);
                message = ((FENRONO_Shared.localFENRONO.CCReceiptsMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginUpdateClientDetails(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("UpdateClientDetails", _args, callback, asyncState);
                message = ((FENRONO_Shared.localFENRONO.ClientMessage)(_args[0]));
                return _result;
            }
            
            public void EndUpdateClientDetails(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("UpdateClientDetails", _args, result);
                message = ((FENRONO_Shared.localFENRONO.ClientMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginGetStatement(ref FENRONO_Shared.localFENRONO.StatementMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("GetStatement", _args, callback, asyncState);
                message = ((FENRONO_Shared.localFENRONO.StatementMessage)(_args[0]));
                return _result;
            }
            
            public void EndGetStatement(ref FENRONO_Shared.localFENRONO.StatementMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("GetStatement", _args, result);
                message = ((FENRONO_Shared.localFENRONO.StatementMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginLogCIMQuery(ref FENRONO_Shared.localFENRONO.CRMMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("LogCIMQuery", _args, callback, asyncState);
                message = ((FENRONO_Shared.localFENRONO.CRMMessage)(_args[0]));
                return _result;
            }
            
            public void EndLogCIMQuery(ref FENRONO_Shared.localFENRONO.CRMMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("LogCIMQuery", _args, result);
                message = ((FENRONO_Shared.localFENRONO.CRMMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginUnRegister(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("UnRegister", _args, callback, asyncState);
                message = ((FENRONO_Shared.localFENRONO.ClientMessage)(_args[0]));
                return _result;
            }
            
            public void EndUnRegister(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("UnRegister", _args, result);
                message = ((FENRONO_Shared.localFENRONO.ClientMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginFindClosestPaypoints(ref FENRONO_Shared.localFENRONO.PayPointMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("FindClosestPaypoints", _args, callback, asyncState);
                message = ((FENRONO_Shared.localFENRONO.PayPointMessage)(_args[0]));
                return _result;
            }
            
            public void EndFindClosestPaypoints(ref FENRONO_Shared.localFENRONO.PayPointMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("FindClosestPaypoints", _args, result);
                message = ((FENRONO_Shared.localFENRONO.PayPointMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginFindSuburb(ref FENRONO_Shared.localFENRONO.AddressMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("FindSuburb", _args, callback, asyncState);
                message = ((FENRONO_Shared.localFENRONO.AddressMessage)(_args[0]));
                return _result;
            }
            
            public void EndFindSuburb(ref FENRONO_Shared.localFENRONO.AddressMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("FindSuburb", _args, result);
                message = ((FENRONO_Shared.localFENRONO.AddressMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginCreateNewAccountAndOrLicense(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("CreateNewAccountAndOrLicense", _args, callback, asyncState);
                message = ((FENRONO_Shared.localFENRONO.ClientMessage)(_args[0]));
                return _result;
            }
            
            public void EndCreateNewAccountAndOrLicense(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = message;
                base.EndInvoke("CreateNewAccountAndOrLicense", _args, result);
                message = ((FENRONO_Shared.localFENRONO.ClientMessage)(_args[0]));
            }
            
            public System.IAsyncResult BeginRegisterAsNewUserMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("RegisterAsNewUserMobi", _args, callback, asyncState);
                return _result;
            }
            
            public FENRONO_Shared.localFENRONO.ClientMessage EndRegisterAsNewUserMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                FENRONO_Shared.localFENRONO.ClientMessage _result = ((FENRONO_Shared.localFENRONO.ClientMessage)(base.EndInvoke("RegisterAsNewUserMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginValidateOTPMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("ValidateOTPMobi", _args, callback, asyncState);
                return _result;
            }
            
            public FENRONO_Shared.localFENRONO.ClientMessage EndValidateOTPMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                FENRONO_Shared.localFENRONO.ClientMessage _result = ((FENRONO_Shared.localFENRONO.ClientMessage)(base.EndInvoke("ValidateOTPMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReSendOTPMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("ReSendOTPMobi", _args, callback, asyncState);
                return _result;
            }
            
            public FENRONO_Shared.localFENRONO.ClientMessage EndReSendOTPMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                FENRONO_Shared.localFENRONO.ClientMessage _result = ((FENRONO_Shared.localFENRONO.ClientMessage)(base.EndInvoke("ReSendOTPMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginResetPasswordMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("ResetPasswordMobi", _args, callback, asyncState);
                return _result;
            }
            
            public FENRONO_Shared.localFENRONO.ClientMessage EndResetPasswordMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                FENRONO_Shared.localFENRONO.ClientMessage _result = ((FENRONO_Shared.localFENRONO.ClientMessage)(base.EndInvoke("ResetPasswordMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginChangePasswordMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("ChangePasswordMobi", _args, callback, asyncState);
                return _result;
            }
            
            public FENRONO_Shared.localFENRONO.ClientMessage EndChangePasswordMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                FENRONO_Shared.localFENRONO.ClientMessage _result = ((FENRONO_Shared.localFENRONO.ClientMessage)(base.EndInvoke("ChangePasswordMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLoginDetailsMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("GetLoginDetailsMobi", _args, callback, asyncState);
                return _result;
            }
            
            public FENRONO_Shared.localFENRONO.ClientMessage EndGetLoginDetailsMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                FENRONO_Shared.localFENRONO.ClientMessage _result = ((FENRONO_Shared.localFENRONO.ClientMessage)(base.EndInvoke("GetLoginDetailsMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoadCCPaymentMobi(FENRONO_Shared.localFENRONO.CCReceiptsMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("LoadCCPaymentMobi", _args, callback, asyncState);
                return _result;
            }
            
            public FENRONO_Shared.localFENRONO.CCReceiptsMessage EndLoadCCPaymentMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                FENRONO_Shared.localFENRONO.CCReceiptsMessage _result = ((FENRONO_Shared.localFENRONO.CCReceiptsMessage)(base.EndInvoke("LoadCCPaymentMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateClientDetailsMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("UpdateClientDetailsMobi", _args, callback, asyncState);
                return _result;
            }
            
            public FENRONO_Shared.localFENRONO.ClientMessage EndUpdateClientDetailsMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                FENRONO_Shared.localFENRONO.ClientMessage _result = ((FENRONO_Shared.localFENRONO.ClientMessage)(base.EndInvoke("UpdateClientDetailsMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetStatementMobi(FENRONO_Shared.localFENRONO.StatementMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("GetStatementMobi", _args, callback, asyncState);
                return _result;
            }
            
            public FENRONO_Shared.localFENRONO.StatementMessage EndGetStatementMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                FENRONO_Shared.localFENRONO.StatementMessage _result = ((FENRONO_Shared.localFENRONO.StatementMessage)(base.EndInvoke("GetStatementMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLogCIMQueryMobi(FENRONO_Shared.localFENRONO.CRMMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("LogCIMQueryMobi", _args, callback, asyncState);
                return _result;
            }
            
            public FENRONO_Shared.localFENRONO.CRMMessage EndLogCIMQueryMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                FENRONO_Shared.localFENRONO.CRMMessage _result = ((FENRONO_Shared.localFENRONO.CRMMessage)(base.EndInvoke("LogCIMQueryMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUnRegisterMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("UnRegisterMobi", _args, callback, asyncState);
                return _result;
            }
            
            public FENRONO_Shared.localFENRONO.ClientMessage EndUnRegisterMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                FENRONO_Shared.localFENRONO.ClientMessage _result = ((FENRONO_Shared.localFENRONO.ClientMessage)(base.EndInvoke("UnRegisterMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFindClosestPaypointsMobi(FENRONO_Shared.localFENRONO.PayPointMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("FindClosestPaypointsMobi", _args, callback, asyncState);
                return _result;
            }
            
            public FENRONO_Shared.localFENRONO.PayPointMessage EndFindClosestPaypointsMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                FENRONO_Shared.localFENRONO.PayPointMessage _result = ((FENRONO_Shared.localFENRONO.PayPointMessage)(base.EndInvoke("FindClosestPaypointsMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFindSuburbMobi(FENRONO_Shared.localFENRONO.AddressMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("FindSuburbMobi", _args, callback, asyncState);
                return _result;
            }
            
            public FENRONO_Shared.localFENRONO.AddressMessage EndFindSuburbMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                FENRONO_Shared.localFENRONO.AddressMessage _result = ((FENRONO_Shared.localFENRONO.AddressMessage)(base.EndInvoke("FindSuburbMobi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateNewAccountAndOrLicenseMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = message;
                _args[1] = uid;
                _args[2] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("CreateNewAccountAndOrLicenseMobi", _args, callback, asyncState);
                return _result;
            }
            
            public FENRONO_Shared.localFENRONO.ClientMessage EndCreateNewAccountAndOrLicenseMobi(System.IAsyncResult result) {
                object[] _args = new object[0];
                FENRONO_Shared.localFENRONO.ClientMessage _result = ((FENRONO_Shared.localFENRONO.ClientMessage)(base.EndInvoke("CreateNewAccountAndOrLicenseMobi", _args, result)));
                return _result;
            }
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_FENRONOBasicServer,
        }
    }
}

namespace FENRONO_Shared.serverLiveFENRONO {
    using System;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FENRONOBasicServerClient : System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>, FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer {
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginTestLogonDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndTestLogonDelegate;
        
        private System.Threading.SendOrPostCallback onTestLogonCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginRegisterAsNewUserDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndRegisterAsNewUserDelegate;
        
        private System.Threading.SendOrPostCallback onRegisterAsNewUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginValidateOTPDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndValidateOTPDelegate;
        
        private System.Threading.SendOrPostCallback onValidateOTPCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginReSendOTPDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndReSendOTPDelegate;
        
        private System.Threading.SendOrPostCallback onReSendOTPCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginResetPasswordDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndResetPasswordDelegate;
        
        private System.Threading.SendOrPostCallback onResetPasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginChangePasswordDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndChangePasswordDelegate;
        
        private System.Threading.SendOrPostCallback onChangePasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginGetLoginDetailsDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndGetLoginDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetLoginDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginLoadCCPaymentDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndLoadCCPaymentDelegate;
        
        private System.Threading.SendOrPostCallback onLoadCCPaymentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginUpdateClientDetailsDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndUpdateClientDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateClientDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginGetStatementDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndGetStatementDelegate;
        
        private System.Threading.SendOrPostCallback onGetStatementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginLogCIMQueryDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndLogCIMQueryDelegate;
        
        private System.Threading.SendOrPostCallback onLogCIMQueryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginUnRegisterDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndUnRegisterDelegate;
        
        private System.Threading.SendOrPostCallback onUnRegisterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginFindClosestPaypointsDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndFindClosestPaypointsDelegate;
        
        private System.Threading.SendOrPostCallback onFindClosestPaypointsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginFindSuburbDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndFindSuburbDelegate;
        
        private System.Threading.SendOrPostCallback onFindSuburbCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginCreateNewAccountAndOrLicenseDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndCreateNewAccountAndOrLicenseDelegate;
        
        private System.Threading.SendOrPostCallback onCreateNewAccountAndOrLicenseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginRegisterAsNewUserMobiDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndRegisterAsNewUserMobiDelegate;
        
        private System.Threading.SendOrPostCallback onRegisterAsNewUserMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginValidateOTPMobiDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndValidateOTPMobiDelegate;
        
        private System.Threading.SendOrPostCallback onValidateOTPMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginReSendOTPMobiDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndReSendOTPMobiDelegate;
        
        private System.Threading.SendOrPostCallback onReSendOTPMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginResetPasswordMobiDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndResetPasswordMobiDelegate;
        
        private System.Threading.SendOrPostCallback onResetPasswordMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginChangePasswordMobiDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndChangePasswordMobiDelegate;
        
        private System.Threading.SendOrPostCallback onChangePasswordMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginGetLoginDetailsMobiDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndGetLoginDetailsMobiDelegate;
        
        private System.Threading.SendOrPostCallback onGetLoginDetailsMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginLoadCCPaymentMobiDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndLoadCCPaymentMobiDelegate;
        
        private System.Threading.SendOrPostCallback onLoadCCPaymentMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginUpdateClientDetailsMobiDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndUpdateClientDetailsMobiDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateClientDetailsMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginGetStatementMobiDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndGetStatementMobiDelegate;
        
        private System.Threading.SendOrPostCallback onGetStatementMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginLogCIMQueryMobiDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndLogCIMQueryMobiDelegate;
        
        private System.Threading.SendOrPostCallback onLogCIMQueryMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginUnRegisterMobiDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndUnRegisterMobiDelegate;
        
        private System.Threading.SendOrPostCallback onUnRegisterMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginFindClosestPaypointsMobiDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndFindClosestPaypointsMobiDelegate;
        
        private System.Threading.SendOrPostCallback onFindClosestPaypointsMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginFindSuburbMobiDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndFindSuburbMobiDelegate;
        
        private System.Threading.SendOrPostCallback onFindSuburbMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginCreateNewAccountAndOrLicenseMobiDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndCreateNewAccountAndOrLicenseMobiDelegate;
        
        private System.Threading.SendOrPostCallback onCreateNewAccountAndOrLicenseMobiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>.EndOperationDelegate onEndCloseDelegate;
        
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

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginTestLogon(string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginTestLogon(uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		bool FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndTestLogon(System.IAsyncResult result) {
			return base.Channel.EndTestLogon(result);
		}
		
		private System.IAsyncResult OnBeginTestLogon(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string uid = ((string)(inValues[0]));
			string pwd = ((string)(inValues[1]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginTestLogon(uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndTestLogon(System.IAsyncResult result) {
            bool retVal = ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndTestLogon(result);
			return new object[] {
					retVal};
		}
		
		private void OnTestLogonCompleted(object state) {
			if ((this.TestLogonCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.TestLogonCompleted(this, new TestLogonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<TestLogonCompletedEventArgs> TestLogonCompleted;
		
		/// <remarks/>
		public void TestLogonAsync(string uid, string pwd) {
			this.TestLogonAsync(uid, pwd, null);
		}
		
		/// <remarks/>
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginRegisterAsNewUser(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginRegisterAsNewUser(ref message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndRegisterAsNewUser(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, System.IAsyncResult result) {
			base.Channel.EndRegisterAsNewUser(ref message, result);
		}
		
		private System.IAsyncResult OnBeginRegisterAsNewUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginRegisterAsNewUser(ref message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndRegisterAsNewUser(System.IAsyncResult result) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = base.GetDefaultValueForInitialization<FENRONO_Shared.serverLiveFENRONO.ClientMessage>();
			((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndRegisterAsNewUser(ref message, result);
			return new object[] {
					message};
		}
		
		private void OnRegisterAsNewUserCompleted(object state) {
			if ((this.RegisterAsNewUserCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.RegisterAsNewUserCompleted(this, new RegisterAsNewUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<RegisterAsNewUserCompletedEventArgs> RegisterAsNewUserCompleted;
		
		/// <remarks/>
		public void RegisterAsNewUserAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd) {
			this.RegisterAsNewUserAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void RegisterAsNewUserAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginValidateOTP(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginValidateOTP(ref message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndValidateOTP(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, System.IAsyncResult result) {
			base.Channel.EndValidateOTP(ref message, result);
		}
		
		private System.IAsyncResult OnBeginValidateOTP(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginValidateOTP(ref message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndValidateOTP(System.IAsyncResult result) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = base.GetDefaultValueForInitialization<FENRONO_Shared.serverLiveFENRONO.ClientMessage>();
			((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndValidateOTP(ref message, result);
			return new object[] {
					message};
		}
		
		private void OnValidateOTPCompleted(object state) {
			if ((this.ValidateOTPCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.ValidateOTPCompleted(this, new ValidateOTPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<ValidateOTPCompletedEventArgs> ValidateOTPCompleted;
		
		/// <remarks/>
		public void ValidateOTPAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd) {
			this.ValidateOTPAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void ValidateOTPAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginReSendOTP(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginReSendOTP(ref message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndReSendOTP(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, System.IAsyncResult result) {
			base.Channel.EndReSendOTP(ref message, result);
		}
		
		private System.IAsyncResult OnBeginReSendOTP(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginReSendOTP(ref message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndReSendOTP(System.IAsyncResult result) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = base.GetDefaultValueForInitialization<FENRONO_Shared.serverLiveFENRONO.ClientMessage>();
			((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndReSendOTP(ref message, result);
			return new object[] {
					message};
		}
		
		private void OnReSendOTPCompleted(object state) {
			if ((this.ReSendOTPCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.ReSendOTPCompleted(this, new ReSendOTPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<ReSendOTPCompletedEventArgs> ReSendOTPCompleted;
		
		/// <remarks/>
		public void ReSendOTPAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd) {
			this.ReSendOTPAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void ReSendOTPAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginResetPassword(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginResetPassword(ref message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndResetPassword(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, System.IAsyncResult result) {
			base.Channel.EndResetPassword(ref message, result);
		}
		
		private System.IAsyncResult OnBeginResetPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginResetPassword(ref message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndResetPassword(System.IAsyncResult result) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = base.GetDefaultValueForInitialization<FENRONO_Shared.serverLiveFENRONO.ClientMessage>();
			((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndResetPassword(ref message, result);
			return new object[] {
					message};
		}
		
		private void OnResetPasswordCompleted(object state) {
			if ((this.ResetPasswordCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.ResetPasswordCompleted(this, new ResetPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<ResetPasswordCompletedEventArgs> ResetPasswordCompleted;
		
		/// <remarks/>
		public void ResetPasswordAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd) {
			this.ResetPasswordAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void ResetPasswordAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginChangePassword(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginChangePassword(ref message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndChangePassword(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, System.IAsyncResult result) {
			base.Channel.EndChangePassword(ref message, result);
		}
		
		private System.IAsyncResult OnBeginChangePassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginChangePassword(ref message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndChangePassword(System.IAsyncResult result) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = base.GetDefaultValueForInitialization<FENRONO_Shared.serverLiveFENRONO.ClientMessage>();
			((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndChangePassword(ref message, result);
			return new object[] {
					message};
		}
		
		private void OnChangePasswordCompleted(object state) {
			if ((this.ChangePasswordCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.ChangePasswordCompleted(this, new ChangePasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<ChangePasswordCompletedEventArgs> ChangePasswordCompleted;
		
		/// <remarks/>
		public void ChangePasswordAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd) {
			this.ChangePasswordAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void ChangePasswordAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginGetLoginDetails(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetLoginDetails(ref message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndGetLoginDetails(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, System.IAsyncResult result) {
			base.Channel.EndGetLoginDetails(ref message, result);
		}
		
		private System.IAsyncResult OnBeginGetLoginDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginGetLoginDetails(ref message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndGetLoginDetails(System.IAsyncResult result) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = base.GetDefaultValueForInitialization<FENRONO_Shared.serverLiveFENRONO.ClientMessage>();
			((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndGetLoginDetails(ref message, result);
			return new object[] {
					message};
		}
		
		private void OnGetLoginDetailsCompleted(object state) {
			if ((this.GetLoginDetailsCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetLoginDetailsCompleted(this, new GetLoginDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<GetLoginDetailsCompletedEventArgs> GetLoginDetailsCompleted;
		
		/// <remarks/>
		public void GetLoginDetailsAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd) {
			this.GetLoginDetailsAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void GetLoginDetailsAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginLoadCCPayment(ref FENRONO_Shared.serverLiveFENRONO.CCReceiptsMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginLoadCCPayment(ref message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndLoadCCPayment(ref FENRONO_Shared.serverLiveFENRONO.CCReceiptsMessage message, System.IAsyncResult result) {
			base.Channel.EndLoadCCPayment(ref message, result);
		}
		
		private System.IAsyncResult OnBeginLoadCCPayment(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.CCReceiptsMessage message = ((FENRONO_Shared.serverLiveFENRONO.CCReceiptsMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginLoadCCPayment(ref message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndLoadCCPayment(System.IAsyncResult result) {
			FENRONO_Shared.serverLiveFENRONO.CCReceiptsMessage message = base.GetDefaultValueForInitialization<FENRONO_Shared.serverLiveFENRONO.CCReceiptsMessage>();
			((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndLoadCCPayment(ref message, result);
			return new object[] {
					message};
		}
		
		private void OnLoadCCPaymentCompleted(object state) {
			if ((this.LoadCCPaymentCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.LoadCCPaymentCompleted(this, new LoadCCPaymentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<LoadCCPaymentCompletedEventArgs> LoadCCPaymentCompleted;
		
		/// <remarks/>
		public void LoadCCPaymentAsync(FENRONO_Shared.serverLiveFENRONO.CCReceiptsMessage message, string uid, string pwd) {
			this.LoadCCPaymentAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void LoadCCPaymentAsync(FENRONO_Shared.serverLiveFENRONO.CCReceiptsMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginUpdateClientDetails(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginUpdateClientDetails(ref message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndUpdateClientDetails(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, System.IAsyncResult result) {
			base.Channel.EndUpdateClientDetails(ref message, result);
		}
		
		private System.IAsyncResult OnBeginUpdateClientDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginUpdateClientDetails(ref message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndUpdateClientDetails(System.IAsyncResult result) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = base.GetDefaultValueForInitialization<FENRONO_Shared.serverLiveFENRONO.ClientMessage>();
			((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndUpdateClientDetails(ref message, result);
			return new object[] {
					message};
		}
		
		private void OnUpdateClientDetailsCompleted(object state) {
			if ((this.UpdateClientDetailsCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.UpdateClientDetailsCompleted(this, new UpdateClientDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<UpdateClientDetailsCompletedEventArgs> UpdateClientDetailsCompleted;
		
		/// <remarks/>
		public void UpdateClientDetailsAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd) {
			this.UpdateClientDetailsAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void UpdateClientDetailsAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginGetStatement(ref FENRONO_Shared.serverLiveFENRONO.StatementMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetStatement(ref message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndGetStatement(ref FENRONO_Shared.serverLiveFENRONO.StatementMessage message, System.IAsyncResult result) {
			base.Channel.EndGetStatement(ref message, result);
		}
		
		private System.IAsyncResult OnBeginGetStatement(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.StatementMessage message = ((FENRONO_Shared.serverLiveFENRONO.StatementMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginGetStatement(ref message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndGetStatement(System.IAsyncResult result) {
			FENRONO_Shared.serverLiveFENRONO.StatementMessage message = base.GetDefaultValueForInitialization<FENRONO_Shared.serverLiveFENRONO.StatementMessage>();
			((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndGetStatement(ref message, result);
			return new object[] {
					message};
		}
		
		private void OnGetStatementCompleted(object state) {
			if ((this.GetStatementCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetStatementCompleted(this, new GetStatementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<GetStatementCompletedEventArgs> GetStatementCompleted;
		
		/// <remarks/>
		public void GetStatementAsync(FENRONO_Shared.serverLiveFENRONO.StatementMessage message, string uid, string pwd) {
			this.GetStatementAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void GetStatementAsync(FENRONO_Shared.serverLiveFENRONO.StatementMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginLogCIMQuery(ref FENRONO_Shared.serverLiveFENRONO.CRMMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginLogCIMQuery(ref message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndLogCIMQuery(ref FENRONO_Shared.serverLiveFENRONO.CRMMessage message, System.IAsyncResult result) {
			base.Channel.EndLogCIMQuery(ref message, result);
		}
		
		private System.IAsyncResult OnBeginLogCIMQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.CRMMessage message = ((FENRONO_Shared.serverLiveFENRONO.CRMMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginLogCIMQuery(ref message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndLogCIMQuery(System.IAsyncResult result) {
			FENRONO_Shared.serverLiveFENRONO.CRMMessage message = base.GetDefaultValueForInitialization<FENRONO_Shared.serverLiveFENRONO.CRMMessage>();
			((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndLogCIMQuery(ref message, result);
			return new object[] {
					message};
		}
		
		private void OnLogCIMQueryCompleted(object state) {
			if ((this.LogCIMQueryCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.LogCIMQueryCompleted(this, new LogCIMQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<LogCIMQueryCompletedEventArgs> LogCIMQueryCompleted;
		
		/// <remarks/>
		public void LogCIMQueryAsync(FENRONO_Shared.serverLiveFENRONO.CRMMessage message, string uid, string pwd) {
			this.LogCIMQueryAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void LogCIMQueryAsync(FENRONO_Shared.serverLiveFENRONO.CRMMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginUnRegister(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginUnRegister(ref message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndUnRegister(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, System.IAsyncResult result) {
			base.Channel.EndUnRegister(ref message, result);
		}
		
		private System.IAsyncResult OnBeginUnRegister(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginUnRegister(ref message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndUnRegister(System.IAsyncResult result) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = base.GetDefaultValueForInitialization<FENRONO_Shared.serverLiveFENRONO.ClientMessage>();
			((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndUnRegister(ref message, result);
			return new object[] {
					message};
		}
		
		private void OnUnRegisterCompleted(object state) {
			if ((this.UnRegisterCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.UnRegisterCompleted(this, new UnRegisterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<UnRegisterCompletedEventArgs> UnRegisterCompleted;
		
		/// <remarks/>
		public void UnRegisterAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd) {
			this.UnRegisterAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void UnRegisterAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginFindClosestPaypoints(ref FENRONO_Shared.serverLiveFENRONO.PayPointMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginFindClosestPaypoints(ref message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndFindClosestPaypoints(ref FENRONO_Shared.serverLiveFENRONO.PayPointMessage message, System.IAsyncResult result) {
			base.Channel.EndFindClosestPaypoints(ref message, result);
		}
		
		private System.IAsyncResult OnBeginFindClosestPaypoints(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.PayPointMessage message = ((FENRONO_Shared.serverLiveFENRONO.PayPointMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginFindClosestPaypoints(ref message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndFindClosestPaypoints(System.IAsyncResult result) {
			FENRONO_Shared.serverLiveFENRONO.PayPointMessage message = base.GetDefaultValueForInitialization<FENRONO_Shared.serverLiveFENRONO.PayPointMessage>();
			((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndFindClosestPaypoints(ref message, result);
			return new object[] {
					message};
		}
		
		private void OnFindClosestPaypointsCompleted(object state) {
			if ((this.FindClosestPaypointsCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.FindClosestPaypointsCompleted(this, new FindClosestPaypointsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<FindClosestPaypointsCompletedEventArgs> FindClosestPaypointsCompleted;
		
		/// <remarks/>
		public void FindClosestPaypointsAsync(FENRONO_Shared.serverLiveFENRONO.PayPointMessage message, string uid, string pwd) {
			this.FindClosestPaypointsAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void FindClosestPaypointsAsync(FENRONO_Shared.serverLiveFENRONO.PayPointMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginFindSuburb(ref FENRONO_Shared.serverLiveFENRONO.AddressMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginFindSuburb(ref message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndFindSuburb(ref FENRONO_Shared.serverLiveFENRONO.AddressMessage message, System.IAsyncResult result) {
			base.Channel.EndFindSuburb(ref message, result);
		}
		
		private System.IAsyncResult OnBeginFindSuburb(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.AddressMessage message = ((FENRONO_Shared.serverLiveFENRONO.AddressMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginFindSuburb(ref message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndFindSuburb(System.IAsyncResult result) {
			FENRONO_Shared.serverLiveFENRONO.AddressMessage message = base.GetDefaultValueForInitialization<FENRONO_Shared.serverLiveFENRONO.AddressMessage>();
			((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndFindSuburb(ref message, result);
			return new object[] {
					message};
		}
		
		private void OnFindSuburbCompleted(object state) {
			if ((this.FindSuburbCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.FindSuburbCompleted(this, new FindSuburbCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<FindSuburbCompletedEventArgs> FindSuburbCompleted;
		
		/// <remarks/>
		public void FindSuburbAsync(FENRONO_Shared.serverLiveFENRONO.AddressMessage message, string uid, string pwd) {
			this.FindSuburbAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void FindSuburbAsync(FENRONO_Shared.serverLiveFENRONO.AddressMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginCreateNewAccountAndOrLicense(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginCreateNewAccountAndOrLicense(ref message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndCreateNewAccountAndOrLicense(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, System.IAsyncResult result) {
			base.Channel.EndCreateNewAccountAndOrLicense(ref message, result);
		}
		
		private System.IAsyncResult OnBeginCreateNewAccountAndOrLicense(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginCreateNewAccountAndOrLicense(ref message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndCreateNewAccountAndOrLicense(System.IAsyncResult result) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = base.GetDefaultValueForInitialization<FENRONO_Shared.serverLiveFENRONO.ClientMessage>();
			((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndCreateNewAccountAndOrLicense(ref message, result);
			return new object[] {
					message};
		}
		
		private void OnCreateNewAccountAndOrLicenseCompleted(object state) {
			if ((this.CreateNewAccountAndOrLicenseCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.CreateNewAccountAndOrLicenseCompleted(this, new CreateNewAccountAndOrLicenseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<CreateNewAccountAndOrLicenseCompletedEventArgs> CreateNewAccountAndOrLicenseCompleted;
		
		/// <remarks/>
		public void CreateNewAccountAndOrLicenseAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd) {
			this.CreateNewAccountAndOrLicenseAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void CreateNewAccountAndOrLicenseAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginRegisterAsNewUserMobi(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginRegisterAsNewUserMobi(message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		FENRONO_Shared.serverLiveFENRONO.ClientMessage FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndRegisterAsNewUserMobi(System.IAsyncResult result) {
			return base.Channel.EndRegisterAsNewUserMobi(result);
		}
		
		private System.IAsyncResult OnBeginRegisterAsNewUserMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginRegisterAsNewUserMobi(message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndRegisterAsNewUserMobi(System.IAsyncResult result) {
            FENRONO_Shared.serverLiveFENRONO.ClientMessage retVal = ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndRegisterAsNewUserMobi(result);
			return new object[] {
					retVal};
		}
		
		private void OnRegisterAsNewUserMobiCompleted(object state) {
			if ((this.RegisterAsNewUserMobiCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.RegisterAsNewUserMobiCompleted(this, new RegisterAsNewUserMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<RegisterAsNewUserMobiCompletedEventArgs> RegisterAsNewUserMobiCompleted;
		
		/// <remarks/>
		public void RegisterAsNewUserMobiAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd) {
			this.RegisterAsNewUserMobiAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void RegisterAsNewUserMobiAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginValidateOTPMobi(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginValidateOTPMobi(message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		FENRONO_Shared.serverLiveFENRONO.ClientMessage FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndValidateOTPMobi(System.IAsyncResult result) {
			return base.Channel.EndValidateOTPMobi(result);
		}
		
		private System.IAsyncResult OnBeginValidateOTPMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginValidateOTPMobi(message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndValidateOTPMobi(System.IAsyncResult result) {
            FENRONO_Shared.serverLiveFENRONO.ClientMessage retVal = ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndValidateOTPMobi(result);
			return new object[] {
					retVal};
		}
		
		private void OnValidateOTPMobiCompleted(object state) {
			if ((this.ValidateOTPMobiCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.ValidateOTPMobiCompleted(this, new ValidateOTPMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<ValidateOTPMobiCompletedEventArgs> ValidateOTPMobiCompleted;
		
		/// <remarks/>
		public void ValidateOTPMobiAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd) {
			this.ValidateOTPMobiAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void ValidateOTPMobiAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginReSendOTPMobi(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginReSendOTPMobi(message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		FENRONO_Shared.serverLiveFENRONO.ClientMessage FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndReSendOTPMobi(System.IAsyncResult result) {
			return base.Channel.EndReSendOTPMobi(result);
		}
		
		private System.IAsyncResult OnBeginReSendOTPMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginReSendOTPMobi(message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndReSendOTPMobi(System.IAsyncResult result) {
            FENRONO_Shared.serverLiveFENRONO.ClientMessage retVal = ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndReSendOTPMobi(result);
			return new object[] {
					retVal};
		}
		
		private void OnReSendOTPMobiCompleted(object state) {
			if ((this.ReSendOTPMobiCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.ReSendOTPMobiCompleted(this, new ReSendOTPMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<ReSendOTPMobiCompletedEventArgs> ReSendOTPMobiCompleted;
		
		/// <remarks/>
		public void ReSendOTPMobiAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd) {
			this.ReSendOTPMobiAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void ReSendOTPMobiAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginResetPasswordMobi(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginResetPasswordMobi(message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		FENRONO_Shared.serverLiveFENRONO.ClientMessage FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndResetPasswordMobi(System.IAsyncResult result) {
			return base.Channel.EndResetPasswordMobi(result);
		}
		
		private System.IAsyncResult OnBeginResetPasswordMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginResetPasswordMobi(message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndResetPasswordMobi(System.IAsyncResult result) {
            FENRONO_Shared.serverLiveFENRONO.ClientMessage retVal = ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndResetPasswordMobi(result);
			return new object[] {
					retVal};
		}
		
		private void OnResetPasswordMobiCompleted(object state) {
			if ((this.ResetPasswordMobiCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.ResetPasswordMobiCompleted(this, new ResetPasswordMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<ResetPasswordMobiCompletedEventArgs> ResetPasswordMobiCompleted;
		
		/// <remarks/>
		public void ResetPasswordMobiAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd) {
			this.ResetPasswordMobiAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void ResetPasswordMobiAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginChangePasswordMobi(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginChangePasswordMobi(message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		FENRONO_Shared.serverLiveFENRONO.ClientMessage FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndChangePasswordMobi(System.IAsyncResult result) {
			return base.Channel.EndChangePasswordMobi(result);
		}
		
		private System.IAsyncResult OnBeginChangePasswordMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginChangePasswordMobi(message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndChangePasswordMobi(System.IAsyncResult result) {
            FENRONO_Shared.serverLiveFENRONO.ClientMessage retVal = ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndChangePasswordMobi(result);
			return new object[] {
					retVal};
		}
		
		private void OnChangePasswordMobiCompleted(object state) {
			if ((this.ChangePasswordMobiCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.ChangePasswordMobiCompleted(this, new ChangePasswordMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<ChangePasswordMobiCompletedEventArgs> ChangePasswordMobiCompleted;
		
		/// <remarks/>
		public void ChangePasswordMobiAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd) {
			this.ChangePasswordMobiAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void ChangePasswordMobiAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginGetLoginDetailsMobi(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetLoginDetailsMobi(message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		FENRONO_Shared.serverLiveFENRONO.ClientMessage FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndGetLoginDetailsMobi(System.IAsyncResult result) {
			return base.Channel.EndGetLoginDetailsMobi(result);
		}
		
		private System.IAsyncResult OnBeginGetLoginDetailsMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginGetLoginDetailsMobi(message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndGetLoginDetailsMobi(System.IAsyncResult result) {
            FENRONO_Shared.serverLiveFENRONO.ClientMessage retVal = ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndGetLoginDetailsMobi(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetLoginDetailsMobiCompleted(object state) {
			if ((this.GetLoginDetailsMobiCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetLoginDetailsMobiCompleted(this, new GetLoginDetailsMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<GetLoginDetailsMobiCompletedEventArgs> GetLoginDetailsMobiCompleted;
		
		/// <remarks/>
		public void GetLoginDetailsMobiAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd) {
			this.GetLoginDetailsMobiAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void GetLoginDetailsMobiAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginLoadCCPaymentMobi(FENRONO_Shared.serverLiveFENRONO.CCReceiptsMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginLoadCCPaymentMobi(message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		FENRONO_Shared.serverLiveFENRONO.CCReceiptsMessage FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndLoadCCPaymentMobi(System.IAsyncResult result) {
			return base.Channel.EndLoadCCPaymentMobi(result);
		}
		
		private System.IAsyncResult OnBeginLoadCCPaymentMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.CCReceiptsMessage message = ((FENRONO_Shared.serverLiveFENRONO.CCReceiptsMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginLoadCCPaymentMobi(message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndLoadCCPaymentMobi(System.IAsyncResult result) {
            FENRONO_Shared.serverLiveFENRONO.CCReceiptsMessage retVal = ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndLoadCCPaymentMobi(result);
			return new object[] {
					retVal};
		}
		
		private void OnLoadCCPaymentMobiCompleted(object state) {
			if ((this.LoadCCPaymentMobiCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.LoadCCPaymentMobiCompleted(this, new LoadCCPaymentMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<LoadCCPaymentMobiCompletedEventArgs> LoadCCPaymentMobiCompleted;
		
		/// <remarks/>
		public void LoadCCPaymentMobiAsync(FENRONO_Shared.serverLiveFENRONO.CCReceiptsMessage message, string uid, string pwd) {
			this.LoadCCPaymentMobiAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void LoadCCPaymentMobiAsync(FENRONO_Shared.serverLiveFENRONO.CCReceiptsMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginUpdateClientDetailsMobi(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginUpdateClientDetailsMobi(message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		FENRONO_Shared.serverLiveFENRONO.ClientMessage FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndUpdateClientDetailsMobi(System.IAsyncResult result) {
			return base.Channel.EndUpdateClientDetailsMobi(result);
		}
		
		private System.IAsyncResult OnBeginUpdateClientDetailsMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginUpdateClientDetailsMobi(message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndUpdateClientDetailsMobi(System.IAsyncResult result) {
            FENRONO_Shared.serverLiveFENRONO.ClientMessage retVal = ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndUpdateClientDetailsMobi(result);
			return new object[] {
					retVal};
		}
		
		private void OnUpdateClientDetailsMobiCompleted(object state) {
			if ((this.UpdateClientDetailsMobiCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.UpdateClientDetailsMobiCompleted(this, new UpdateClientDetailsMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<UpdateClientDetailsMobiCompletedEventArgs> UpdateClientDetailsMobiCompleted;
		
		/// <remarks/>
		public void UpdateClientDetailsMobiAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd) {
			this.UpdateClientDetailsMobiAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void UpdateClientDetailsMobiAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginGetStatementMobi(FENRONO_Shared.serverLiveFENRONO.StatementMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetStatementMobi(message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		FENRONO_Shared.serverLiveFENRONO.StatementMessage FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndGetStatementMobi(System.IAsyncResult result) {
			return base.Channel.EndGetStatementMobi(result);
		}
		
		private System.IAsyncResult OnBeginGetStatementMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.StatementMessage message = ((FENRONO_Shared.serverLiveFENRONO.StatementMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginGetStatementMobi(message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndGetStatementMobi(System.IAsyncResult result) {
            FENRONO_Shared.serverLiveFENRONO.StatementMessage retVal = ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndGetStatementMobi(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetStatementMobiCompleted(object state) {
			if ((this.GetStatementMobiCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetStatementMobiCompleted(this, new GetStatementMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<GetStatementMobiCompletedEventArgs> GetStatementMobiCompleted;
		
		/// <remarks/>
		public void GetStatementMobiAsync(FENRONO_Shared.serverLiveFENRONO.StatementMessage message, string uid, string pwd) {
			this.GetStatementMobiAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void GetStatementMobiAsync(FENRONO_Shared.serverLiveFENRONO.StatementMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginLogCIMQueryMobi(FENRONO_Shared.serverLiveFENRONO.CRMMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginLogCIMQueryMobi(message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		FENRONO_Shared.serverLiveFENRONO.CRMMessage FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndLogCIMQueryMobi(System.IAsyncResult result) {
			return base.Channel.EndLogCIMQueryMobi(result);
		}
		
		private System.IAsyncResult OnBeginLogCIMQueryMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.CRMMessage message = ((FENRONO_Shared.serverLiveFENRONO.CRMMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginLogCIMQueryMobi(message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndLogCIMQueryMobi(System.IAsyncResult result) {
            FENRONO_Shared.serverLiveFENRONO.CRMMessage retVal = ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndLogCIMQueryMobi(result);
			return new object[] {
					retVal};
		}
		
		private void OnLogCIMQueryMobiCompleted(object state) {
			if ((this.LogCIMQueryMobiCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.LogCIMQueryMobiCompleted(this, new LogCIMQueryMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<LogCIMQueryMobiCompletedEventArgs> LogCIMQueryMobiCompleted;
		
		/// <remarks/>
		public void LogCIMQueryMobiAsync(FENRONO_Shared.serverLiveFENRONO.CRMMessage message, string uid, string pwd) {
			this.LogCIMQueryMobiAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void LogCIMQueryMobiAsync(FENRONO_Shared.serverLiveFENRONO.CRMMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginUnRegisterMobi(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginUnRegisterMobi(message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		FENRONO_Shared.serverLiveFENRONO.ClientMessage FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndUnRegisterMobi(System.IAsyncResult result) {
			return base.Channel.EndUnRegisterMobi(result);
		}
		
		private System.IAsyncResult OnBeginUnRegisterMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginUnRegisterMobi(message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndUnRegisterMobi(System.IAsyncResult result) {
            FENRONO_Shared.serverLiveFENRONO.ClientMessage retVal = ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndUnRegisterMobi(result);
			return new object[] {
					retVal};
		}
		
		private void OnUnRegisterMobiCompleted(object state) {
			if ((this.UnRegisterMobiCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.UnRegisterMobiCompleted(this, new UnRegisterMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<UnRegisterMobiCompletedEventArgs> UnRegisterMobiCompleted;
		
		/// <remarks/>
		public void UnRegisterMobiAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd) {
			this.UnRegisterMobiAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void UnRegisterMobiAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginFindClosestPaypointsMobi(FENRONO_Shared.serverLiveFENRONO.PayPointMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginFindClosestPaypointsMobi(message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		FENRONO_Shared.serverLiveFENRONO.PayPointMessage FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndFindClosestPaypointsMobi(System.IAsyncResult result) {
			return base.Channel.EndFindClosestPaypointsMobi(result);
		}
		
		private System.IAsyncResult OnBeginFindClosestPaypointsMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.PayPointMessage message = ((FENRONO_Shared.serverLiveFENRONO.PayPointMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginFindClosestPaypointsMobi(message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndFindClosestPaypointsMobi(System.IAsyncResult result) {
            FENRONO_Shared.serverLiveFENRONO.PayPointMessage retVal = ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndFindClosestPaypointsMobi(result);
			return new object[] {
					retVal};
		}
		
		private void OnFindClosestPaypointsMobiCompleted(object state) {
			if ((this.FindClosestPaypointsMobiCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.FindClosestPaypointsMobiCompleted(this, new FindClosestPaypointsMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<FindClosestPaypointsMobiCompletedEventArgs> FindClosestPaypointsMobiCompleted;
		
		/// <remarks/>
		public void FindClosestPaypointsMobiAsync(FENRONO_Shared.serverLiveFENRONO.PayPointMessage message, string uid, string pwd) {
			this.FindClosestPaypointsMobiAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void FindClosestPaypointsMobiAsync(FENRONO_Shared.serverLiveFENRONO.PayPointMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginFindSuburbMobi(FENRONO_Shared.serverLiveFENRONO.AddressMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginFindSuburbMobi(message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		FENRONO_Shared.serverLiveFENRONO.AddressMessage FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndFindSuburbMobi(System.IAsyncResult result) {
			return base.Channel.EndFindSuburbMobi(result);
		}
		
		private System.IAsyncResult OnBeginFindSuburbMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.AddressMessage message = ((FENRONO_Shared.serverLiveFENRONO.AddressMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginFindSuburbMobi(message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndFindSuburbMobi(System.IAsyncResult result) {
            FENRONO_Shared.serverLiveFENRONO.AddressMessage retVal = ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndFindSuburbMobi(result);
			return new object[] {
					retVal};
		}
		
		private void OnFindSuburbMobiCompleted(object state) {
			if ((this.FindSuburbMobiCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.FindSuburbMobiCompleted(this, new FindSuburbMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<FindSuburbMobiCompletedEventArgs> FindSuburbMobiCompleted;
		
		/// <remarks/>
		public void FindSuburbMobiAsync(FENRONO_Shared.serverLiveFENRONO.AddressMessage message, string uid, string pwd) {
			this.FindSuburbMobiAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void FindSuburbMobiAsync(FENRONO_Shared.serverLiveFENRONO.AddressMessage message, string uid, string pwd, object userState) {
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

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.BeginCreateNewAccountAndOrLicenseMobi(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginCreateNewAccountAndOrLicenseMobi(message, uid, pwd, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		FENRONO_Shared.serverLiveFENRONO.ClientMessage FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer.EndCreateNewAccountAndOrLicenseMobi(System.IAsyncResult result) {
			return base.Channel.EndCreateNewAccountAndOrLicenseMobi(result);
		}
		
		private System.IAsyncResult OnBeginCreateNewAccountAndOrLicenseMobi(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FENRONO_Shared.serverLiveFENRONO.ClientMessage message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(inValues[0]));
			string uid = ((string)(inValues[1]));
			string pwd = ((string)(inValues[2]));
			return ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).BeginCreateNewAccountAndOrLicenseMobi(message, uid, pwd, callback, asyncState);
		}
		
		private object[] OnEndCreateNewAccountAndOrLicenseMobi(System.IAsyncResult result) {
            FENRONO_Shared.serverLiveFENRONO.ClientMessage retVal = ((FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer)(this)).EndCreateNewAccountAndOrLicenseMobi(result);
			return new object[] {
					retVal};
		}
		
		private void OnCreateNewAccountAndOrLicenseMobiCompleted(object state) {
			if ((this.CreateNewAccountAndOrLicenseMobiCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.CreateNewAccountAndOrLicenseMobiCompleted(this, new CreateNewAccountAndOrLicenseMobiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <remarks/>
        public event System.EventHandler<CreateNewAccountAndOrLicenseMobiCompletedEventArgs> CreateNewAccountAndOrLicenseMobiCompleted;
		
		/// <remarks/>
		public void CreateNewAccountAndOrLicenseMobiAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd) {
			this.CreateNewAccountAndOrLicenseMobiAsync(message, uid, pwd, null);
		}
		
		/// <remarks/>
		public void CreateNewAccountAndOrLicenseMobiAsync(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, object userState) {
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
		
		/// <remarks/>
		public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
		
		/// <remarks/>
		public void OpenAsync() {
			this.OpenAsync(null);
		}
		
		/// <remarks/>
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
		
		/// <remarks/>
		public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
		
		/// <remarks/>
		public void CloseAsync() {
			this.CloseAsync(null);
		}
		
		/// <remarks/>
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
		
		protected override FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer CreateChannel() {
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
				return new System.ServiceModel.EndpointAddress("https://secure.selfservice.example/FENRONOLive.Web/Services/FENRONOBasicServer.svc");
			}
			throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
		}
		
		private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
			return FENRONOBasicServerClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_FENRONOBasicServer);
		}
		
		private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
			return FENRONOBasicServerClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_FENRONOBasicServer);
		}
		
		private class FENRONOBasicServerClientChannel : ChannelBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer>, FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer {
			
			public FENRONOBasicServerClientChannel(System.ServiceModel.ClientBase<FENRONO_Shared.serverLiveFENRONO.FENRONOBasicServer> client) : 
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
			
			public System.IAsyncResult BeginRegisterAsNewUser(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("RegisterAsNewUser", _args, callback, asyncState);
				message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(_args[0]));
				return _result;
			}
			
			public void EndRegisterAsNewUser(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, System.IAsyncResult result) {
				object[] _args = new object[1];
				_args[0] = message;
				base.EndInvoke("RegisterAsNewUser", _args, result);
				message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(_args[0]));
			}
			
			public System.IAsyncResult BeginValidateOTP(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("ValidateOTP", _args, callback, asyncState);
				message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(_args[0]));
				return _result;
			}
			
			public void EndValidateOTP(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, System.IAsyncResult result) {
				object[] _args = new object[1];
				_args[0] = message;
				base.EndInvoke("ValidateOTP", _args, result);
				message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(_args[0]));
			}
			
			public System.IAsyncResult BeginReSendOTP(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("ReSendOTP", _args, callback, asyncState);
				message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(_args[0]));
				return _result;
			}
			
			public void EndReSendOTP(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, System.IAsyncResult result) {
				object[] _args = new object[1];
				_args[0] = message;
				base.EndInvoke("ReSendOTP", _args, result);
				message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(_args[0]));
			}
			
			public System.IAsyncResult BeginResetPassword(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("ResetPassword", _args, callback, asyncState);
				message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(_args[0]));
				return _result;
			}
			
			public void EndResetPassword(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, System.IAsyncResult result) {
				object[] _args = new object[1];
				_args[0] = message;
				base.EndInvoke("ResetPassword", _args, result);
				message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(_args[0]));
			}
			
			public System.IAsyncResult BeginChangePassword(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("ChangePassword", _args, callback, asyncState);
				message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(_args[0]));
				return _result;
			}
			
			public void EndChangePassword(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, System.IAsyncResult result) {
				object[] _args = new object[1];
				_args[0] = message;
				base.EndInvoke("ChangePassword", _args, result);
				message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(_args[0]));
			}
			
			public System.IAsyncResult BeginGetLoginDetails(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("GetLoginDetails", _args, callback, asyncState);
				message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(_args[0]));
				return _result;
			}
			
			public void EndGetLoginDetails(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, System.IAsyncResult result) {
				object[] _args = new object[1];
				_args[0] = message;
				base.EndInvoke("GetLoginDetails", _args, result);
				message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(_args[0]));
			}
			
			public System.IAsyncResult BeginLoadCCPayment(ref FENRONO_Shared.serverLiveFENRONO.CCReceiptsMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("LoadCCPayment", _args, callback, asyncState);
				message = ((FENRONO_Shared.serverLiveFENRONO.CCReceiptsMessage)(_args[0]));
				return _result;
			}
			
			public void EndLoadCCPayment(ref FENRONO_Shared.serverLiveFENRONO.CCReceiptsMessage message, System.IAsyncResult result) {
				object[] _args = new object[1];
				_args[0] = message;
				base.EndInvoke("LoadCCPayment", _args, result);
				message = ((FENRONO_Shared.serverLiveFENRONO.CCReceiptsMessage)(_args[0]));
			}
			
			public System.IAsyncResult BeginUpdateClientDetails(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("UpdateClientDetails", _args, callback, asyncState);
				message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(_args[0]));
				return _result;
			}
			
			public void EndUpdateClientDetails(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, System.IAsyncResult result) {
				object[] _args = new object[1];
				_args[0] = message;
				base.EndInvoke("UpdateClientDetails", _args, result);
				message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(_args[0]));
			}
			
			public System.IAsyncResult BeginGetStatement(ref FENRONO_Shared.serverLiveFENRONO.StatementMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("GetStatement", _args, callback, asyncState);
				message = ((FENRONO_Shared.serverLiveFENRONO.StatementMessage)(_args[0]));
				return _result;
			}
			
			public void EndGetStatement(ref FENRONO_Shared.serverLiveFENRONO.StatementMessage message, System.IAsyncResult result) {
				object[] _args = new object[1];
				_args[0] = message;
				base.EndInvoke("GetStatement", _args, result);
				message = ((FENRONO_Shared.serverLiveFENRONO.StatementMessage)(_args[0]));
			}
			
			public System.IAsyncResult BeginLogCIMQuery(ref FENRONO_Shared.serverLiveFENRONO.CRMMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("LogCIMQuery", _args, callback, asyncState);
				message = ((FENRONO_Shared.serverLiveFENRONO.CRMMessage)(_args[0]));
				return _result;
			}
			
			public void EndLogCIMQuery(ref FENRONO_Shared.serverLiveFENRONO.CRMMessage message, System.IAsyncResult result) {
				object[] _args = new object[1];
				_args[0] = message;
				base.EndInvoke("LogCIMQuery", _args, result);
				message = ((FENRONO_Shared.serverLiveFENRONO.CRMMessage)(_args[0]));
			}
			
			public System.IAsyncResult BeginUnRegister(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("UnRegister", _args, callback, asyncState);
				message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(_args[0]));
				return _result;
			}
			
			public void EndUnRegister(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, System.IAsyncResult result) {
				object[] _args = new object[1];
				_args[0] = message;
				base.EndInvoke("UnRegister", _args, result);
				message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(_args[0]));
			}
			
			public System.IAsyncResult BeginFindClosestPaypoints(ref FENRONO_Shared.serverLiveFENRONO.PayPointMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("FindClosestPaypoints", _args, callback, asyncState);
				message = ((FENRONO_Shared.serverLiveFENRONO.PayPointMessage)(_args[0]));
				return _result;
			}
			
			public void EndFindClosestPaypoints(ref FENRONO_Shared.serverLiveFENRONO.PayPointMessage message, System.IAsyncResult result) {
				object[] _args = new object[1];
				_args[0] = message;
				base.EndInvoke("FindClosestPaypoints", _args, result);
				message = ((FENRONO_Shared.serverLiveFENRONO.PayPointMessage)(_args[0]));
			}
			
			public System.IAsyncResult BeginFindSuburb(ref FENRONO_Shared.serverLiveFENRONO.AddressMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("FindSuburb", _args, callback, asyncState);
				message = ((FENRONO_Shared.serverLiveFENRONO.AddressMessage)(_args[0]));
				return _result;
			}
			
			public void EndFindSuburb(ref FENRONO_Shared.serverLiveFENRONO.AddressMessage message, System.IAsyncResult result) {
				object[] _args = new object[1];
				_args[0] = message;
				base.EndInvoke("FindSuburb", _args, result);
				message = ((FENRONO_Shared.serverLiveFENRONO.AddressMessage)(_args[0]));
			}
			
			public System.IAsyncResult BeginCreateNewAccountAndOrLicense(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("CreateNewAccountAndOrLicense", _args, callback, asyncState);
				message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(_args[0]));
				return _result;
			}
			
			public void EndCreateNewAccountAndOrLicense(ref FENRONO_Shared.serverLiveFENRONO.ClientMessage message, System.IAsyncResult result) {
				object[] _args = new object[1];
				_args[0] = message;
				base.EndInvoke("CreateNewAccountAndOrLicense", _args, result);
				message = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(_args[0]));
			}
			
			public System.IAsyncResult BeginRegisterAsNewUserMobi(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("RegisterAsNewUserMobi", _args, callback, asyncState);
				return _result;
			}
			
			public FENRONO_Shared.serverLiveFENRONO.ClientMessage EndRegisterAsNewUserMobi(System.IAsyncResult result) {
				object[] _args = new object[0];
				FENRONO_Shared.serverLiveFENRONO.ClientMessage _result = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(base.EndInvoke("RegisterAsNewUserMobi", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginValidateOTPMobi(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("ValidateOTPMobi", _args, callback, asyncState);
				return _result;
			}
			
			public FENRONO_Shared.serverLiveFENRONO.ClientMessage EndValidateOTPMobi(System.IAsyncResult result) {
				object[] _args = new object[0];
				FENRONO_Shared.serverLiveFENRONO.ClientMessage _result = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(base.EndInvoke("ValidateOTPMobi", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginReSendOTPMobi(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("ReSendOTPMobi", _args, callback, asyncState);
				return _result;
			}
			
			public FENRONO_Shared.serverLiveFENRONO.ClientMessage EndReSendOTPMobi(System.IAsyncResult result) {
				object[] _args = new object[0];
				FENRONO_Shared.serverLiveFENRONO.ClientMessage _result = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(base.EndInvoke("ReSendOTPMobi", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginResetPasswordMobi(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("ResetPasswordMobi", _args, callback, asyncState);
				return _result;
			}
			
			public FENRONO_Shared.serverLiveFENRONO.ClientMessage EndResetPasswordMobi(System.IAsyncResult result) {
				object[] _args = new object[0];
				FENRONO_Shared.serverLiveFENRONO.ClientMessage _result = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(base.EndInvoke("ResetPasswordMobi", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginChangePasswordMobi(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("ChangePasswordMobi", _args, callback, asyncState);
				return _result;
			}
			
			public FENRONO_Shared.serverLiveFENRONO.ClientMessage EndChangePasswordMobi(System.IAsyncResult result) {
				object[] _args = new object[0];
				FENRONO_Shared.serverLiveFENRONO.ClientMessage _result = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(base.EndInvoke("ChangePasswordMobi", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetLoginDetailsMobi(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("GetLoginDetailsMobi", _args, callback, asyncState);
				return _result;
			}
			
			public FENRONO_Shared.serverLiveFENRONO.ClientMessage EndGetLoginDetailsMobi(System.IAsyncResult result) {
				object[] _args = new object[0];
				FENRONO_Shared.serverLiveFENRONO.ClientMessage _result = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(base.EndInvoke("GetLoginDetailsMobi", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginLoadCCPaymentMobi(FENRONO_Shared.serverLiveFENRONO.CCReceiptsMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("LoadCCPaymentMobi", _args, callback, asyncState);
				return _result;
			}
			
			public FENRONO_Shared.serverLiveFENRONO.CCReceiptsMessage EndLoadCCPaymentMobi(System.IAsyncResult result) {
				object[] _args = new object[0];
				FENRONO_Shared.serverLiveFENRONO.CCReceiptsMessage _result = ((FENRONO_Shared.serverLiveFENRONO.CCReceiptsMessage)(base.EndInvoke("LoadCCPaymentMobi", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginUpdateClientDetailsMobi(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("UpdateClientDetailsMobi", _args, callback, asyncState);
				return _result;
			}
			
			public FENRONO_Shared.serverLiveFENRONO.ClientMessage EndUpdateClientDetailsMobi(System.IAsyncResult result) {
				object[] _args = new object[0];
				FENRONO_Shared.serverLiveFENRONO.ClientMessage _result = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(base.EndInvoke("UpdateClientDetailsMobi", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetStatementMobi(FENRONO_Shared.serverLiveFENRONO.StatementMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("GetStatementMobi", _args, callback, asyncState);
				return _result;
			}
			
			public FENRONO_Shared.serverLiveFENRONO.StatementMessage EndGetStatementMobi(System.IAsyncResult result) {
				object[] _args = new object[0];
				FENRONO_Shared.serverLiveFENRONO.StatementMessage _result = ((FENRONO_Shared.serverLiveFENRONO.StatementMessage)(base.EndInvoke("GetStatementMobi", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginLogCIMQueryMobi(FENRONO_Shared.serverLiveFENRONO.CRMMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("LogCIMQueryMobi", _args, callback, asyncState);
				return _result;
			}
			
			public FENRONO_Shared.serverLiveFENRONO.CRMMessage EndLogCIMQueryMobi(System.IAsyncResult result) {
				object[] _args = new object[0];
				FENRONO_Shared.serverLiveFENRONO.CRMMessage _result = ((FENRONO_Shared.serverLiveFENRONO.CRMMessage)(base.EndInvoke("LogCIMQueryMobi", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginUnRegisterMobi(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("UnRegisterMobi", _args, callback, asyncState);
				return _result;
			}
			
			public FENRONO_Shared.serverLiveFENRONO.ClientMessage EndUnRegisterMobi(System.IAsyncResult result) {
				object[] _args = new object[0];
				FENRONO_Shared.serverLiveFENRONO.ClientMessage _result = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(base.EndInvoke("UnRegisterMobi", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginFindClosestPaypointsMobi(FENRONO_Shared.serverLiveFENRONO.PayPointMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("FindClosestPaypointsMobi", _args, callback, asyncState);
				return _result;
			}
			
			public FENRONO_Shared.serverLiveFENRONO.PayPointMessage EndFindClosestPaypointsMobi(System.IAsyncResult result) {
				object[] _args = new object[0];
				FENRONO_Shared.serverLiveFENRONO.PayPointMessage _result = ((FENRONO_Shared.serverLiveFENRONO.PayPointMessage)(base.EndInvoke("FindClosestPaypointsMobi", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginFindSuburbMobi(FENRONO_Shared.serverLiveFENRONO.AddressMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("FindSuburbMobi", _args, callback, asyncState);
				return _result;
			}
			
			public FENRONO_Shared.serverLiveFENRONO.AddressMessage EndFindSuburbMobi(System.IAsyncResult result) {
				object[] _args = new object[0];
				FENRONO_Shared.serverLiveFENRONO.AddressMessage _result = ((FENRONO_Shared.serverLiveFENRONO.AddressMessage)(base.EndInvoke("FindSuburbMobi", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginCreateNewAccountAndOrLicenseMobi(FENRONO_Shared.serverLiveFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = message;
				_args[1] = uid;
				_args[2] = pwd;
				System.IAsyncResult _result = base.BeginInvoke("CreateNewAccountAndOrLicenseMobi", _args, callback, asyncState);
				return _result;
			}
			
			public FENRONO_Shared.serverLiveFENRONO.ClientMessage EndCreateNewAccountAndOrLicenseMobi(System.IAsyncResult result) {
				object[] _args = new object[0];
				FENRONO_Shared.serverLiveFENRONO.ClientMessage _result = ((FENRONO_Shared.serverLiveFENRONO.ClientMessage)(base.EndInvoke("CreateNewAccountAndOrLicenseMobi", _args, result)));
				return _result;
			}
		}
        
        public enum EndpointConfiguration {

            BasicHttpBinding_FENRONOBasicServer,
        }
    }
}

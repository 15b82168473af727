/*
 * Turns a generated asynchronous service client into fire-and-forget calls whose results arrive as
 * events. Each public call copies its message and hands a lambda to Send. Send builds the one
 * shared client through CreateWS on first use, then starts the operation with the stored Agent
 * credentials. When the client finishes, the handler wired in CreateWS passes the event arguments
 * through Completed, which routes them to the matching public event or to ProcessError.
 * InitCredentials should run before any call, because the credentials are read as each call
 * starts. The static builders return empty messages whose InputData, and list where present, are
 * already created.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using FENRONO_Shared.serverLiveFENRONO;
using FENRONO_Shared.WebInterface;


namespace FENRONO_Shared.WebInterface
{
    /// <summary>
    /// Wraps the licence web service client: each call starts an operation and returns at once;
    /// its reply comes through the matching Raise...Completed event, its failure through
    /// RaiseErrorOccuredCallingWS.
    /// </summary>
    public class FENRONOWebServiceWrapper : WebServiceWrapperBase
    {
        /// <summary>
        /// Created by the first CreateWS call and then kept, so every operation goes through this
        /// one client and the single set of handlers wired to it.
        /// </summary>
        private FENRONOBasicServerClient cimWS;
        /// <summary>
        /// Starts with an empty user id and password, so calls made before InitCredentials send
        /// those empty values.
        /// </summary>
        private Agent agent = new Agent("", "");

        /// <summary>
        /// Like every event below, raised from Completed only for a reply that has no error and was
        /// not cancelled.
        /// </summary>
        public event EventHandler<RegisterAsNewUserCompletedEventArgs> RaiseRegisterAsNewUserCompleted;
        public event EventHandler<ValidateOTPCompletedEventArgs> RaiseValidateOTPCompleted;
        public event EventHandler<ReSendOTPCompletedEventArgs> RaiseReSendOTPCompleted;
        public event EventHandler<ResetPasswordCompletedEventArgs> RaiseResetPasswordCompleted;
        public event EventHandler<ChangePasswordCompletedEventArgs> RaiseChangePasswordCompleted;
        public event EventHandler<GetLoginDetailsCompletedEventArgs> RaiseGetLoginDetailsCompleted;
        public event EventHandler<LoadCCPaymentCompletedEventArgs> RaiseLoadCCPaymentCompleted;
        public event EventHandler<UpdateClientDetailsCompletedEventArgs> RaiseUpdateClientDetailsCompleted;
        public event EventHandler<GetStatementCompletedEventArgs> RaiseGetStatementCompleted;
        public event EventHandler<LogCIMQueryCompletedEventArgs> RaiseLogCIMQueryCompleted;
        public event EventHandler<UnRegisterCompletedEventArgs> RaiseUnRegisterCompleted;
        public event EventHandler<FindClosestPaypointsCompletedEventArgs> RaiseFindClosestPaypointsCompleted;
        public event EventHandler<FindSuburbCompletedEventArgs> RaiseFindSuburbCompleted;
        public event EventHandler<CreateNewAccountAndOrLicenseCompletedEventArgs> RaiseCreateNewAccountAndOrLicenseCompleted;

        /// <summary>
        /// The user id and password sent with every call of this wrapper.
        /// </summary>
        public void InitCredentials(string uid, string pwd)
        {
            // Replaces the whole Agent, so calls started afterwards send the new pair; a call
            // already started has already read the old pair.
            agent = new Agent(uid, pwd);
        }

        /// <summary>
        /// Makes the client once and wires its completion handlers once. FENRONO_SERVICE_URL, when
        /// set, points the client at another address (plain HTTP binding for http://).
        /// </summary>
        protected FENRONOBasicServerClient CreateWS()
        {
            // Only the first call builds the client, and later calls reuse it. The environment
            // variable is therefore read once, and later changes to it have no effect.
            if (cimWS == null)
            {
                string url = Environment.GetEnvironmentVariable("FENRONO_SERVICE_URL");
                // An unset or empty variable falls back to the endpoint configuration named by the
                // generated client.
                if (String.IsNullOrEmpty(url))
                {
                    cimWS = new FENRONOBasicServerClient(FENRONOBasicServerClient.EndpointConfiguration.BasicHttpBinding_FENRONOBasicServer);
                }
                else
                {
                    // The security mode is chosen by scheme: a URL beginning with https, in any
                    // letter case, uses transport security, and any other URL uses none.
                    BasicHttpBinding binding = new BasicHttpBinding(url.StartsWith("https", StringComparison.OrdinalIgnoreCase) ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
                    // Both size limits are set together to the same maximum so that large replies
                    // are not refused for size.
                    binding.MaxBufferSize = int.MaxValue;
                    binding.MaxReceivedMessageSize = int.MaxValue;
                    cimWS = new FENRONOBasicServerClient(binding, new EndpointAddress(url));
                }

                // Each handler reads its event field when the reply arrives, not when it is wired.
                // Subscribers added after a call starts therefore still get that call's reply.
                cimWS.RegisterAsNewUserCompleted += (sender, e) => Completed(e, RaiseRegisterAsNewUserCompleted);
                cimWS.ValidateOTPCompleted += (sender, e) => Completed(e, RaiseValidateOTPCompleted);
                cimWS.ReSendOTPCompleted += (sender, e) => Completed(e, RaiseReSendOTPCompleted);
                cimWS.ResetPasswordCompleted += (sender, e) => Completed(e, RaiseResetPasswordCompleted);
                cimWS.ChangePasswordCompleted += (sender, e) => Completed(e, RaiseChangePasswordCompleted);
                cimWS.GetLoginDetailsCompleted += (sender, e) => Completed(e, RaiseGetLoginDetailsCompleted);
                cimWS.LoadCCPaymentCompleted += (sender, e) => Completed(e, RaiseLoadCCPaymentCompleted);
                cimWS.UpdateClientDetailsCompleted += (sender, e) => Completed(e, RaiseUpdateClientDetailsCompleted);
                cimWS.GetStatementCompleted += (sender, e) => Completed(e, RaiseGetStatementCompleted);
                cimWS.LogCIMQueryCompleted += (sender, e) => Completed(e, RaiseLogCIMQueryCompleted);
                cimWS.UnRegisterCompleted += (sender, e) => Completed(e, RaiseUnRegisterCompleted);
                cimWS.FindClosestPaypointsCompleted += (sender, e) => Completed(e, RaiseFindClosestPaypointsCompleted);
                cimWS.FindSuburbCompleted += (sender, e) => Completed(e, RaiseFindSuburbCompleted);
                cimWS.CreateNewAccountAndOrLicenseCompleted += (sender, e) => Completed(e, RaiseCreateNewAccountAndOrLicenseCompleted);
            }

            return cimWS;
        }

        /// <summary>
        /// Same rule as the Bing wrappers: an error goes to ProcessError, a cancel is dropped
        /// silently, a reply is raised to the wrapper's event.
        /// </summary>
        private void Completed<T>(T e, EventHandler<T> handler) where T : AsyncCompletedEventArgs
        {
            // The error check comes first, so a failed call goes to ProcessError whether or not it
            // was also cancelled, and it never raises the public event.
            if (e.Error == null)
            {
                // A cancelled reply, or a reply whose event has no subscribers, is dropped without
                // any notice.
                if (!e.Cancelled && handler != null)
                {
                    // The sender passed to subscribers is this wrapper, not the generated client.
                    handler(this, e);
                }
            }
            else
            {
                ProcessError(e.Error);
            }
        }

        /// <summary>
        /// Only failures while building or sending the request land here; service errors come
        /// back later in the completed handler.
        /// </summary>
        private void Send(Action<FENRONOBasicServerClient> send)
        {
            // Also covers failures inside CreateWS itself, such as EndpointAddress throwing on a
            // malformed FENRONO_SERVICE_URL.
            try
            {
                send(CreateWS());
            }
            catch (Exception error)
            {
                // Failures in building or starting a request are raised here directly, while error
                // replies reach ProcessError from Completed.
                OnRaiseErrorOccuredCallingWS(new ErrorOccuredCallingWSEventArgs { Exception = error });
            }
        }

        /// <summary>
        /// The message object is sent as given, and the ref argument is never reassigned, so the
        /// caller's variable still points to the same object afterwards.
        /// </summary>
        public void RegisterAsNewUser(ref ClientMessage message)
        {
            // A lambda cannot capture a ref parameter, so the message is first copied to a local;
            // every call below uses the same pattern.
            ClientMessage m = message;
            // Send runs this lambda before it returns, so agent.UserID and agent.PWD are read at
            // the moment of the call.
            Send(ws => ws.RegisterAsNewUserAsync(m, agent.UserID, agent.PWD));
        }

        public void ValidateOTP(ref ClientMessage message)
        {
            ClientMessage m = message;
            Send(ws => ws.ValidateOTPAsync(m, agent.UserID, agent.PWD));
        }

        public void ReSendOTP(ref ClientMessage message)
        {
            ClientMessage m = message;
            Send(ws => ws.ReSendOTPAsync(m, agent.UserID, agent.PWD));
        }

        public void ResetPassword(ref ClientMessage message)
        {
            ClientMessage m = message;
            Send(ws => ws.ResetPasswordAsync(m, agent.UserID, agent.PWD));
        }

        public void ChangePassword(ref ClientMessage message)
        {
            ClientMessage m = message;
            Send(ws => ws.ChangePasswordAsync(m, agent.UserID, agent.PWD));
        }

        public void GetLoginDetails(ref ClientMessage message)
        {
            ClientMessage m = message;
            Send(ws => ws.GetLoginDetailsAsync(m, agent.UserID, agent.PWD));
        }

        /// <summary>
        /// Same pattern with a receipts message; the reply comes through
        /// RaiseLoadCCPaymentCompleted.
        /// </summary>
        public void LoadCCPayment(ref CCReceiptsMessage message)
        {
            CCReceiptsMessage m = message;
            Send(ws => ws.LoadCCPaymentAsync(m, agent.UserID, agent.PWD));
        }

        public void UpdateClientDetails(ref ClientMessage message)
        {
            ClientMessage m = message;
            Send(ws => ws.UpdateClientDetailsAsync(m, agent.UserID, agent.PWD));
        }

        /// <summary>
        /// Same pattern with a statement message; the reply comes through
        /// RaiseGetStatementCompleted.
        /// </summary>
        public void GetStatement(ref StatementMessage message)
        {
            StatementMessage m = message;
            Send(ws => ws.GetStatementAsync(m, agent.UserID, agent.PWD));
        }

        public void LogCIMQuery(ref CRMMessage message)
        {
            CRMMessage m = message;
            Send(ws => ws.LogCIMQueryAsync(m, agent.UserID, agent.PWD));
        }

        public void UnRegister(ref ClientMessage message)
        {
            ClientMessage m = message;
            Send(ws => ws.UnRegisterAsync(m, agent.UserID, agent.PWD));
        }

        /// <summary>
        /// Same pattern with a pay point message; the reply comes through
        /// RaiseFindClosestPaypointsCompleted.
        /// </summary>
        public void FindClosestPaypoints(ref PayPointMessage message)
        {
            PayPointMessage m = message;
            Send(ws => ws.FindClosestPaypointsAsync(m, agent.UserID, agent.PWD));
        }

        public void FindSuburb(ref AddressMessage message)
        {
            AddressMessage m = message;
            Send(ws => ws.FindSuburbAsync(m, agent.UserID, agent.PWD));
        }

        public void CreateNewAccountAndOrLicense(ref ClientMessage message)
        {
            ClientMessage m = message;
            Send(ws => ws.CreateNewAccountAndOrLicenseAsync(m, agent.UserID, agent.PWD));
        }

        /// <summary>
        /// Returns a message with InputData already set, so callers can fill its fields without a
        /// null check.
        /// </summary>
        public static ClientMessage BuildEmptyClientMessage()
        {
            return new ClientMessage { InputData = new ClientInputData() };
        }

        public static PayPointMessage BuildEmptyPayPointMessage()
        {
            // Also creates an empty PayPoints list, so callers can add pay points at once.
            return new PayPointMessage { InputData = new PPInputData { PayPoints = new List<PayPoint>() } };
        }

        public static AddressMessage BuildEmptyAddressMessage()
        {
            return new AddressMessage { InputData = new AddressInputData() };
        }

        public static StatementMessage BuildEmptyStatementMessage()
        {
            return new StatementMessage { InputData = new StatementInputData() };
        }

        public static CCReceiptsMessage BuildEmptyCCReceiptsMessage()
        {
            // Also creates an empty CCReceipts list, so receipts can be added directly before
            // LoadCCPayment.
            return new CCReceiptsMessage { InputData = new CCReceiptsInputData { CCReceipts = new List<CCReceipt>() } };
        }

        public static CRMMessage BuildEmptyCRMMessage()
        {
            return new CRMMessage { InputData = new CRMInputData() };
        }
    }
}

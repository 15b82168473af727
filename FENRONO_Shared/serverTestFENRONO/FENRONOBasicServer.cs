#pragma warning disable 1591

namespace FENRONO_Shared.serverTestFENRONO {
    
    
    /// <summary>
    /// ConfigurationName must match the contract attribute of an endpoint in the client
    /// configuration, or a channel built from configuration cannot find its endpoint. The split
    /// with a plus sign is a compile-time constant concatenation and does not change the value.
    /// Namespace becomes the XML namespace of the request and reply bodies, so it must equal the
    /// service's namespace exactly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="https://selfservice.example/FENRONOTest.Web/Services", ConfigurationName="s" +
        "erverTestFENRONO.FENRONOBasicServer")]
    public interface FENRONOBasicServer {
        
        /// <summary>
        /// AsyncPattern=true makes WCF treat BeginTestLogon and EndTestLogon as one operation named
        /// TestLogon, and only the Begin method carries its attributes. Action is sent with the
        /// request and ReplyAction is expected on the reply. If Action differs from what the server
        /// dispatches on, the server rejects the call instead of running it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/TestLogon", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/TestLogonResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/TestLogonServerAPIFaultFa" +
            "ult", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginTestLogon(string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the boolean carried in the TestLogon reply. A ServerAPIFault sent by the service
        /// surfaces here as FaultException of ServerAPIFault, and transport errors are also thrown
        /// here, not from Begin. Call it once per IAsyncResult from BeginTestLogon. Inside the
        /// callback is usual, where asyncState is available as result.AsyncState.
        /// </summary>
        bool EndTestLogon(global::System.IAsyncResult result);
        
        /// <summary>
        /// The ref message is serialized into the request when Begin is called. Begin returns
        /// before the reply exists, so the caller's variable is not updated here; the reply's copy
        /// arrives only through the ref argument of EndLoadCCPayment. The FaultContract's Namespace
        /// differs from the contract Namespace and must match the one the service uses for its
        /// fault detail.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/LoadCCPayment", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/LoadCCPaymentResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/LoadCCPaymentServerAPIFa" +
            "ultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginLoadCCPayment(ref CCReceiptsMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// After this returns, the variable passed as message holds the CCReceiptsMessage
        /// deserialized from the reply, replacing whatever object it held before. Passing a
        /// different variable than the one given to Begin is allowed, since only this argument
        /// receives the result. A fault or communication failure is thrown before the variable is
        /// assigned.
        /// </summary>
        void EndLoadCCPayment(ref CCReceiptsMessage message, global::System.IAsyncResult result);
        
        /// <summary>
        /// Same ref-message pattern as LoadCCPayment, with a StatementMessage going out and a
        /// filled-in StatementMessage expected back. The long Action strings are broken across
        /// lines only for width; when editing one, keep the concatenated value identical to the
        /// server's action, including the Response suffix on ReplyAction.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/GetStatement", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/GetStatementRespo" +
            "nse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/GetStatementServerAPIFau" +
            "ltFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginGetStatement(ref StatementMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetStatement: blocks until the reply arrives if it has not yet, then assigns
        /// the returned StatementMessage to message. Calling it with an IAsyncResult that came from
        /// a different Begin method is an error, because each End reads the reply of its own
        /// operation.
        /// </summary>
        void EndGetStatement(ref StatementMessage message, global::System.IAsyncResult result);
        
        /// <summary>
        /// Sends a PayPointMessage by ref; the uid and pwd strings travel as separate parameters
        /// beside it rather than inside the message. The fault Action follows the same naming rule
        /// as every other operation here: the operation name followed by ServerAPIFaultFault.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/FindClosestPaypo" +
            "ints", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/FindClosestPaypointsRes" +
            "ponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/FindClosestPaypointsS" +
            "erverAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginFindClosestPaypoints(ref PayPointMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Writes the PayPointMessage from the FindClosestPaypoints reply into message. Because the
        /// type of the ref parameter must match on Begin and End, changing the message type of one
        /// requires changing the other and the service as well.
        /// </summary>
        void EndFindClosestPaypoints(ref PayPointMessage message, global::System.IAsyncResult result);
        
        /// <summary>
        /// The first of several operations that all exchange a ClientMessage by ref. Because one
        /// data contract is shared by these operations, a member added to or removed from
        /// ClientMessage changes the payload of every one of them at once.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/RegisterAsNewUse" +
            "r", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/RegisterAsNewUserRespons" +
            "e")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/RegisterAsNewUserSe" +
            "rverAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginRegisterAsNewUser(ref ClientMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Assigns the ClientMessage from the RegisterAsNewUser reply to message. The caller reads
        /// any results from that variable after this call, not from the object originally handed to
        /// BeginRegisterAsNewUser.
        /// </summary>
        void EndRegisterAsNewUser(ref ClientMessage message, global::System.IAsyncResult result);
        
        /// <summary>
        /// Same shape as RegisterAsNewUser: ClientMessage by ref, uid and pwd as plain strings,
        /// callback and asyncState passed through to the IAsyncResult. The operation name the
        /// service sees comes from stripping Begin from the method name, so renaming this method
        /// renames the operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ValidateOTP", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ValidateOTPRes" +
            "ponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ValidateOTPServerAP" +
            "IFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginValidateOTP(ref ClientMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes ValidateOTP and replaces message with the reply's ClientMessage. A
        /// ServerAPIFault from the service is thrown from here as a typed FaultException.
        /// </summary>
        void EndValidateOTP(ref ClientMessage message, global::System.IAsyncResult result);
        
        /// <summary>
        /// Sends a ClientMessage by ref for ReSendOTP. The callback passed here runs when the reply
        /// or an error is ready; it should call EndReSendOTP to collect the result and observe any
        /// exception.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ReSendOTP", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ReSendOTPRespo" +
            "nse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ReSendOTPServerAPI" +
            "FaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginReSendOTP(ref ClientMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes ReSendOTP and assigns the returned ClientMessage to message.
        /// </summary>
        void EndReSendOTP(ref ClientMessage message, global::System.IAsyncResult result);

        /// <summary>
        /// ResetPassword follows the same ClientMessage-by-ref pattern. Its Action and ReplyAction
        /// pair must stay aligned with the service's contract; an edit that only changes one of the
        /// two breaks either dispatch on the server or reply matching on the client.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ResetPassword", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ResetPasswordRespo" +
            "nse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ResetPasswordServerAPI" +
            "FaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginResetPassword(ref ClientMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Blocks until the ResetPassword reply is available if needed, then writes the returned
        /// ClientMessage into message.
        /// </summary>
        void EndResetPassword(ref ClientMessage message, global::System.IAsyncResult result);
        
        /// <summary>
        /// ChangePassword sends its ClientMessage together with the uid and pwd strings; nothing in
        /// this contract relates those strings to the contents of the message.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ChangePassword", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ChangePasswordRes" +
            "ponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ChangePasswordServer" +
            "APIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginChangePassword(ref ClientMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes ChangePassword; on success message refers to the deserialized reply, and on
        /// failure it is left as it was while the exception propagates.
        /// </summary>
        void EndChangePassword(ref ClientMessage message, global::System.IAsyncResult result);
        
        /// <summary>
        /// GetLoginDetails also exchanges a ClientMessage by ref, so the request needs a
        /// ClientMessage instance even though the operation is a lookup; the reply arrives in End's
        /// ref argument.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/GetLoginDetails", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/GetLoginDetail" +
            "sResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/GetLoginDetailsSer" +
            "verAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginGetLoginDetails(ref ClientMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Assigns the ClientMessage from the GetLoginDetails reply to message.
        /// </summary>
        void EndGetLoginDetails(ref ClientMessage message, global::System.IAsyncResult result);

        /// <summary>
        /// UpdateClientDetails sends its ClientMessage by ref, with the same fault contract and
        /// Action naming as the other operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/UpdateClientDetail" +
            "s", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/UpdateClientDetailsResp" +
            "onse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/UpdateClientDetail" +
            "sServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginUpdateClientDetails(ref ClientMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes UpdateClientDetails and replaces message with the reply's ClientMessage. Any
        /// FaultException of ServerAPIFault is raised here.
        /// </summary>
        void EndUpdateClientDetails(ref ClientMessage message, global::System.IAsyncResult result);
        
        /// <summary>
        /// LogCIMQuery is the only operation here that exchanges a CRMMessage. It is passed by ref,
        /// so the request and reply each carry one.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/LogCIMQuery", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/LogCIMQueryRespon" +
            "se")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/LogCIMQueryServer" +
            "APIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginLogCIMQuery(ref CRMMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Writes the CRMMessage from the LogCIMQuery reply into message.
        /// </summary>
        void EndLogCIMQuery(ref CRMMessage message, global::System.IAsyncResult result);
        
        /// <summary>
        /// UnRegister follows the ClientMessage-by-ref pattern. Begin only starts the call, so
        /// nothing is known about its outcome until EndUnRegister returns or throws.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/UnRegister", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/UnRegisterRespon" +
            "se")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/UnRegisterServerAPI" +
            "FaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginUnRegister(ref ClientMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes UnRegister and assigns the reply's ClientMessage to message.
        /// </summary>
        void EndUnRegister(ref ClientMessage message, global::System.IAsyncResult result);
        
        /// <summary>
        /// FindSuburb exchanges an AddressMessage by ref, alongside uid and pwd.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/FindSuburb", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/FindSuburbResponse" +
            "")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/FindSuburbServerAPI" +
            "FaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginFindSuburb(ref AddressMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes FindSuburb; message afterwards holds the AddressMessage deserialized from the
        /// reply.
        /// </summary>
        void EndFindSuburb(ref AddressMessage message, global::System.IAsyncResult result);
        
        /// <summary>
        /// CreateNewAccountAndOrLicense is the last of the ref-style operations and again uses
        /// ClientMessage in both directions.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/CreateNewAccountAndO" +
            "rLicense", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/CreateNewAccountAndOr" +
            "LicenseResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/CreateNewAccountAndO" +
            "rLicenseServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginCreateNewAccountAndOrLicense(ref ClientMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Assigns the ClientMessage returned by CreateNewAccountAndOrLicense to message, or throws
        /// on a fault or communication error.
        /// </summary>
        void EndCreateNewAccountAndOrLicense(ref ClientMessage message, global::System.IAsyncResult result);
        
        /// <summary>
        /// From here on, the Mobi operations pass the message by value and get it back as the End
        /// method's return value. On the wire the reply carries it as the operation's result rather
        /// than as a returned ref parameter. These operations are therefore distinct contracts with
        /// their own Actions, not the ref operations above under another name.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/RegisterAsNewUse" +
            "rMobi", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/RegisterAsNewUserMob" +
            "iResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/RegisterAsNewUserMo" +
            "biServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginRegisterAsNewUserMobi(ClientMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the ClientMessage from the RegisterAsNewUserMobi reply. WCF does not write the
        /// reply back into the object passed to Begin, so callers must use this return value.
        /// </summary>
        ClientMessage EndRegisterAsNewUserMobi(global::System.IAsyncResult result);
        
        /// <summary>
        /// ValidateOTPMobi takes its ClientMessage by value. The object is serialized when the
        /// request is sent, so later changes to it do not affect the request.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ValidateOTPMobi" +
            "", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ValidateOTPMobiResponse" +
            "")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ValidateOTPMobiSer" +
            "verAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginValidateOTPMobi(ClientMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the ClientMessage carried in the ValidateOTPMobi reply, or throws FaultException
        /// of ServerAPIFault when the service reports that fault.
        /// </summary>
        ClientMessage EndValidateOTPMobi(global::System.IAsyncResult result);
        
        /// <summary>
        /// Starts ReSendOTPMobi. The returned IAsyncResult must later be given to EndReSendOTPMobi,
        /// which is where results and errors surface.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ReSendOTPMobi" +
            "", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ReSendOTPMobiResponse" +
            "")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ReSendOTPMobiServ" +
            "erAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginReSendOTPMobi(ClientMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the reply's ClientMessage for ReSendOTPMobi.
        /// </summary>
        ClientMessage EndReSendOTPMobi(global::System.IAsyncResult result);
        
        /// <summary>
        /// ResetPasswordMobi sends a ClientMessage by value with uid and pwd. The Action ends in
        /// Mobi, so the service routes it separately from ResetPassword.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ResetPasswordM" +
            "obi", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ResetPasswordMobiRespo" +
            "nse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ResetPasswordMobi" +
            "ServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginResetPasswordMobi(ClientMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the ClientMessage from the ResetPasswordMobi reply.
        /// </summary>
        ClientMessage EndResetPasswordMobi(global::System.IAsyncResult result);
        
        /// <summary>
        /// ChangePasswordMobi mirrors ChangePassword, but with the message passed by value and
        /// returned from End.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ChangePassword" +
            "Mobi", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ChangePasswordMobiR" +
            "esponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/ChangePasswordMo" +
            "biServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginChangePasswordMobi(ClientMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the ChangePasswordMobi reply's ClientMessage; blocks if the reply has not
        /// arrived yet.
        /// </summary>
        ClientMessage EndChangePasswordMobi(global::System.IAsyncResult result);
        
        /// <summary>
        /// GetLoginDetailsMobi sends a ClientMessage by value and expects one back as its result.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/GetLoginDetailsM" +
            "obi", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/GetLoginDetailsMobiR" +
            "esponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/GetLoginDetailsMo" +
            "biServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginGetLoginDetailsMobi(ClientMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the ClientMessage from the GetLoginDetailsMobi reply.
        /// </summary>
        ClientMessage EndGetLoginDetailsMobi(global::System.IAsyncResult result);
        
        /// <summary>
        /// LoadCCPaymentMobi is the by-value counterpart of LoadCCPayment, sending a
        /// CCReceiptsMessage and receiving one as the result.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/LoadCCPaymentM" +
            "obi", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/LoadCCPaymentMobiRe" +
            "sponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/LoadCCPaymentMob" +
            "iServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginLoadCCPaymentMobi(CCReceiptsMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the CCReceiptsMessage from the LoadCCPaymentMobi reply; faults and transport
        /// errors are thrown here.
        /// </summary>
        CCReceiptsMessage EndLoadCCPaymentMobi(global::System.IAsyncResult result);
        
        /// <summary>
        /// UpdateClientDetailsMobi sends a ClientMessage by value under its own Action and fault
        /// Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/UpdateClientDe" +
            "tailsMobi", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/UpdateClientDetail" +
            "sMobiResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/UpdateClientDe" +
            "tailsMobiServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginUpdateClientDetailsMobi(ClientMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the ClientMessage from the UpdateClientDetailsMobi reply.
        /// </summary>
        ClientMessage EndUpdateClientDetailsMobi(global::System.IAsyncResult result);
        
        /// <summary>
        /// GetStatementMobi sends a StatementMessage by value; the statement data comes back only
        /// through EndGetStatementMobi's return value.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/GetStatementMo" +
            "bi", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/GetStatementMobiResp" +
            "onse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/GetStatementMobiS" +
            "erverAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginGetStatementMobi(StatementMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the StatementMessage deserialized from the GetStatementMobi reply.
        /// </summary>
        StatementMessage EndGetStatementMobi(global::System.IAsyncResult result);
        
        /// <summary>
        /// LogCIMQueryMobi sends a CRMMessage by value, the by-value counterpart of LogCIMQuery.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/LogCIMQueryMo" +
            "bi", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/LogCIMQueryMobiRespo" +
            "nse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/LogCIMQueryMobi" +
            "ServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginLogCIMQueryMobi(CRMMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the CRMMessage from the LogCIMQueryMobi reply.
        /// </summary>
        CRMMessage EndLogCIMQueryMobi(global::System.IAsyncResult result);
        
        /// <summary>
        /// UnRegisterMobi sends a ClientMessage by value; as with every Begin here, the callback
        /// and asyncState are handed back through the IAsyncResult.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/UnRegisterMobi" +
            "", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/UnRegisterMobiRespon" +
            "se")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/UnRegisterMobiSer" +
            "verAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginUnRegisterMobi(ClientMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the ClientMessage from the UnRegisterMobi reply.
        /// </summary>
        ClientMessage EndUnRegisterMobi(global::System.IAsyncResult result);
        
        /// <summary>
        /// FindClosestPaypointsMobi sends a PayPointMessage by value.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/FindClosestPa" +
            "ypointsMobi", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/FindClosestPay" +
            "pointsMobiResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/FindClosestPay" +
            "pointsMobiServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginFindClosestPaypointsMobi(PayPointMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the PayPointMessage from the FindClosestPaypointsMobi reply.
        /// </summary>
        PayPointMessage EndFindClosestPaypointsMobi(global::System.IAsyncResult result);
        
        /// <summary>
        /// FindSuburbMobi sends an AddressMessage by value under its own Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/FindSuburbMob" +
            "i", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/FindSuburbMobiResp" +
            "onse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/FindSuburbMobiSe" +
            "rverAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginFindSuburbMobi(AddressMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the AddressMessage from the FindSuburbMobi reply.
        /// </summary>
        AddressMessage EndFindSuburbMobi(global::System.IAsyncResult result);
        
        /// <summary>
        /// CreateNewAccountAndOrLicenseMobi is the last by-value operation and exchanges a
        /// ClientMessage.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/CreateNewAccou" +
            "ntAndOrLicenseMobi", ReplyAction="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/CreateNewA" +
            "ccountAndOrLicenseMobiResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://selfservice.example/FENRONOTest.Web/Services/FENRONOBasicServer/CreateNewAccou" +
            "ntAndOrLicenseMobiServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        global::System.IAsyncResult BeginCreateNewAccountAndOrLicenseMobi(ClientMessage message, string uid, string pwd, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the ClientMessage from the CreateNewAccountAndOrLicenseMobi reply, or throws on
        /// a fault or communication error.
        /// </summary>
        ClientMessage EndCreateNewAccountAndOrLicenseMobi(global::System.IAsyncResult result);
    }

    /// <summary>
    /// The data contract Name and Namespace give this enum its XML identity, independent of its C#
    /// namespace, so both must match what the service sends. The explicit int base and numbers fix
    /// the in-memory values only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CardType", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public enum CardType : int {
        /// <summary>
        /// EnumMember without a Value serializes the member by its name, so renaming Mastercard
        /// changes the text on the wire even though its number stays 0.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Mastercard = 0,

        /// <summary>
        /// Visa is exchanged as the text Visa. The number 1 is never sent, because
        /// DataContractSerializer writes enum members by name.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Visa = 1,

        /// <summary>
        /// A CardType value outside these three members cannot be serialized, and incoming text
        /// other than these names fails deserialization. Adding a card type therefore needs a
        /// matching member here and on the service.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 2,
    }
}
#pragma warning restore 1591

namespace FENRONO_Shared.serverLiveFENRONO {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://portal.example/FENRONOLive.Web/Services", ConfigurationName="serverLiveFENRONO.FENRONOBasicServer")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface FENRONOBasicServer {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/TestLogon", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/TestLogonResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/TestLogonServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginTestLogon(string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        bool EndTestLogon(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/RegisterAsNewUserServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/RegisterAsNewUser", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/RegisterAsNewUserResponse")]
        System.IAsyncResult BeginRegisterAsNewUser(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndRegisterAsNewUser(ref ClientMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ValidateOTPServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ValidateOTP", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ValidateOTPResponse")]
        System.IAsyncResult BeginValidateOTP(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndValidateOTP(ref ClientMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ReSendOTPServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ReSendOTP", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ReSendOTPResponse")]
        System.IAsyncResult BeginReSendOTP(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndReSendOTP(ref ClientMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ResetPasswordServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ResetPassword", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ResetPasswordResponse")]
        System.IAsyncResult BeginResetPassword(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndResetPassword(ref ClientMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ChangePassword", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ChangePasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ChangePasswordServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginChangePassword(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndChangePassword(ref ClientMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/GetLoginDetails", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/GetLoginDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/GetLoginDetailsServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginGetLoginDetails(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndGetLoginDetails(ref ClientMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/LoadCCPaymentServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/LoadCCPayment", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/LoadCCPaymentResponse")]
        System.IAsyncResult BeginLoadCCPayment(ref CCReceiptsMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndLoadCCPayment(ref CCReceiptsMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/UpdateClientDetailsServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/UpdateClientDetails", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/UpdateClientDetailsResponse")]
        System.IAsyncResult BeginUpdateClientDetails(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateClientDetails(ref ClientMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/GetStatement", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/GetStatementResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/GetStatementServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginGetStatement(ref StatementMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndGetStatement(ref StatementMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/LogCIMQueryServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/LogCIMQuery", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/LogCIMQueryResponse")]
        System.IAsyncResult BeginLogCIMQuery(ref CRMMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndLogCIMQuery(ref CRMMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/UnRegisterServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/UnRegister", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/UnRegisterResponse")]
        System.IAsyncResult BeginUnRegister(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndUnRegister(ref ClientMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/FindClosestPaypoints", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/FindClosestPaypointsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/FindClosestPaypointsServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginFindClosestPaypoints(ref PayPointMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndFindClosestPaypoints(ref PayPointMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/FindSuburb", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/FindSuburbResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/FindSuburbServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginFindSuburb(ref AddressMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndFindSuburb(ref AddressMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/CreateNewAccountAndOrLicenseServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/CreateNewAccountAndOrLicense", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/CreateNewAccountAndOrLicenseResponse")]
        System.IAsyncResult BeginCreateNewAccountAndOrLicense(ref ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndCreateNewAccountAndOrLicense(ref ClientMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/RegisterAsNewUserMobiServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/RegisterAsNewUserMobi", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/RegisterAsNewUserMobiResponse")]
        System.IAsyncResult BeginRegisterAsNewUserMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        ClientMessage EndRegisterAsNewUserMobi(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ValidateOTPMobiServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ValidateOTPMobi", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ValidateOTPMobiResponse")]
        System.IAsyncResult BeginValidateOTPMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        ClientMessage EndValidateOTPMobi(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ReSendOTPMobiServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ReSendOTPMobi", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ReSendOTPMobiResponse")]
        System.IAsyncResult BeginReSendOTPMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        ClientMessage EndReSendOTPMobi(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ResetPasswordMobiServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ResetPasswordMobi", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ResetPasswordMobiResponse")]
        System.IAsyncResult BeginResetPasswordMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        ClientMessage EndResetPasswordMobi(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ChangePasswordMobiServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ChangePasswordMobi", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/ChangePasswordMobiResponse")]
        System.IAsyncResult BeginChangePasswordMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        ClientMessage EndChangePasswordMobi(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/GetLoginDetailsMobiServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/GetLoginDetailsMobi", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/GetLoginDetailsMobiResponse")]
        System.IAsyncResult BeginGetLoginDetailsMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        ClientMessage EndGetLoginDetailsMobi(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/LoadCCPaymentMobiServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/LoadCCPaymentMobi", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/LoadCCPaymentMobiResponse")]
        System.IAsyncResult BeginLoadCCPaymentMobi(CCReceiptsMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        CCReceiptsMessage EndLoadCCPaymentMobi(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/UpdateClientDetailsMobiServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/UpdateClientDetailsMobi", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/UpdateClientDetailsMobiResponse")]
        System.IAsyncResult BeginUpdateClientDetailsMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        ClientMessage EndUpdateClientDetailsMobi(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/GetStatementMobiServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/GetStatementMobi", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/GetStatementMobiResponse")]
        System.IAsyncResult BeginGetStatementMobi(StatementMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        StatementMessage EndGetStatementMobi(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/LogCIMQueryMobiServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/LogCIMQueryMobi", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/LogCIMQueryMobiResponse")]
        System.IAsyncResult BeginLogCIMQueryMobi(CRMMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        CRMMessage EndLogCIMQueryMobi(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/UnRegisterMobiServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/UnRegisterMobi", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/UnRegisterMobiResponse")]
        System.IAsyncResult BeginUnRegisterMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        ClientMessage EndUnRegisterMobi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/FindClosestPaypointsMobi", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/FindClosestPaypointsMobiResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/FindClosestPaypointsMobiServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginFindClosestPaypointsMobi(PayPointMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        PayPointMessage EndFindClosestPaypointsMobi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/FindSuburbMobi", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/FindSuburbMobiResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/FindSuburbMobiServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginFindSuburbMobi(AddressMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        AddressMessage EndFindSuburbMobi(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(ServerAPIFault), Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/CreateNewAccountAndOrLicenseMobiServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/CreateNewAccountAndOrLicenseMobi", ReplyAction="https://portal.example/FENRONOLive.Web/Services/FENRONOBasicServer/CreateNewAccountAndOrLicenseMobiResponse")]
        System.IAsyncResult BeginCreateNewAccountAndOrLicenseMobi(ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        ClientMessage EndCreateNewAccountAndOrLicenseMobi(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CardType", Namespace="http://schemas.datacontract.org/2004/07/SOLRADEXDomainModel")]
    public enum CardType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mastercard = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Visa = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 2,
    }
}

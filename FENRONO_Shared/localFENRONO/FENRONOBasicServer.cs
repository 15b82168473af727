namespace FENRONO_Shared.localFENRONO {
    using System.Runtime.Serialization;
    using System;
    
    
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://services.example/FENRONO.Web/Services", ConfigurationName="localFENRONO.FENRONOBasicServer")]
    public interface FENRONOBasicServer {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/TestLogon", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/TestLogonResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/TestLogonServerAPIFaultF" +
            "ault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginTestLogon(string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        bool EndTestLogon(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/RegisterAsNewUser", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/RegisterAsNewUserRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/RegisterAsNewUserServerAP" +
            "IFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginRegisterAsNewUser(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndRegisterAsNewUser(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ValidateOTP", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ValidateOTPResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ValidateOTPServerAPIFaul" +
            "tFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginValidateOTP(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndValidateOTP(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ReSendOTP", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ReSendOTPResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ReSendOTPServerAPIFaultFau" +
            "lt", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginReSendOTP(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndReSendOTP(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ResetPassword", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ResetPasswordResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ResetPasswordServerAPIFau" +
            "ltFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginResetPassword(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndResetPassword(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ChangePassword", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ChangePasswordRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ChangePasswordServerAPIFaul" +
            "tFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginChangePassword(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndChangePassword(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/GetLoginDetails", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/GetLoginDetailsRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/GetLoginDetailsServerAPIFault" +
            "Fault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginGetLoginDetails(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndGetLoginDetails(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/LoadCCPayment", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/LoadCCPaymentResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/LoadCCPaymentServerAPIFaul" +
            "tFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginLoadCCPayment(ref FENRONO_Shared.localFENRONO.CCReceiptsMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndLoadCCPayment(ref FENRONO_Shared.localFENRONO.CCReceiptsMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/UpdateClientDetails", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/UpdateClientDetailsR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/UpdateClientDetailsServer" +
            "APIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginUpdateClientDetails(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateClientDetails(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/GetStatement", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/GetStatementResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/GetStatementServerAPIFault" +
            "Fault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginGetStatement(ref FENRONO_Shared.localFENRONO.StatementMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndGetStatement(ref FENRONO_Shared.localFENRONO.StatementMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/LogCIMQuery", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/LogCIMQueryResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/LogCIMQueryServerAPIFaul" +
            "tFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginLogCIMQuery(ref FENRONO_Shared.localFENRONO.CRMMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndLogCIMQuery(ref FENRONO_Shared.localFENRONO.CRMMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/UnRegister", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/UnRegisterResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/UnRegisterServerAPIFaultF" +
            "ault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginUnRegister(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndUnRegister(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/FindClosestPaypoints", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/FindClosestPaypointsRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/FindClosestPaypointsServerAP" +
            "IFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginFindClosestPaypoints(ref FENRONO_Shared.localFENRONO.PayPointMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndFindClosestPaypoints(ref FENRONO_Shared.localFENRONO.PayPointMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/FindSuburb", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/FindSuburbResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/FindSuburbServerAPIFault" +
            "Fault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginFindSuburb(ref FENRONO_Shared.localFENRONO.AddressMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndFindSuburb(ref FENRONO_Shared.localFENRONO.AddressMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/CreateNewAccountAndOrLicense", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/CreateNewAccountAndO" +
            "rLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/CreateNewAccountAndOrLice" +
            "nseServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginCreateNewAccountAndOrLicense(ref FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        void EndCreateNewAccountAndOrLicense(ref FENRONO_Shared.localFENRONO.ClientMessage message, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/RegisterAsNewUserMobi", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/RegisterAsNewUserMobiRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/RegisterAsNewUserMobiServer" +
            "APIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginRegisterAsNewUserMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        FENRONO_Shared.localFENRONO.ClientMessage EndRegisterAsNewUserMobi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ValidateOTPMobi", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ValidateOTPMobiResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ValidateOTPMobiServerAPIFault" +
            "Fault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginValidateOTPMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        FENRONO_Shared.localFENRONO.ClientMessage EndValidateOTPMobi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ReSendOTPMobi", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ReSendOTPMobiResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ReSendOTPMobiServerAPIFaul" +
            "tFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginReSendOTPMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        FENRONO_Shared.localFENRONO.ClientMessage EndReSendOTPMobi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ResetPasswordMobi", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ResetPasswordMobiRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ResetPasswordMobiServerAPIF" +
            "aultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginResetPasswordMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        FENRONO_Shared.localFENRONO.ClientMessage EndResetPasswordMobi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ChangePasswordMobi", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ChangePasswordMobiR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/ChangePasswordMobiServer" +
            "APIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginChangePasswordMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        FENRONO_Shared.localFENRONO.ClientMessage EndChangePasswordMobi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/GetLoginDetailsMobi", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/GetLoginDetailsMobiR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/GetLoginDetailsMobiServe" +
            "rAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginGetLoginDetailsMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        FENRONO_Shared.localFENRONO.ClientMessage EndGetLoginDetailsMobi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/LoadCCPaymentMobi", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/LoadCCPaymentMobiRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/LoadCCPaymentMobiServer" +
            "APIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginLoadCCPaymentMobi(FENRONO_Shared.localFENRONO.CCReceiptsMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        FENRONO_Shared.localFENRONO.CCReceiptsMessage EndLoadCCPaymentMobi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/UpdateClientDetailsMobi", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/UpdateClientDetailsM" +
            "obiResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/UpdateClientDetailsMobiS" +
            "erverAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginUpdateClientDetailsMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        FENRONO_Shared.localFENRONO.ClientMessage EndUpdateClientDetailsMobi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/GetStatementMobi", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/GetStatementMobiRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/GetStatementMobiServer" +
            "APIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginGetStatementMobi(FENRONO_Shared.localFENRONO.StatementMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        FENRONO_Shared.localFENRONO.StatementMessage EndGetStatementMobi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/LogCIMQueryMobi", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/LogCIMQueryMobiRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/LogCIMQueryMobiServerAPIF" +
            "aultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginLogCIMQueryMobi(FENRONO_Shared.localFENRONO.CRMMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        FENRONO_Shared.localFENRONO.CRMMessage EndLogCIMQueryMobi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/UnRegisterMobi", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/UnRegisterMobiRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/UnRegisterMobiServerAPIF" +
            "aultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginUnRegisterMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        FENRONO_Shared.localFENRONO.ClientMessage EndUnRegisterMobi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/FindClosestPaypointsMobi", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/FindClosestPaypoints" +
            "MobiResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/FindClosestPaypointsMobiS" +
            "erverAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginFindClosestPaypointsMobi(FENRONO_Shared.localFENRONO.PayPointMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        FENRONO_Shared.localFENRONO.PayPointMessage EndFindClosestPaypointsMobi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/FindSuburbMobi", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/FindSuburbMobiResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/FindSuburbMobiServerAPIF" +
            "aultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginFindSuburbMobi(FENRONO_Shared.localFENRONO.AddressMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        FENRONO_Shared.localFENRONO.AddressMessage EndFindSuburbMobi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/CreateNewAccountAndOrLicenseMobi", ReplyAction="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/CreateNewAccountAn" +
            "dOrLicenseMobiResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FENRONO_Shared.localFENRONO.ServerAPIFault), Action="https://services.example/FENRONO.Web/Services/FENRONOBasicServer/CreateNewAccountAndOrLice" +
            "nseMobiServerAPIFaultFault", Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
        System.IAsyncResult BeginCreateNewAccountAndOrLicenseMobi(FENRONO_Shared.localFENRONO.ClientMessage message, string uid, string pwd, System.AsyncCallback callback, object asyncState);
        
        FENRONO_Shared.localFENRONO.ClientMessage EndCreateNewAccountAndOrLicenseMobi(System.IAsyncResult result);
    }
}

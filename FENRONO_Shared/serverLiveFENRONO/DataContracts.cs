namespace FENRONO_Shared.serverLiveFENRONO {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerAPIFault", Namespace="http://schemas.datacontract.org/2004/07/FENRONO.Web.Services")]
    public class ServerAPIFault : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid FaultIDField;
        
        private string FaultMessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FaultID {
            get {
                return this.FaultIDField;
            }
            set {
                if ((this.FaultIDField.Equals(value) != true)) {
                    this.FaultIDField = value;
                    this.RaisePropertyChanged("FaultID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaultMessage {
            get {
                return this.FaultMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.FaultMessageField, value) != true)) {
                    this.FaultMessageField = value;
                    this.RaisePropertyChanged("FaultMessage");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageStatus", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class MessageStatus : System.ComponentModel.INotifyPropertyChanged {
        
        private string actionCodeField;
        
        private string messageField;
        
        private string messageField1Field;
        
        private string returnCodeField;
        
        private string systemErrLineField;
        
        private string systemErrNoField;
        
        private string systemErrProgramField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActionCode {
            get {
                return this.actionCodeField;
            }
            set {
                if (!object.ReferenceEquals(this.actionCodeField, value)) {
                    this.actionCodeField = value;
                    this.RaisePropertyChanged("ActionCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                if (!object.ReferenceEquals(this.messageField, value)) {
                    this.messageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="MessageField")]
        public string MessageField1 {
            get {
                return this.messageField1Field;
            }
            set {
                if (!object.ReferenceEquals(this.messageField1Field, value)) {
                    this.messageField1Field = value;
                    this.RaisePropertyChanged("MessageField1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReturnCode {
            get {
                return this.returnCodeField;
            }
            set {
                if (!object.ReferenceEquals(this.returnCodeField, value)) {
                    this.returnCodeField = value;
                    this.RaisePropertyChanged("ReturnCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SystemErrLine {
            get {
                return this.systemErrLineField;
            }
            set {
                if (!object.ReferenceEquals(this.systemErrLineField, value)) {
                    this.systemErrLineField = value;
                    this.RaisePropertyChanged("SystemErrLine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SystemErrNo {
            get {
                return this.systemErrNoField;
            }
            set {
                if (!object.ReferenceEquals(this.systemErrNoField, value)) {
                    this.systemErrNoField = value;
                    this.RaisePropertyChanged("SystemErrNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SystemErrProgram {
            get {
                return this.systemErrProgramField;
            }
            set {
                if (!object.ReferenceEquals(this.systemErrProgramField, value)) {
                    this.systemErrProgramField = value;
                    this.RaisePropertyChanged("SystemErrProgram");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientMessage", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class ClientMessage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FENRONO_Shared.serverLiveFENRONO.ClientInputData InputDataField;
        
        private FENRONO_Shared.serverLiveFENRONO.MessageStatus MessageStatusField;
        
        private FENRONO_Shared.serverLiveFENRONO.ClientOutputData OutputDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.ClientInputData InputData {
            get {
                return this.InputDataField;
            }
            set {
                if ((object.ReferenceEquals(this.InputDataField, value) != true)) {
                    this.InputDataField = value;
                    this.RaisePropertyChanged("InputData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.MessageStatus MessageStatus {
            get {
                return this.MessageStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageStatusField, value) != true)) {
                    this.MessageStatusField = value;
                    this.RaisePropertyChanged("MessageStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.ClientOutputData OutputData {
            get {
                return this.OutputDataField;
            }
            set {
                if ((object.ReferenceEquals(this.OutputDataField, value) != true)) {
                    this.OutputDataField = value;
                    this.RaisePropertyChanged("OutputData");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientInputData", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class ClientInputData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FENRONO_Shared.serverLiveFENRONO.Client ClientField;
        
        private System.Collections.Generic.Dictionary<string, string> CustomDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.Client Client {
            get {
                return this.ClientField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientField, value) != true)) {
                    this.ClientField = value;
                    this.RaisePropertyChanged("Client");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> CustomData {
            get {
                return this.CustomDataField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataField, value) != true)) {
                    this.CustomDataField = value;
                    this.RaisePropertyChanged("CustomData");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientOutputData", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class ClientOutputData : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.List<Client> clientsField;
        
        private System.Collections.Generic.Dictionary<string, string> customDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Client> Clients {
            get {
                return this.clientsField;
            }
            set {
                if (!object.ReferenceEquals(this.clientsField, value)) {
                    this.clientsField = value;
                    this.RaisePropertyChanged("Clients");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> CustomData {
            get {
                return this.customDataField;
            }
            set {
                if (!object.ReferenceEquals(this.customDataField, value)) {
                    this.customDataField = value;
                    this.RaisePropertyChanged("CustomData");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Client", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PayPoint))]
    public class Client : System.ComponentModel.INotifyPropertyChanged {
        
        private decimal accountNumberField;
        
        private decimal balanceField;
        
        private string businessNameField;
        
        private string businessRegNoField;
        
        private System.Collections.Generic.List<CellContactNo> cellContactNosField;
        
        private System.Collections.Generic.Dictionary<string, string> customDataField;
        
        private string dealerNoField;
        
        private string easyPayNumberField;
        
        private string emailAddressField;
        
        private string iDNumberField;
        
        private string initialField;
        
        private System.Collections.Generic.List<LandLineContactNo> landLineContactNosField;
        
        private string lastNameField;
        
        private string licenseTypeField;
        
        private string licenseTypeDescriptionField;
        
        private string loadUserIdField;
        
        private string newPasswordField;
        
        private int numSetsField;
        
        private string passportNoField;
        
        private string passwordField;
        
        private System.Collections.Generic.List<PhysicalAddress> physicalAddressesField;
        
        private System.Collections.Generic.List<PostalAddress> postalAddressesField;
        
        private string titleField;
        
        private string validationRefNoField;
        
        private bool validityField;
        
        private string vatNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                if (!this.accountNumberField.Equals(value)) {
                    this.accountNumberField = value;
                    this.RaisePropertyChanged("AccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                if (!this.balanceField.Equals(value)) {
                    this.balanceField = value;
                    this.RaisePropertyChanged("Balance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessName {
            get {
                return this.businessNameField;
            }
            set {
                if (!object.ReferenceEquals(this.businessNameField, value)) {
                    this.businessNameField = value;
                    this.RaisePropertyChanged("BusinessName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessRegNo {
            get {
                return this.businessRegNoField;
            }
            set {
                if (!object.ReferenceEquals(this.businessRegNoField, value)) {
                    this.businessRegNoField = value;
                    this.RaisePropertyChanged("BusinessRegNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CellContactNo> CellContactNos {
            get {
                return this.cellContactNosField;
            }
            set {
                if (!object.ReferenceEquals(this.cellContactNosField, value)) {
                    this.cellContactNosField = value;
                    this.RaisePropertyChanged("CellContactNos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> CustomData {
            get {
                return this.customDataField;
            }
            set {
                if (!object.ReferenceEquals(this.customDataField, value)) {
                    this.customDataField = value;
                    this.RaisePropertyChanged("CustomData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DealerNo {
            get {
                return this.dealerNoField;
            }
            set {
                if (!object.ReferenceEquals(this.dealerNoField, value)) {
                    this.dealerNoField = value;
                    this.RaisePropertyChanged("DealerNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EasyPayNumber {
            get {
                return this.easyPayNumberField;
            }
            set {
                if (!object.ReferenceEquals(this.easyPayNumberField, value)) {
                    this.easyPayNumberField = value;
                    this.RaisePropertyChanged("EasyPayNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                if (!object.ReferenceEquals(this.emailAddressField, value)) {
                    this.emailAddressField = value;
                    this.RaisePropertyChanged("EmailAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IDNumber {
            get {
                return this.iDNumberField;
            }
            set {
                if (!object.ReferenceEquals(this.iDNumberField, value)) {
                    this.iDNumberField = value;
                    this.RaisePropertyChanged("IDNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Initial {
            get {
                return this.initialField;
            }
            set {
                if (!object.ReferenceEquals(this.initialField, value)) {
                    this.initialField = value;
                    this.RaisePropertyChanged("Initial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LandLineContactNo> LandLineContactNos {
            get {
                return this.landLineContactNosField;
            }
            set {
                if (!object.ReferenceEquals(this.landLineContactNosField, value)) {
                    this.landLineContactNosField = value;
                    this.RaisePropertyChanged("LandLineContactNos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                if (!object.ReferenceEquals(this.lastNameField, value)) {
                    this.lastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LicenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                if (!object.ReferenceEquals(this.licenseTypeField, value)) {
                    this.licenseTypeField = value;
                    this.RaisePropertyChanged("LicenseType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LicenseTypeDescription {
            get {
                return this.licenseTypeDescriptionField;
            }
            set {
                if (!object.ReferenceEquals(this.licenseTypeDescriptionField, value)) {
                    this.licenseTypeDescriptionField = value;
                    this.RaisePropertyChanged("LicenseTypeDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoadUserId {
            get {
                return this.loadUserIdField;
            }
            set {
                if (!object.ReferenceEquals(this.loadUserIdField, value)) {
                    this.loadUserIdField = value;
                    this.RaisePropertyChanged("LoadUserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NewPassword {
            get {
                return this.newPasswordField;
            }
            set {
                if (!object.ReferenceEquals(this.newPasswordField, value)) {
                    this.newPasswordField = value;
                    this.RaisePropertyChanged("NewPassword");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumSets {
            get {
                return this.numSetsField;
            }
            set {
                if (!this.numSetsField.Equals(value)) {
                    this.numSetsField = value;
                    this.RaisePropertyChanged("NumSets");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PassportNo {
            get {
                return this.passportNoField;
            }
            set {
                if (!object.ReferenceEquals(this.passportNoField, value)) {
                    this.passportNoField = value;
                    this.RaisePropertyChanged("PassportNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                if (!object.ReferenceEquals(this.passwordField, value)) {
                    this.passwordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PhysicalAddress> PhysicalAddresses {
            get {
                return this.physicalAddressesField;
            }
            set {
                if (!object.ReferenceEquals(this.physicalAddressesField, value)) {
                    this.physicalAddressesField = value;
                    this.RaisePropertyChanged("PhysicalAddresses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PostalAddress> PostalAddresses {
            get {
                return this.postalAddressesField;
            }
            set {
                if (!object.ReferenceEquals(this.postalAddressesField, value)) {
                    this.postalAddressesField = value;
                    this.RaisePropertyChanged("PostalAddresses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                if (!object.ReferenceEquals(this.titleField, value)) {
                    this.titleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValidationRefNo {
            get {
                return this.validationRefNoField;
            }
            set {
                if (!object.ReferenceEquals(this.validationRefNoField, value)) {
                    this.validationRefNoField = value;
                    this.RaisePropertyChanged("ValidationRefNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Validity {
            get {
                return this.validityField;
            }
            set {
                if (!this.validityField.Equals(value)) {
                    this.validityField = value;
                    this.RaisePropertyChanged("Validity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VatNo {
            get {
                return this.vatNoField;
            }
            set {
                if (!object.ReferenceEquals(this.vatNoField, value)) {
                    this.vatNoField = value;
                    this.RaisePropertyChanged("VatNo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayPoint", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class PayPoint : Client {
        
        private string brandNameField;
        
        private GeoLocation geoLocationField;
        
        private string storeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BrandName {
            get {
                return this.brandNameField;
            }
            set {
                if (!object.ReferenceEquals(this.brandNameField, value)) {
                    this.brandNameField = value;
                    this.RaisePropertyChanged("BrandName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeoLocation GeoLocation {
            get {
                return this.geoLocationField;
            }
            set {
                if (!object.ReferenceEquals(this.geoLocationField, value)) {
                    this.geoLocationField = value;
                    this.RaisePropertyChanged("GeoLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StoreName {
            get {
                return this.storeNameField;
            }
            set {
                if (!object.ReferenceEquals(this.storeNameField, value)) {
                    this.storeNameField = value;
                    this.RaisePropertyChanged("StoreName");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CellContactNo", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class CellContactNo : System.ComponentModel.INotifyPropertyChanged {
        
        private string contactNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactNo {
            get {
                return this.contactNoField;
            }
            set {
                if (!object.ReferenceEquals(this.contactNoField, value)) {
                    this.contactNoField = value;
                    this.RaisePropertyChanged("ContactNo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LandLineContactNo", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class LandLineContactNo : System.ComponentModel.INotifyPropertyChanged {
        
        private string lLContactNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LLContactNo {
            get {
                return this.lLContactNoField;
            }
            set {
                if (!object.ReferenceEquals(this.lLContactNoField, value)) {
                    this.lLContactNoField = value;
                    this.RaisePropertyChanged("LLContactNo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhysicalAddress", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class PhysicalAddress : System.ComponentModel.INotifyPropertyChanged {
        
        private string bldgNameField;
        
        private string bldgNoField;
        
        private string cityField;
        
        private string dealerNoField;
        
        private string loadUserIdField;
        
        private string provinceField;
        
        private int resPCodeField;
        
        private string streetNameField;
        
        private string streetNumField;
        
        private string suburbField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BldgName {
            get {
                return this.bldgNameField;
            }
            set {
                if (!object.ReferenceEquals(this.bldgNameField, value)) {
                    this.bldgNameField = value;
                    this.RaisePropertyChanged("BldgName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BldgNo {
            get {
                return this.bldgNoField;
            }
            set {
                if (!object.ReferenceEquals(this.bldgNoField, value)) {
                    this.bldgNoField = value;
                    this.RaisePropertyChanged("BldgNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.cityField;
            }
            set {
                if (!object.ReferenceEquals(this.cityField, value)) {
                    this.cityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DealerNo {
            get {
                return this.dealerNoField;
            }
            set {
                if (!object.ReferenceEquals(this.dealerNoField, value)) {
                    this.dealerNoField = value;
                    this.RaisePropertyChanged("DealerNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoadUserId {
            get {
                return this.loadUserIdField;
            }
            set {
                if (!object.ReferenceEquals(this.loadUserIdField, value)) {
                    this.loadUserIdField = value;
                    this.RaisePropertyChanged("LoadUserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Province {
            get {
                return this.provinceField;
            }
            set {
                if (!object.ReferenceEquals(this.provinceField, value)) {
                    this.provinceField = value;
                    this.RaisePropertyChanged("Province");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResPCode {
            get {
                return this.resPCodeField;
            }
            set {
                if (!this.resPCodeField.Equals(value)) {
                    this.resPCodeField = value;
                    this.RaisePropertyChanged("ResPCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StreetName {
            get {
                return this.streetNameField;
            }
            set {
                if (!object.ReferenceEquals(this.streetNameField, value)) {
                    this.streetNameField = value;
                    this.RaisePropertyChanged("StreetName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StreetNum {
            get {
                return this.streetNumField;
            }
            set {
                if (!object.ReferenceEquals(this.streetNumField, value)) {
                    this.streetNumField = value;
                    this.RaisePropertyChanged("StreetNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Suburb {
            get {
                return this.suburbField;
            }
            set {
                if (!object.ReferenceEquals(this.suburbField, value)) {
                    this.suburbField = value;
                    this.RaisePropertyChanged("Suburb");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PostalAddress", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class PostalAddress : System.ComponentModel.INotifyPropertyChanged {
        
        private string addrPostLine1Field;
        
        private string addrPostLine2Field;
        
        private string addrPostLine3Field;
        
        private string addrPostLine4Field;
        
        private int postalPcodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddrPostLine1 {
            get {
                return this.addrPostLine1Field;
            }
            set {
                if (!object.ReferenceEquals(this.addrPostLine1Field, value)) {
                    this.addrPostLine1Field = value;
                    this.RaisePropertyChanged("AddrPostLine1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddrPostLine2 {
            get {
                return this.addrPostLine2Field;
            }
            set {
                if (!object.ReferenceEquals(this.addrPostLine2Field, value)) {
                    this.addrPostLine2Field = value;
                    this.RaisePropertyChanged("AddrPostLine2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddrPostLine3 {
            get {
                return this.addrPostLine3Field;
            }
            set {
                if (!object.ReferenceEquals(this.addrPostLine3Field, value)) {
                    this.addrPostLine3Field = value;
                    this.RaisePropertyChanged("AddrPostLine3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddrPostLine4 {
            get {
                return this.addrPostLine4Field;
            }
            set {
                if (!object.ReferenceEquals(this.addrPostLine4Field, value)) {
                    this.addrPostLine4Field = value;
                    this.RaisePropertyChanged("AddrPostLine4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PostalPcode {
            get {
                return this.postalPcodeField;
            }
            set {
                if (!this.postalPcodeField.Equals(value)) {
                    this.postalPcodeField = value;
                    this.RaisePropertyChanged("PostalPcode");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeoLocation", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class GeoLocation : System.ComponentModel.INotifyPropertyChanged {
        
        private double latitudeField;
        
        private double longitudeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Latitude {
            get {
                return this.latitudeField;
            }
            set {
                if (!this.latitudeField.Equals(value)) {
                    this.latitudeField = value;
                    this.RaisePropertyChanged("Latitude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Longitude {
            get {
                return this.longitudeField;
            }
            set {
                if (!this.longitudeField.Equals(value)) {
                    this.longitudeField = value;
                    this.RaisePropertyChanged("Longitude");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CRMWorkObject", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class CRMWorkObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string AgentIDField;
        
        private int AgentIDNoField;
        
        private string AgentNameField;
        
        private string AgentSurnameField;
        
        private string BatchDescriptionField;
        
        private string BatchIDField;
        
        private string BatchNameField;
        
        private int Category1IDField;
        
        private int Category2IDField;
        
        private int Category3IDField;
        
        private FENRONO_Shared.serverLiveFENRONO.Client ClientField;
        
        private string CommentsField;
        
        private System.DateTime CompletedDateField;
        
        private System.DateTime CreatedDateField;
        
        private string DealerNoField;
        
        private int DepartmentIDField;
        
        private System.DateTime DiarizeDateField;
        
        private int EscalationLevelField;
        
        private int LanguageIDField;
        
        private string LoadUserIdField;
        
        private int NoOfPagesField;
        
        private int ObjectDaysCounterField;
        
        private string ObjectIDField;
        
        private int OutPutIDField;
        
        private int PriorityIDField;
        
        private System.DateTime ScannedDateTimeField;
        
        private string ScannerOperatorIDField;
        
        private string ScannerSiteIDField;
        
        private int SourceTypeIDField;
        
        private int StatusIDField;
        
        private int TeamIDField;
        
        private System.DateTime ValidationDateField;
        
        private string ValidationOperatorIDField;
        
        private System.Collections.Generic.List<FENRONO_Shared.serverLiveFENRONO.CRMWorkItem> WorkItemsField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AgentID {
            get {
                return this.AgentIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AgentIDField, value) != true)) {
                    this.AgentIDField = value;
                    this.RaisePropertyChanged("AgentID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AgentIDNo {
            get {
                return this.AgentIDNoField;
            }
            set {
                if ((this.AgentIDNoField.Equals(value) != true)) {
                    this.AgentIDNoField = value;
                    this.RaisePropertyChanged("AgentIDNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AgentName {
            get {
                return this.AgentNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AgentNameField, value) != true)) {
                    this.AgentNameField = value;
                    this.RaisePropertyChanged("AgentName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AgentSurname {
            get {
                return this.AgentSurnameField;
            }
            set {
                if ((object.ReferenceEquals(this.AgentSurnameField, value) != true)) {
                    this.AgentSurnameField = value;
                    this.RaisePropertyChanged("AgentSurname");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BatchDescription {
            get {
                return this.BatchDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchDescriptionField, value) != true)) {
                    this.BatchDescriptionField = value;
                    this.RaisePropertyChanged("BatchDescription");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BatchID {
            get {
                return this.BatchIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchIDField, value) != true)) {
                    this.BatchIDField = value;
                    this.RaisePropertyChanged("BatchID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BatchName {
            get {
                return this.BatchNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchNameField, value) != true)) {
                    this.BatchNameField = value;
                    this.RaisePropertyChanged("BatchName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Category1ID {
            get {
                return this.Category1IDField;
            }
            set {
                if ((this.Category1IDField.Equals(value) != true)) {
                    this.Category1IDField = value;
                    this.RaisePropertyChanged("Category1ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Category2ID {
            get {
                return this.Category2IDField;
            }
            set {
                if ((this.Category2IDField.Equals(value) != true)) {
                    this.Category2IDField = value;
                    this.RaisePropertyChanged("Category2ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Category3ID {
            get {
                return this.Category3IDField;
            }
            set {
                if ((this.Category3IDField.Equals(value) != true)) {
                    this.Category3IDField = value;
                    this.RaisePropertyChanged("Category3ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.Client Client {
            get {
                return this.ClientField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientField, value) != true)) {
                    this.ClientField = value;
                    this.RaisePropertyChanged("Client");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CompletedDate {
            get {
                return this.CompletedDateField;
            }
            set {
                if ((this.CompletedDateField.Equals(value) != true)) {
                    this.CompletedDateField = value;
                    this.RaisePropertyChanged("CompletedDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                if ((this.CreatedDateField.Equals(value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DealerNo {
            get {
                return this.DealerNoField;
            }
            set {
                if ((object.ReferenceEquals(this.DealerNoField, value) != true)) {
                    this.DealerNoField = value;
                    this.RaisePropertyChanged("DealerNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DepartmentID {
            get {
                return this.DepartmentIDField;
            }
            set {
                if ((this.DepartmentIDField.Equals(value) != true)) {
                    this.DepartmentIDField = value;
                    this.RaisePropertyChanged("DepartmentID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DiarizeDate {
            get {
                return this.DiarizeDateField;
            }
            set {
                if ((this.DiarizeDateField.Equals(value) != true)) {
                    this.DiarizeDateField = value;
                    this.RaisePropertyChanged("DiarizeDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EscalationLevel {
            get {
                return this.EscalationLevelField;
            }
            set {
                if ((this.EscalationLevelField.Equals(value) != true)) {
                    this.EscalationLevelField = value;
                    this.RaisePropertyChanged("EscalationLevel");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LanguageID {
            get {
                return this.LanguageIDField;
            }
            set {
                if ((this.LanguageIDField.Equals(value) != true)) {
                    this.LanguageIDField = value;
                    this.RaisePropertyChanged("LanguageID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LoadUserId {
            get {
                return this.LoadUserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.LoadUserIdField, value) != true)) {
                    this.LoadUserIdField = value;
                    this.RaisePropertyChanged("LoadUserId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NoOfPages {
            get {
                return this.NoOfPagesField;
            }
            set {
                if ((this.NoOfPagesField.Equals(value) != true)) {
                    this.NoOfPagesField = value;
                    this.RaisePropertyChanged("NoOfPages");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ObjectDaysCounter {
            get {
                return this.ObjectDaysCounterField;
            }
            set {
                if ((this.ObjectDaysCounterField.Equals(value) != true)) {
                    this.ObjectDaysCounterField = value;
                    this.RaisePropertyChanged("ObjectDaysCounter");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectID {
            get {
                return this.ObjectIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ObjectIDField, value) != true)) {
                    this.ObjectIDField = value;
                    this.RaisePropertyChanged("ObjectID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OutPutID {
            get {
                return this.OutPutIDField;
            }
            set {
                if ((this.OutPutIDField.Equals(value) != true)) {
                    this.OutPutIDField = value;
                    this.RaisePropertyChanged("OutPutID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PriorityID {
            get {
                return this.PriorityIDField;
            }
            set {
                if ((this.PriorityIDField.Equals(value) != true)) {
                    this.PriorityIDField = value;
                    this.RaisePropertyChanged("PriorityID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ScannedDateTime {
            get {
                return this.ScannedDateTimeField;
            }
            set {
                if ((this.ScannedDateTimeField.Equals(value) != true)) {
                    this.ScannedDateTimeField = value;
                    this.RaisePropertyChanged("ScannedDateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ScannerOperatorID {
            get {
                return this.ScannerOperatorIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ScannerOperatorIDField, value) != true)) {
                    this.ScannerOperatorIDField = value;
                    this.RaisePropertyChanged("ScannerOperatorID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ScannerSiteID {
            get {
                return this.ScannerSiteIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ScannerSiteIDField, value) != true)) {
                    this.ScannerSiteIDField = value;
                    this.RaisePropertyChanged("ScannerSiteID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SourceTypeID {
            get {
                return this.SourceTypeIDField;
            }
            set {
                if ((this.SourceTypeIDField.Equals(value) != true)) {
                    this.SourceTypeIDField = value;
                    this.RaisePropertyChanged("SourceTypeID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int StatusID {
            get {
                return this.StatusIDField;
            }
            set {
                if ((this.StatusIDField.Equals(value) != true)) {
                    this.StatusIDField = value;
                    this.RaisePropertyChanged("StatusID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TeamID {
            get {
                return this.TeamIDField;
            }
            set {
                if ((this.TeamIDField.Equals(value) != true)) {
                    this.TeamIDField = value;
                    this.RaisePropertyChanged("TeamID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ValidationDate {
            get {
                return this.ValidationDateField;
            }
            set {
                if ((this.ValidationDateField.Equals(value) != true)) {
                    this.ValidationDateField = value;
                    this.RaisePropertyChanged("ValidationDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ValidationOperatorID {
            get {
                return this.ValidationOperatorIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidationOperatorIDField, value) != true)) {
                    this.ValidationOperatorIDField = value;
                    this.RaisePropertyChanged("ValidationOperatorID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENRONO_Shared.serverLiveFENRONO.CRMWorkItem> WorkItems {
            get {
                return this.WorkItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkItemsField, value) != true)) {
                    this.WorkItemsField = value;
                    this.RaisePropertyChanged("WorkItems");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CRMWorkItem", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class CRMWorkItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string DocIdField;
        
        private string DocStorageIDField;
        
        private string DocTypeField;
        
        private string DocUniqueIDField;
        
        private string InOutIDField;
        
        private string MobiusSectionNoField;
        
        private string MobiusVersionNoField;
        
        private FENRONO_Shared.serverLiveFENRONO.CRMWorkObject ParentField;
        
        private string SourceTypeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DocId {
            get {
                return this.DocIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DocIdField, value) != true)) {
                    this.DocIdField = value;
                    this.RaisePropertyChanged("DocId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DocStorageID {
            get {
                return this.DocStorageIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DocStorageIDField, value) != true)) {
                    this.DocStorageIDField = value;
                    this.RaisePropertyChanged("DocStorageID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DocType {
            get {
                return this.DocTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DocTypeField, value) != true)) {
                    this.DocTypeField = value;
                    this.RaisePropertyChanged("DocType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DocUniqueID {
            get {
                return this.DocUniqueIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DocUniqueIDField, value) != true)) {
                    this.DocUniqueIDField = value;
                    this.RaisePropertyChanged("DocUniqueID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InOutID {
            get {
                return this.InOutIDField;
            }
            set {
                if ((object.ReferenceEquals(this.InOutIDField, value) != true)) {
                    this.InOutIDField = value;
                    this.RaisePropertyChanged("InOutID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MobiusSectionNo {
            get {
                return this.MobiusSectionNoField;
            }
            set {
                if ((object.ReferenceEquals(this.MobiusSectionNoField, value) != true)) {
                    this.MobiusSectionNoField = value;
                    this.RaisePropertyChanged("MobiusSectionNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MobiusVersionNo {
            get {
                return this.MobiusVersionNoField;
            }
            set {
                if ((object.ReferenceEquals(this.MobiusVersionNoField, value) != true)) {
                    this.MobiusVersionNoField = value;
                    this.RaisePropertyChanged("MobiusVersionNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.CRMWorkObject Parent {
            get {
                return this.ParentField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentField, value) != true)) {
                    this.ParentField = value;
                    this.RaisePropertyChanged("Parent");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceType {
            get {
                return this.SourceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceTypeField, value) != true)) {
                    this.SourceTypeField = value;
                    this.RaisePropertyChanged("SourceType");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayPointMessage", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class PayPointMessage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FENRONO_Shared.serverLiveFENRONO.PPInputData InputDataField;
        
        private FENRONO_Shared.serverLiveFENRONO.MessageStatus MessageStatusField;
        
        private FENRONO_Shared.serverLiveFENRONO.PPOutputData OutputDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.PPInputData InputData {
            get {
                return this.InputDataField;
            }
            set {
                if ((object.ReferenceEquals(this.InputDataField, value) != true)) {
                    this.InputDataField = value;
                    this.RaisePropertyChanged("InputData");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.MessageStatus MessageStatus {
            get {
                return this.MessageStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageStatusField, value) != true)) {
                    this.MessageStatusField = value;
                    this.RaisePropertyChanged("MessageStatus");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.PPOutputData OutputData {
            get {
                return this.OutputDataField;
            }
            set {
                if ((object.ReferenceEquals(this.OutputDataField, value) != true)) {
                    this.OutputDataField = value;
                    this.RaisePropertyChanged("OutputData");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PPInputData", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class PPInputData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.Dictionary<string, string> CustomDataField;
        
        private System.Collections.Generic.List<FENRONO_Shared.serverLiveFENRONO.PayPoint> PayPointsField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> CustomData {
            get {
                return this.CustomDataField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataField, value) != true)) {
                    this.CustomDataField = value;
                    this.RaisePropertyChanged("CustomData");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENRONO_Shared.serverLiveFENRONO.PayPoint> PayPoints {
            get {
                return this.PayPointsField;
            }
            set {
                if ((object.ReferenceEquals(this.PayPointsField, value) != true)) {
                    this.PayPointsField = value;
                    this.RaisePropertyChanged("PayPoints");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PPOutputData", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class PPOutputData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.Dictionary<string, string> CustomDataField;
        
        private System.Collections.Generic.List<FENRONO_Shared.serverLiveFENRONO.PayPoint> PayPointsField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> CustomData {
            get {
                return this.CustomDataField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataField, value) != true)) {
                    this.CustomDataField = value;
                    this.RaisePropertyChanged("CustomData");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENRONO_Shared.serverLiveFENRONO.PayPoint> PayPoints {
            get {
                return this.PayPointsField;
            }
            set {
                if ((object.ReferenceEquals(this.PayPointsField, value) != true)) {
                    this.PayPointsField = value;
                    this.RaisePropertyChanged("PayPoints");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressMessage", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class AddressMessage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FENRONO_Shared.serverLiveFENRONO.AddressInputData InputDataField;
        
        private FENRONO_Shared.serverLiveFENRONO.MessageStatus MessageStatusField;
        
        private FENRONO_Shared.serverLiveFENRONO.AddressOutputData OutputDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.AddressInputData InputData {
            get {
                return this.InputDataField;
            }
            set {
                if ((object.ReferenceEquals(this.InputDataField, value) != true)) {
                    this.InputDataField = value;
                    this.RaisePropertyChanged("InputData");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.MessageStatus MessageStatus {
            get {
                return this.MessageStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageStatusField, value) != true)) {
                    this.MessageStatusField = value;
                    this.RaisePropertyChanged("MessageStatus");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.AddressOutputData OutputData {
            get {
                return this.OutputDataField;
            }
            set {
                if ((object.ReferenceEquals(this.OutputDataField, value) != true)) {
                    this.OutputDataField = value;
                    this.RaisePropertyChanged("OutputData");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressInputData", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class AddressInputData : System.ComponentModel.INotifyPropertyChanged {
        
        private string addressTypeField;
        
        private System.Collections.Generic.Dictionary<string, string> customDataField;
        
        private string searchTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                if (!object.ReferenceEquals(this.addressTypeField, value)) {
                    this.addressTypeField = value;
                    this.RaisePropertyChanged("AddressType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> CustomData {
            get {
                return this.customDataField;
            }
            set {
                if (!object.ReferenceEquals(this.customDataField, value)) {
                    this.customDataField = value;
                    this.RaisePropertyChanged("CustomData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                if (!object.ReferenceEquals(this.searchTextField, value)) {
                    this.searchTextField = value;
                    this.RaisePropertyChanged("SearchText");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressOutputData", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class AddressOutputData : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.Dictionary<string, string> customDataField;
        
        private System.Collections.Generic.List<FENRONO_Shared.serverLiveFENRONO.PhysicalAddress> physicalAddressesField;
        
        private System.Collections.Generic.List<FENRONO_Shared.serverLiveFENRONO.PostalAddress> postalAddressesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> CustomData {
            get {
                return this.customDataField;
            }
            set {
                if (!object.ReferenceEquals(this.customDataField, value)) {
                    this.customDataField = value;
                    this.RaisePropertyChanged("CustomData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENRONO_Shared.serverLiveFENRONO.PhysicalAddress> PhysicalAddresses {
            get {
                return this.physicalAddressesField;
            }
            set {
                if (!object.ReferenceEquals(this.physicalAddressesField, value)) {
                    this.physicalAddressesField = value;
                    this.RaisePropertyChanged("PhysicalAddresses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENRONO_Shared.serverLiveFENRONO.PostalAddress> PostalAddresses {
            get {
                return this.postalAddressesField;
            }
            set {
                if (!object.ReferenceEquals(this.postalAddressesField, value)) {
                    this.postalAddressesField = value;
                    this.RaisePropertyChanged("PostalAddresses");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatementMessage", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class StatementMessage : System.ComponentModel.INotifyPropertyChanged {
        
        private FENRONO_Shared.serverLiveFENRONO.StatementInputData inputDataField;
        
        private FENRONO_Shared.serverLiveFENRONO.MessageStatus messageStatusField;
        
        private FENRONO_Shared.serverLiveFENRONO.StatementOutputData outputDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.StatementInputData InputData {
            get {
                return this.inputDataField;
            }
            set {
                if (!object.ReferenceEquals(this.inputDataField, value)) {
                    this.inputDataField = value;
                    this.RaisePropertyChanged("InputData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.MessageStatus MessageStatus {
            get {
                return this.messageStatusField;
            }
            set {
                if (!object.ReferenceEquals(this.messageStatusField, value)) {
                    this.messageStatusField = value;
                    this.RaisePropertyChanged("MessageStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.StatementOutputData OutputData {
            get {
                return this.outputDataField;
            }
            set {
                if (!object.ReferenceEquals(this.outputDataField, value)) {
                    this.outputDataField = value;
                    this.RaisePropertyChanged("OutputData");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatementInputData", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class StatementInputData : System.ComponentModel.INotifyPropertyChanged {
        
        private decimal accountNumberField;
        
        private System.Collections.Generic.Dictionary<string, string> customDataField;
        
        private System.DateTime dateEndTransactionField;
        
        private System.DateTime dateStartTransactionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                if (!this.accountNumberField.Equals(value)) {
                    this.accountNumberField = value;
                    this.RaisePropertyChanged("AccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> CustomData {
            get {
                return this.customDataField;
            }
            set {
                if (!object.ReferenceEquals(this.customDataField, value)) {
                    this.customDataField = value;
                    this.RaisePropertyChanged("CustomData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateEndTransaction {
            get {
                return this.dateEndTransactionField;
            }
            set {
                if (!this.dateEndTransactionField.Equals(value)) {
                    this.dateEndTransactionField = value;
                    this.RaisePropertyChanged("DateEndTransaction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateStartTransaction {
            get {
                return this.dateStartTransactionField;
            }
            set {
                if (!this.dateStartTransactionField.Equals(value)) {
                    this.dateStartTransactionField = value;
                    this.RaisePropertyChanged("DateStartTransaction");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatementOutputData", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class StatementOutputData : System.ComponentModel.INotifyPropertyChanged {
        
        private decimal amountClosingBalanceField;
        
        private decimal amountOpeningBalanceField;
        
        private System.Collections.Generic.Dictionary<string, string> customDataField;
        
        private System.Collections.Generic.List<FENRONO_Shared.serverLiveFENRONO.DebtorTransaction> transactionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AmountClosingBalance {
            get {
                return this.amountClosingBalanceField;
            }
            set {
                if (!this.amountClosingBalanceField.Equals(value)) {
                    this.amountClosingBalanceField = value;
                    this.RaisePropertyChanged("AmountClosingBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AmountOpeningBalance {
            get {
                return this.amountOpeningBalanceField;
            }
            set {
                if (!this.amountOpeningBalanceField.Equals(value)) {
                    this.amountOpeningBalanceField = value;
                    this.RaisePropertyChanged("AmountOpeningBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> CustomData {
            get {
                return this.customDataField;
            }
            set {
                if (!object.ReferenceEquals(this.customDataField, value)) {
                    this.customDataField = value;
                    this.RaisePropertyChanged("CustomData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENRONO_Shared.serverLiveFENRONO.DebtorTransaction> Transactions {
            get {
                return this.transactionsField;
            }
            set {
                if (!object.ReferenceEquals(this.transactionsField, value)) {
                    this.transactionsField = value;
                    this.RaisePropertyChanged("Transactions");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DebtorTransaction", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class DebtorTransaction : System.ComponentModel.INotifyPropertyChanged {
        
        private decimal amountTransactionField;
        
        private decimal amountTransactionTotalField;
        
        private decimal amountTransactionVATField;
        
        private System.DateTime dateEndTransactionField;
        
        private System.DateTime dateStartTransactionField;
        
        private System.DateTime dateTransactionField;
        
        private string transactionCodeField;
        
        private string transactionDescriptionField;
        
        private string transactionReferenceNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AmountTransaction {
            get {
                return this.amountTransactionField;
            }
            set {
                if (!this.amountTransactionField.Equals(value)) {
                    this.amountTransactionField = value;
                    this.RaisePropertyChanged("AmountTransaction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AmountTransactionTotal {
            get {
                return this.amountTransactionTotalField;
            }
            set {
                if (!this.amountTransactionTotalField.Equals(value)) {
                    this.amountTransactionTotalField = value;
                    this.RaisePropertyChanged("AmountTransactionTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AmountTransactionVAT {
            get {
                return this.amountTransactionVATField;
            }
            set {
                if (!this.amountTransactionVATField.Equals(value)) {
                    this.amountTransactionVATField = value;
                    this.RaisePropertyChanged("AmountTransactionVAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateEndTransaction {
            get {
                return this.dateEndTransactionField;
            }
            set {
                if (!this.dateEndTransactionField.Equals(value)) {
                    this.dateEndTransactionField = value;
                    this.RaisePropertyChanged("DateEndTransaction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateStartTransaction {
            get {
                return this.dateStartTransactionField;
            }
            set {
                if (!this.dateStartTransactionField.Equals(value)) {
                    this.dateStartTransactionField = value;
                    this.RaisePropertyChanged("DateStartTransaction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateTransaction {
            get {
                return this.dateTransactionField;
            }
            set {
                if (!this.dateTransactionField.Equals(value)) {
                    this.dateTransactionField = value;
                    this.RaisePropertyChanged("DateTransaction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionCode {
            get {
                return this.transactionCodeField;
            }
            set {
                if (!object.ReferenceEquals(this.transactionCodeField, value)) {
                    this.transactionCodeField = value;
                    this.RaisePropertyChanged("TransactionCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionDescription {
            get {
                return this.transactionDescriptionField;
            }
            set {
                if (!object.ReferenceEquals(this.transactionDescriptionField, value)) {
                    this.transactionDescriptionField = value;
                    this.RaisePropertyChanged("TransactionDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionReferenceNumber {
            get {
                return this.transactionReferenceNumberField;
            }
            set {
                if (!object.ReferenceEquals(this.transactionReferenceNumberField, value)) {
                    this.transactionReferenceNumberField = value;
                    this.RaisePropertyChanged("TransactionReferenceNumber");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CCReceiptsMessage", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class CCReceiptsMessage : System.ComponentModel.INotifyPropertyChanged {
        
        private FENRONO_Shared.serverLiveFENRONO.CCReceiptsInputData inputDataField;
        
        private FENRONO_Shared.serverLiveFENRONO.MessageStatus messageStatusField;
        
        private FENRONO_Shared.serverLiveFENRONO.CCReceiptsOutputData outputDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.CCReceiptsInputData InputData {
            get {
                return this.inputDataField;
            }
            set {
                if (!object.ReferenceEquals(this.inputDataField, value)) {
                    this.inputDataField = value;
                    this.RaisePropertyChanged("InputData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.MessageStatus MessageStatus {
            get {
                return this.messageStatusField;
            }
            set {
                if (!object.ReferenceEquals(this.messageStatusField, value)) {
                    this.messageStatusField = value;
                    this.RaisePropertyChanged("MessageStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.CCReceiptsOutputData OutputData {
            get {
                return this.outputDataField;
            }
            set {
                if (!object.ReferenceEquals(this.outputDataField, value)) {
                    this.outputDataField = value;
                    this.RaisePropertyChanged("OutputData");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CCReceiptsInputData", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class CCReceiptsInputData : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.List<FENRONO_Shared.serverLiveFENRONO.CCReceipt> cCReceiptsField;
        
        private System.Collections.Generic.Dictionary<string, string> customDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENRONO_Shared.serverLiveFENRONO.CCReceipt> CCReceipts {
            get {
                return this.cCReceiptsField;
            }
            set {
                if (!object.ReferenceEquals(this.cCReceiptsField, value)) {
                    this.cCReceiptsField = value;
                    this.RaisePropertyChanged("CCReceipts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> CustomData {
            get {
                return this.customDataField;
            }
            set {
                if (!object.ReferenceEquals(this.customDataField, value)) {
                    this.customDataField = value;
                    this.RaisePropertyChanged("CustomData");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CCReceiptsOutputData", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class CCReceiptsOutputData : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.List<FENRONO_Shared.serverLiveFENRONO.CCReceipt> cCReceiptsField;
        
        private System.Collections.Generic.Dictionary<string, string> customDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENRONO_Shared.serverLiveFENRONO.CCReceipt> CCReceipts {
            get {
                return this.cCReceiptsField;
            }
            set {
                if (!object.ReferenceEquals(this.cCReceiptsField, value)) {
                    this.cCReceiptsField = value;
                    this.RaisePropertyChanged("CCReceipts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> CustomData {
            get {
                return this.customDataField;
            }
            set {
                if (!object.ReferenceEquals(this.customDataField, value)) {
                    this.customDataField = value;
                    this.RaisePropertyChanged("CustomData");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CCReceipt", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class CCReceipt : System.ComponentModel.INotifyPropertyChanged {
        
        private decimal amountTransactionField;
        
        private int cCExpiryDateMonthField;
        
        private int cCExpiryDateYearField;
        
        private string cCNumberField;
        
        private string cVVNumberField;
        
        private FENRONO_Shared.serverLiveFENRONO.CardType cardTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AmountTransaction {
            get {
                return this.amountTransactionField;
            }
            set {
                if (!this.amountTransactionField.Equals(value)) {
                    this.amountTransactionField = value;
                    this.RaisePropertyChanged("AmountTransaction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CCExpiryDateMonth {
            get {
                return this.cCExpiryDateMonthField;
            }
            set {
                if (!this.cCExpiryDateMonthField.Equals(value)) {
                    this.cCExpiryDateMonthField = value;
                    this.RaisePropertyChanged("CCExpiryDateMonth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CCExpiryDateYear {
            get {
                return this.cCExpiryDateYearField;
            }
            set {
                if (!this.cCExpiryDateYearField.Equals(value)) {
                    this.cCExpiryDateYearField = value;
                    this.RaisePropertyChanged("CCExpiryDateYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CCNumber {
            get {
                return this.cCNumberField;
            }
            set {
                if (!object.ReferenceEquals(this.cCNumberField, value)) {
                    this.cCNumberField = value;
                    this.RaisePropertyChanged("CCNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CVVNumber {
            get {
                return this.cVVNumberField;
            }
            set {
                if (!object.ReferenceEquals(this.cVVNumberField, value)) {
                    this.cVVNumberField = value;
                    this.RaisePropertyChanged("CVVNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.CardType CardType {
            get {
                return this.cardTypeField;
            }
            set {
                if (!this.cardTypeField.Equals(value)) {
                    this.cardTypeField = value;
                    this.RaisePropertyChanged("CardType");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CRMMessage", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class CRMMessage : System.ComponentModel.INotifyPropertyChanged {
        
        private FENRONO_Shared.serverLiveFENRONO.CRMInputData inputDataField;
        
        private FENRONO_Shared.serverLiveFENRONO.MessageStatus messageStatusField;
        
        private FENRONO_Shared.serverLiveFENRONO.CRMOutputData outputDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.CRMInputData InputData {
            get {
                return this.inputDataField;
            }
            set {
                if (!object.ReferenceEquals(this.inputDataField, value)) {
                    this.inputDataField = value;
                    this.RaisePropertyChanged("InputData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.MessageStatus MessageStatus {
            get {
                return this.messageStatusField;
            }
            set {
                if (!object.ReferenceEquals(this.messageStatusField, value)) {
                    this.messageStatusField = value;
                    this.RaisePropertyChanged("MessageStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.CRMOutputData OutputData {
            get {
                return this.outputDataField;
            }
            set {
                if (!object.ReferenceEquals(this.outputDataField, value)) {
                    this.outputDataField = value;
                    this.RaisePropertyChanged("OutputData");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CRMInputData", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class CRMInputData : System.ComponentModel.INotifyPropertyChanged {
        
        private FENRONO_Shared.serverLiveFENRONO.CRMWorkObject cRMWorkObjectField;
        
        private System.Collections.Generic.Dictionary<string, string> customDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.CRMWorkObject CRMWorkObject {
            get {
                return this.cRMWorkObjectField;
            }
            set {
                if (!object.ReferenceEquals(this.cRMWorkObjectField, value)) {
                    this.cRMWorkObjectField = value;
                    this.RaisePropertyChanged("CRMWorkObject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> CustomData {
            get {
                return this.customDataField;
            }
            set {
                if (!object.ReferenceEquals(this.customDataField, value)) {
                    this.customDataField = value;
                    this.RaisePropertyChanged("CustomData");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CRMOutputData", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class CRMOutputData : System.ComponentModel.INotifyPropertyChanged {
        
        private FENRONO_Shared.serverLiveFENRONO.CRMWorkObject cRMWorkObjectField;
        
        private System.Collections.Generic.Dictionary<string, string> customDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.serverLiveFENRONO.CRMWorkObject CRMWorkObject {
            get {
                return this.cRMWorkObjectField;
            }
            set {
                if (!object.ReferenceEquals(this.cRMWorkObjectField, value)) {
                    this.cRMWorkObjectField = value;
                    this.RaisePropertyChanged("CRMWorkObject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> CustomData {
            get {
                return this.customDataField;
            }
            set {
                if (!object.ReferenceEquals(this.customDataField, value)) {
                    this.customDataField = value;
                    this.RaisePropertyChanged("CustomData");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace FENRONO_Shared.localFENRONO {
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
}

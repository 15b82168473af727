namespace FENRONO_Shared.localFENRONO {
    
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
        
        private System.Collections.Generic.List<FENRONO_Shared.localFENRONO.PhysicalAddress> physicalAddressesField;
        
        private System.Collections.Generic.List<FENRONO_Shared.localFENRONO.PostalAddress> postalAddressesField;
        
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
        public System.Collections.Generic.List<FENRONO_Shared.localFENRONO.PhysicalAddress> PhysicalAddresses {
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
        public System.Collections.Generic.List<FENRONO_Shared.localFENRONO.PostalAddress> PostalAddresses {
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
        
        private FENRONO_Shared.localFENRONO.StatementInputData inputDataField;
        
        private FENRONO_Shared.localFENRONO.MessageStatus messageStatusField;
        
        private FENRONO_Shared.localFENRONO.StatementOutputData outputDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.localFENRONO.StatementInputData InputData {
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
        public FENRONO_Shared.localFENRONO.MessageStatus MessageStatus {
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
        public FENRONO_Shared.localFENRONO.StatementOutputData OutputData {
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
        
        private System.Collections.Generic.List<FENRONO_Shared.localFENRONO.DebtorTransaction> transactionsField;
        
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
        public System.Collections.Generic.List<FENRONO_Shared.localFENRONO.DebtorTransaction> Transactions {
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
        
        private FENRONO_Shared.localFENRONO.CCReceiptsInputData inputDataField;
        
        private FENRONO_Shared.localFENRONO.MessageStatus messageStatusField;
        
        private FENRONO_Shared.localFENRONO.CCReceiptsOutputData outputDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.localFENRONO.CCReceiptsInputData InputData {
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
        public FENRONO_Shared.localFENRONO.MessageStatus MessageStatus {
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
        public FENRONO_Shared.localFENRONO.CCReceiptsOutputData OutputData {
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
        
        private System.Collections.Generic.List<FENRONO_Shared.localFENRONO.CCReceipt> cCReceiptsField;
        
        private System.Collections.Generic.Dictionary<string, string> customDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENRONO_Shared.localFENRONO.CCReceipt> CCReceipts {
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
        
        private System.Collections.Generic.List<FENRONO_Shared.localFENRONO.CCReceipt> cCReceiptsField;
        
        private System.Collections.Generic.Dictionary<string, string> customDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENRONO_Shared.localFENRONO.CCReceipt> CCReceipts {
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
        
        private FENRONO_Shared.localFENRONO.CardType cardTypeField;
        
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
        public FENRONO_Shared.localFENRONO.CardType CardType {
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
        
        private FENRONO_Shared.localFENRONO.CRMInputData inputDataField;
        
        private FENRONO_Shared.localFENRONO.MessageStatus messageStatusField;
        
        private FENRONO_Shared.localFENRONO.CRMOutputData outputDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.localFENRONO.CRMInputData InputData {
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
        public FENRONO_Shared.localFENRONO.MessageStatus MessageStatus {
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
        public FENRONO_Shared.localFENRONO.CRMOutputData OutputData {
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
        
        private FENRONO_Shared.localFENRONO.CRMWorkObject cRMWorkObjectField;
        
        private System.Collections.Generic.Dictionary<string, string> customDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.localFENRONO.CRMWorkObject CRMWorkObject {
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
        
        private FENRONO_Shared.localFENRONO.CRMWorkObject cRMWorkObjectField;
        
        private System.Collections.Generic.Dictionary<string, string> customDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.localFENRONO.CRMWorkObject CRMWorkObject {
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

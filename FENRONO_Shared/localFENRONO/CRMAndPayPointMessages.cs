namespace FENRONO_Shared.localFENRONO {
    
    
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
        
        private FENRONO_Shared.localFENRONO.Client ClientField;
        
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
        
        private System.Collections.Generic.List<FENRONO_Shared.localFENRONO.CRMWorkItem> WorkItemsField;
        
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
        public FENRONO_Shared.localFENRONO.Client Client {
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
        public System.Collections.Generic.List<FENRONO_Shared.localFENRONO.CRMWorkItem> WorkItems {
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
        
        private FENRONO_Shared.localFENRONO.CRMWorkObject ParentField;
        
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
        public FENRONO_Shared.localFENRONO.CRMWorkObject Parent {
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
        
        private FENRONO_Shared.localFENRONO.PPInputData InputDataField;
        
        private FENRONO_Shared.localFENRONO.MessageStatus MessageStatusField;
        
        private FENRONO_Shared.localFENRONO.PPOutputData OutputDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.localFENRONO.PPInputData InputData {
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
        public FENRONO_Shared.localFENRONO.MessageStatus MessageStatus {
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
        public FENRONO_Shared.localFENRONO.PPOutputData OutputData {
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
        
        private System.Collections.Generic.List<FENRONO_Shared.localFENRONO.PayPoint> PayPointsField;
        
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
        public System.Collections.Generic.List<FENRONO_Shared.localFENRONO.PayPoint> PayPoints {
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
        
        private System.Collections.Generic.List<FENRONO_Shared.localFENRONO.PayPoint> PayPointsField;
        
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
        public System.Collections.Generic.List<FENRONO_Shared.localFENRONO.PayPoint> PayPoints {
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
        
        private FENRONO_Shared.localFENRONO.AddressInputData InputDataField;
        
        private FENRONO_Shared.localFENRONO.MessageStatus MessageStatusField;
        
        private FENRONO_Shared.localFENRONO.AddressOutputData OutputDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.localFENRONO.AddressInputData InputData {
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
        public FENRONO_Shared.localFENRONO.MessageStatus MessageStatus {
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
        public FENRONO_Shared.localFENRONO.AddressOutputData OutputData {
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
}

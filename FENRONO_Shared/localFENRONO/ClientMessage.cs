namespace FENRONO_Shared.localFENRONO {
    using System.Runtime.Serialization;
    using System;
    
    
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientMessage", Namespace="http://schemas.datacontract.org/2004/07/ASDDomainModel")]
    public class ClientMessage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FENRONO_Shared.localFENRONO.ClientInputData InputDataField;
        
        private FENRONO_Shared.localFENRONO.MessageStatus MessageStatusField;
        
        private FENRONO_Shared.localFENRONO.ClientOutputData OutputDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.localFENRONO.ClientInputData InputData {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENRONO_Shared.localFENRONO.ClientOutputData OutputData {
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
        
        private FENRONO_Shared.localFENRONO.Client ClientField;
        
        private System.Collections.Generic.Dictionary<string, string> CustomDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
}

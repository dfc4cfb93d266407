namespace CysaVex.ALLEVEX {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseResult", Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ResponseResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Result ServiceResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceResultDescriptionField;
        
        private bool AcceptOrRejectInvoiceField;
        
        private int ErrorCodeField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return this.extensionDataField;
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Result ServiceResult {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return this.ServiceResultField;
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                if ((this.ServiceResultField.Equals(value) != true)) {
                    this.ServiceResultField = value;
                    this.RaisePropertyChanged("ServiceResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ServiceResultDescription {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return this.ServiceResultDescriptionField;
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                if ((object.ReferenceEquals(this.ServiceResultDescriptionField, value) != true)) {
                    this.ServiceResultDescriptionField = value;
                    this.RaisePropertyChanged("ServiceResultDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool AcceptOrRejectInvoice {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return this.AcceptOrRejectInvoiceField;
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                if ((this.AcceptOrRejectInvoiceField.Equals(value) != true)) {
                    this.AcceptOrRejectInvoiceField = value;
                    this.RaisePropertyChanged("AcceptOrRejectInvoice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int ErrorCode {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return this.ErrorCodeField;
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                if ((this.ErrorCodeField.Equals(value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoicePackResult", Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InvoicePackResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Result ServiceResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceResultDescriptionField;
        
        private int ErrorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InvoiceInfoResult[] InvoicesField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return this.extensionDataField;
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Result ServiceResult {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return this.ServiceResultField;
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                if ((this.ServiceResultField.Equals(value) != true)) {
                    this.ServiceResultField = value;
                    this.RaisePropertyChanged("ServiceResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ServiceResultDescription {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return this.ServiceResultDescriptionField;
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                if ((object.ReferenceEquals(this.ServiceResultDescriptionField, value) != true)) {
                    this.ServiceResultDescriptionField = value;
                    this.RaisePropertyChanged("ServiceResultDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int ErrorCode {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return this.ErrorCodeField;
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                if ((this.ErrorCodeField.Equals(value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public InvoiceInfoResult[] Invoices {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return this.InvoicesField;
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                if ((object.ReferenceEquals(this.InvoicesField, value) != true)) {
                    this.InvoicesField = value;
                    this.RaisePropertyChanged("Invoices");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

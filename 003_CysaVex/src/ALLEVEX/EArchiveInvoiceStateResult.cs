namespace CysaVex.ALLEVEX {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EArchiveInvoiceStateResult", Namespace="http://tempuri.org/")]
    public class EArchiveInvoiceStateResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Result serviceResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serviceResultDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string invoiceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string invoiceStatusDescriptionField;
        
        private int invoiceStatusCodeField;
        
        private bool hasCancelInvoiceField;
        
        private int cancelStatusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cancelStatusDescriptionField;
        
        private System.DateTime cancelDateField;
        
        private int errorCodeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Result ServiceResult {
            get {
                return this.serviceResultField;
            }
            set {
                if ((this.serviceResultField.Equals(value) != true)) {
                    this.serviceResultField = value;
                    this.RaisePropertyChanged("ServiceResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ServiceResultDescription {
            get {
                return this.serviceResultDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceResultDescriptionField, value) != true)) {
                    this.serviceResultDescriptionField = value;
                    this.RaisePropertyChanged("ServiceResultDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.uUIDField, value) != true)) {
                    this.uUIDField = value;
                    this.RaisePropertyChanged("UUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.invoiceIdField, value) != true)) {
                    this.invoiceIdField = value;
                    this.RaisePropertyChanged("InvoiceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string InvoiceStatusDescription {
            get {
                return this.invoiceStatusDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.invoiceStatusDescriptionField, value) != true)) {
                    this.invoiceStatusDescriptionField = value;
                    this.RaisePropertyChanged("InvoiceStatusDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int InvoiceStatusCode {
            get {
                return this.invoiceStatusCodeField;
            }
            set {
                if ((this.invoiceStatusCodeField.Equals(value) != true)) {
                    this.invoiceStatusCodeField = value;
                    this.RaisePropertyChanged("InvoiceStatusCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool HasCancelInvoice {
            get {
                return this.hasCancelInvoiceField;
            }
            set {
                if ((this.hasCancelInvoiceField.Equals(value) != true)) {
                    this.hasCancelInvoiceField = value;
                    this.RaisePropertyChanged("HasCancelInvoice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int CancelStatusCode {
            get {
                return this.cancelStatusCodeField;
            }
            set {
                if ((this.cancelStatusCodeField.Equals(value) != true)) {
                    this.cancelStatusCodeField = value;
                    this.RaisePropertyChanged("CancelStatusCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string CancelStatusDescription {
            get {
                return this.cancelStatusDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.cancelStatusDescriptionField, value) != true)) {
                    this.cancelStatusDescriptionField = value;
                    this.RaisePropertyChanged("CancelStatusDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.DateTime CancelDate {
            get {
                return this.cancelDateField;
            }
            set {
                if ((this.cancelDateField.Equals(value) != true)) {
                    this.cancelDateField = value;
                    this.RaisePropertyChanged("CancelDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                if ((this.errorCodeField.Equals(value) != true)) {
                    this.errorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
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

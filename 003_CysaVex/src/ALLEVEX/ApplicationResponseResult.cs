namespace CysaVex.ALLEVEX
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationResponseResult", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class ApplicationResponseResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Result serviceResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serviceResultDescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uUIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string documentReferenceIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string invoiceUUIDField;

        private int statusCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statusMessageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statusDescriptionField;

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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string UUID
        {
            get
            {
                return this.uUIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.uUIDField, value) != true))
                {
                    this.uUIDField = value;
                    this.RaisePropertyChanged("UUID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string DocumentReferenceId
        {
            get
            {
                return this.documentReferenceIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.documentReferenceIdField, value) != true))
                {
                    this.documentReferenceIdField = value;
                    this.RaisePropertyChanged("DocumentReferenceId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string InvoiceUUID
        {
            get
            {
                return this.invoiceUUIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.invoiceUUIDField, value) != true))
                {
                    this.invoiceUUIDField = value;
                    this.RaisePropertyChanged("InvoiceUUID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 5)]
        public int StatusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                if ((this.statusCodeField.Equals(value) != true))
                {
                    this.statusCodeField = value;
                    this.RaisePropertyChanged("StatusCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
        public string StatusMessage
        {
            get
            {
                return this.statusMessageField;
            }
            set
            {
                if ((object.ReferenceEquals(this.statusMessageField, value) != true))
                {
                    this.statusMessageField = value;
                    this.RaisePropertyChanged("StatusMessage");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 7)]
        public string StatusDescription
        {
            get
            {
                return this.statusDescriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.statusDescriptionField, value) != true))
                {
                    this.statusDescriptionField = value;
                    this.RaisePropertyChanged("StatusDescription");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 8)]
        public int ErrorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                if ((this.errorCodeField.Equals(value) != true))
                {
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

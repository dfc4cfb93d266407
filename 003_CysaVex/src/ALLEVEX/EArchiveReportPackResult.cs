#pragma warning disable 1591

namespace CysaVex.ALLEVEX {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EArchiveReportPackResult", Namespace="http://tempuri.org/")]
    public class EArchiveReportPackResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private Result serviceResultField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serviceResultDescriptionField;

        private int errorCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EArchiveReportResult[] reportsField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public EArchiveReportResult[] Reports {
            get {
                return this.reportsField;
            }
            set {
                if ((object.ReferenceEquals(this.reportsField, value) != true)) {
                    this.reportsField = value;
                    this.RaisePropertyChanged("Reports");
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

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorporateTemplateResult", Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CorporateTemplateResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private Result serviceResultField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serviceResultDescriptionField;

        private int errorCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string templateCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string invoiceTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string templatePrefixField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] templateField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string TemplateCode {
            get {
                return this.templateCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.templateCodeField, value) != true)) {
                    this.templateCodeField = value;
                    this.RaisePropertyChanged("TemplateCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.invoiceTypeField, value) != true)) {
                    this.invoiceTypeField = value;
                    this.RaisePropertyChanged("InvoiceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string TemplatePrefix {
            get {
                return this.templatePrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.templatePrefixField, value) != true)) {
                    this.templatePrefixField = value;
                    this.RaisePropertyChanged("TemplatePrefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public byte[] Template {
            get {
                return this.templateField;
            }
            set {
                if ((object.ReferenceEquals(this.templateField, value) != true)) {
                    this.templateField = value;
                    this.RaisePropertyChanged("Template");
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

#pragma warning restore 1591

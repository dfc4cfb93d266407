namespace CysaVex.ALLEVEX {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceCountResultWithDate", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class InvoiceCountResultWithDate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CysaVex.ALLEVEX.InvoiceCountWithDate[] OutgoingInvoiceCountSummaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CysaVex.ALLEVEX.InvoiceCountWithDate[] IncomingInvoiceCountSummaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CysaVex.ALLEVEX.InvoiceCountWithDate[] DraftInvoiceCountSummaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CysaVex.ALLEVEX.InvoiceCountWithDate[] EarchiveInvoiceCountSummaryField;
        
        private CysaVex.ALLEVEX.Result ServiceResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceResultDescriptionField;
        
        private int ErrorCodeField;
        
        private int OutgoingInvoiceCountField;
        
        private int IncomingInvoiceCountField;
        
        private int DraftInvoiceCountField;
        
        private int EarchiveInvoiceCountField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CysaVex.ALLEVEX.InvoiceCountWithDate[] OutgoingInvoiceCountSummary {
            get {
                return this.OutgoingInvoiceCountSummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.OutgoingInvoiceCountSummaryField, value) != true)) {
                    this.OutgoingInvoiceCountSummaryField = value;
                    this.RaisePropertyChanged("OutgoingInvoiceCountSummary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public CysaVex.ALLEVEX.InvoiceCountWithDate[] IncomingInvoiceCountSummary {
            get {
                return this.IncomingInvoiceCountSummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.IncomingInvoiceCountSummaryField, value) != true)) {
                    this.IncomingInvoiceCountSummaryField = value;
                    this.RaisePropertyChanged("IncomingInvoiceCountSummary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public CysaVex.ALLEVEX.InvoiceCountWithDate[] DraftInvoiceCountSummary {
            get {
                return this.DraftInvoiceCountSummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.DraftInvoiceCountSummaryField, value) != true)) {
                    this.DraftInvoiceCountSummaryField = value;
                    this.RaisePropertyChanged("DraftInvoiceCountSummary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public CysaVex.ALLEVEX.InvoiceCountWithDate[] EarchiveInvoiceCountSummary {
            get {
                return this.EarchiveInvoiceCountSummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.EarchiveInvoiceCountSummaryField, value) != true)) {
                    this.EarchiveInvoiceCountSummaryField = value;
                    this.RaisePropertyChanged("EarchiveInvoiceCountSummary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public CysaVex.ALLEVEX.Result ServiceResult {
            get {
                return this.ServiceResultField;
            }
            set {
                if ((this.ServiceResultField.Equals(value) != true)) {
                    this.ServiceResultField = value;
                    this.RaisePropertyChanged("ServiceResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ServiceResultDescription {
            get {
                return this.ServiceResultDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceResultDescriptionField, value) != true)) {
                    this.ServiceResultDescriptionField = value;
                    this.RaisePropertyChanged("ServiceResultDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                if ((this.ErrorCodeField.Equals(value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int OutgoingInvoiceCount {
            get {
                return this.OutgoingInvoiceCountField;
            }
            set {
                if ((this.OutgoingInvoiceCountField.Equals(value) != true)) {
                    this.OutgoingInvoiceCountField = value;
                    this.RaisePropertyChanged("OutgoingInvoiceCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int IncomingInvoiceCount {
            get {
                return this.IncomingInvoiceCountField;
            }
            set {
                if ((this.IncomingInvoiceCountField.Equals(value) != true)) {
                    this.IncomingInvoiceCountField = value;
                    this.RaisePropertyChanged("IncomingInvoiceCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int DraftInvoiceCount {
            get {
                return this.DraftInvoiceCountField;
            }
            set {
                if ((this.DraftInvoiceCountField.Equals(value) != true)) {
                    this.DraftInvoiceCountField = value;
                    this.RaisePropertyChanged("DraftInvoiceCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int EarchiveInvoiceCount {
            get {
                return this.EarchiveInvoiceCountField;
            }
            set {
                if ((this.EarchiveInvoiceCountField.Equals(value) != true)) {
                    this.EarchiveInvoiceCountField = value;
                    this.RaisePropertyChanged("EarchiveInvoiceCount");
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

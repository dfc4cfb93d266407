namespace CysaVex.ALLEVEX {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceInfoResult", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class InvoiceInfoResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CysaVex.ALLEVEX.InvoiceOption[] optionsField;
        
        private CysaVex.ALLEVEX.Result serviceResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serviceResultDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string invoiceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] returnValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statusDescriptionField;
        
        private int statusCodeField;
        
        private int errorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string invoicetypecodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sendertaxidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string receivertaxidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string profileidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string payableamountField;
        
        private System.DateTime issuedateField;
        
        private System.DateTime issuetimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string partynameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string receiverPostBoxNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string senderPostBoxNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string documentCurrencyField;
        
        private decimal allowanceTotalAmountField;
        
        private decimal chargeTotalAmountField;
        
        private decimal taxTotalAmountField;
        
        private System.Nullable<System.DateTime> paymentDueDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string orderReferenceNoField;
        
        private int sendingTypeField;
        
        private int paymentMeansField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string referenceNoField;
        
        private System.Nullable<System.DateTime> createdateField;
        
        private CysaVex.ALLEVEX.Direction directionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string branchNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string branchNameField;
        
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
        public CysaVex.ALLEVEX.InvoiceOption[] Options {
            get {
                return this.optionsField;
            }
            set {
                if ((object.ReferenceEquals(this.optionsField, value) != true)) {
                    this.optionsField = value;
                    this.RaisePropertyChanged("Options");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CysaVex.ALLEVEX.Result ServiceResult {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public byte[] ReturnValue {
            get {
                return this.returnValueField;
            }
            set {
                if ((object.ReferenceEquals(this.returnValueField, value) != true)) {
                    this.returnValueField = value;
                    this.RaisePropertyChanged("ReturnValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string StatusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.statusDescriptionField, value) != true)) {
                    this.statusDescriptionField = value;
                    this.RaisePropertyChanged("StatusDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                if ((this.statusCodeField.Equals(value) != true)) {
                    this.statusCodeField = value;
                    this.RaisePropertyChanged("StatusCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Invoicetypecode {
            get {
                return this.invoicetypecodeField;
            }
            set {
                if ((object.ReferenceEquals(this.invoicetypecodeField, value) != true)) {
                    this.invoicetypecodeField = value;
                    this.RaisePropertyChanged("Invoicetypecode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Sendertaxid {
            get {
                return this.sendertaxidField;
            }
            set {
                if ((object.ReferenceEquals(this.sendertaxidField, value) != true)) {
                    this.sendertaxidField = value;
                    this.RaisePropertyChanged("Sendertaxid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Receivertaxid {
            get {
                return this.receivertaxidField;
            }
            set {
                if ((object.ReferenceEquals(this.receivertaxidField, value) != true)) {
                    this.receivertaxidField = value;
                    this.RaisePropertyChanged("Receivertaxid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Profileid {
            get {
                return this.profileidField;
            }
            set {
                if ((object.ReferenceEquals(this.profileidField, value) != true)) {
                    this.profileidField = value;
                    this.RaisePropertyChanged("Profileid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Payableamount {
            get {
                return this.payableamountField;
            }
            set {
                if ((object.ReferenceEquals(this.payableamountField, value) != true)) {
                    this.payableamountField = value;
                    this.RaisePropertyChanged("Payableamount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.DateTime Issuedate {
            get {
                return this.issuedateField;
            }
            set {
                if ((this.issuedateField.Equals(value) != true)) {
                    this.issuedateField = value;
                    this.RaisePropertyChanged("Issuedate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public System.DateTime Issuetime {
            get {
                return this.issuetimeField;
            }
            set {
                if ((this.issuetimeField.Equals(value) != true)) {
                    this.issuetimeField = value;
                    this.RaisePropertyChanged("Issuetime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string Partyname {
            get {
                return this.partynameField;
            }
            set {
                if ((object.ReferenceEquals(this.partynameField, value) != true)) {
                    this.partynameField = value;
                    this.RaisePropertyChanged("Partyname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string ReceiverPostBoxName {
            get {
                return this.receiverPostBoxNameField;
            }
            set {
                if ((object.ReferenceEquals(this.receiverPostBoxNameField, value) != true)) {
                    this.receiverPostBoxNameField = value;
                    this.RaisePropertyChanged("ReceiverPostBoxName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string SenderPostBoxName {
            get {
                return this.senderPostBoxNameField;
            }
            set {
                if ((object.ReferenceEquals(this.senderPostBoxNameField, value) != true)) {
                    this.senderPostBoxNameField = value;
                    this.RaisePropertyChanged("SenderPostBoxName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string DocumentCurrency {
            get {
                return this.documentCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.documentCurrencyField, value) != true)) {
                    this.documentCurrencyField = value;
                    this.RaisePropertyChanged("DocumentCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public decimal AllowanceTotalAmount {
            get {
                return this.allowanceTotalAmountField;
            }
            set {
                if ((this.allowanceTotalAmountField.Equals(value) != true)) {
                    this.allowanceTotalAmountField = value;
                    this.RaisePropertyChanged("AllowanceTotalAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public decimal ChargeTotalAmount {
            get {
                return this.chargeTotalAmountField;
            }
            set {
                if ((this.chargeTotalAmountField.Equals(value) != true)) {
                    this.chargeTotalAmountField = value;
                    this.RaisePropertyChanged("ChargeTotalAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public decimal TaxTotalAmount {
            get {
                return this.taxTotalAmountField;
            }
            set {
                if ((this.taxTotalAmountField.Equals(value) != true)) {
                    this.taxTotalAmountField = value;
                    this.RaisePropertyChanged("TaxTotalAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public System.Nullable<System.DateTime> PaymentDueDate {
            get {
                return this.paymentDueDateField;
            }
            set {
                if ((this.paymentDueDateField.Equals(value) != true)) {
                    this.paymentDueDateField = value;
                    this.RaisePropertyChanged("PaymentDueDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string OrderReferenceNo {
            get {
                return this.orderReferenceNoField;
            }
            set {
                if ((object.ReferenceEquals(this.orderReferenceNoField, value) != true)) {
                    this.orderReferenceNoField = value;
                    this.RaisePropertyChanged("OrderReferenceNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public int SendingType {
            get {
                return this.sendingTypeField;
            }
            set {
                if ((this.sendingTypeField.Equals(value) != true)) {
                    this.sendingTypeField = value;
                    this.RaisePropertyChanged("SendingType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public int PaymentMeans {
            get {
                return this.paymentMeansField;
            }
            set {
                if ((this.paymentMeansField.Equals(value) != true)) {
                    this.paymentMeansField = value;
                    this.RaisePropertyChanged("PaymentMeans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string ReferenceNo {
            get {
                return this.referenceNoField;
            }
            set {
                if ((object.ReferenceEquals(this.referenceNoField, value) != true)) {
                    this.referenceNoField = value;
                    this.RaisePropertyChanged("ReferenceNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public System.Nullable<System.DateTime> Createdate {
            get {
                return this.createdateField;
            }
            set {
                if ((this.createdateField.Equals(value) != true)) {
                    this.createdateField = value;
                    this.RaisePropertyChanged("Createdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public CysaVex.ALLEVEX.Direction Direction {
            get {
                return this.directionField;
            }
            set {
                if ((this.directionField.Equals(value) != true)) {
                    this.directionField = value;
                    this.RaisePropertyChanged("Direction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string BranchNo {
            get {
                return this.branchNoField;
            }
            set {
                if ((object.ReferenceEquals(this.branchNoField, value) != true)) {
                    this.branchNoField = value;
                    this.RaisePropertyChanged("BranchNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string BranchName {
            get {
                return this.branchNameField;
            }
            set {
                if ((object.ReferenceEquals(this.branchNameField, value) != true)) {
                    this.branchNameField = value;
                    this.RaisePropertyChanged("BranchName");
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

/*
 * Defines two classes that carry an invoice-summary reply through data contract serialization,
 * along with change notification for bound views. InvoiceSummaryResult holds outgoing and incoming
 * lists of InvoiceSummary entries, a Result value with an optional description, an error code and
 * two counts. InvoiceSummary pairs a status text with a count. Every data property setter stores a
 * new value only when it differs from the current one, and then raises PropertyChanged with the
 * property's name. Members are written in Order ascending, and the unordered
 * OutgoingInvoiceSummary comes first. Elements the contract does not know are kept in
 * ExtensionData so they survive a read and rewrite.
 */
namespace CysaVex.ALLEVEX {

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="InvoiceSummaryResult", Namespace="http://tempuri.org/")]
    public class InvoiceSummaryResult : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds XML members that were received but are not part of this contract, so that
        /// reserializing the object emits them again. NonSerialized keeps this field out of the
        /// [Serializable] formatter path.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets the [Serializable] formatter accept older payloads that lack this
        /// field. Together with EmitDefaultValue=false on the property, a null array is omitted
        /// from the output entirely.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private CysaVex.ALLEVEX.InvoiceSummary[] OutgoingInvoiceSummaryField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private CysaVex.ALLEVEX.InvoiceSummary[] IncomingInvoiceSummaryField;
        
        /// <summary>
        /// Marked IsRequired, so deserialization fails if the element is missing from the payload,
        /// and the element is always written.
        /// </summary>
        private Result ServiceResultField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceResultDescriptionField;
        
        private int ErrorCodeField;
        
        /// <summary>
        /// Nothing ties this count or IncomingInvoiceCount to the length of the matching array. The
        /// sender fills each one separately.
        /// </summary>
        private int OutgoingInvoiceCountField;
        
        private int IncomingInvoiceCountField;
        
        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CysaVex.ALLEVEX.InvoiceSummary[] OutgoingInvoiceSummary {
            get {
                return this.OutgoingInvoiceSummaryField;
            }
            set {
                // Arrays are compared by reference, so assigning a new array with the same entries
                // still raises the event, while mutating an element in place raises nothing.
                if ((object.ReferenceEquals(this.OutgoingInvoiceSummaryField, value) != true)) {
                    this.OutgoingInvoiceSummaryField = value;
                    this.RaisePropertyChanged("OutgoingInvoiceSummary");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public CysaVex.ALLEVEX.InvoiceSummary[] IncomingInvoiceSummary {
            get {
                return this.IncomingInvoiceSummaryField;
            }
            set {
                // Uses the same reference test as OutgoingInvoiceSummary. A null value meeting a
                // null field counts as unchanged, so no event is raised.
                if ((object.ReferenceEquals(this.IncomingInvoiceSummaryField, value) != true)) {
                    this.IncomingInvoiceSummaryField = value;
                    this.RaisePropertyChanged("IncomingInvoiceSummary");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public Result ServiceResult {
            get {
                return this.ServiceResultField;
            }
            set {
                // Compares by value through Equals rather than by reference, so assigning the
                // value the field already holds is silently ignored.
                if ((this.ServiceResultField.Equals(value) != true)) {
                    this.ServiceResultField = value;
                    this.RaisePropertyChanged("ServiceResult");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ServiceResultDescription {
            get {
                return this.ServiceResultDescriptionField;
            }
            set {
                // A different string instance holding the same text still passes this reference
                // check, so it raises a change notification.
                if ((object.ReferenceEquals(this.ServiceResultDescriptionField, value) != true)) {
                    this.ServiceResultDescriptionField = value;
                    this.RaisePropertyChanged("ServiceResultDescription");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                // For example, if ErrorCode is 5, assigning 5 raises no event, while assigning 7
                // stores 7 and raises PropertyChanged for "ErrorCode".
                if ((this.ErrorCodeField.Equals(value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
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
        
        /// <summary>
        /// Raised with the property's name after any data property below ExtensionData actually
        /// changes. Setting ExtensionData never raises it.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the handler into a local first means a subscriber removed between the null
            // check and the call cannot cause a null invocation.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="InvoiceSummary", Namespace="http://tempuri.org/")]
    public class InvoiceSummary : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Plays the same round-trip role as the extension field in InvoiceSummaryResult, keeping
        /// unknown elements of each summary entry.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Left null when the element is absent, because OptionalField and EmitDefaultValue=false
        /// make this element optional in both directions.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statusField;
        
        /// <summary>
        /// Required on the wire and written at Order 1, which places it after status, whose member
        /// has no Order.
        /// </summary>
        private int countField;
        
        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                // Reference comparison again, so a status string that matches in text but is a
                // different instance still triggers a notification.
                if ((object.ReferenceEquals(this.statusField, value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int count {
            get {
                return this.countField;
            }
            set {
                // Integer value comparison means that, for example, assigning 3 to a count already
                // at 3 does nothing.
                if ((this.countField.Equals(value) != true)) {
                    this.countField = value;
                    this.RaisePropertyChanged("count");
                }
            }
        }
        
        /// <summary>
        /// Each InvoiceSummary instance has its own subscribers, so changes to an entry inside
        /// either array do not surface through the containing InvoiceSummaryResult.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // Skips raising when nothing is subscribed, which is the usual case for objects just
            // produced by deserialization.
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

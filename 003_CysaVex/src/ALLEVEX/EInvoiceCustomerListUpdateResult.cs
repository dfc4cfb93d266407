#pragma warning disable 1591

namespace CysaVex.ALLEVEX {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EInvoiceCustomerListUpdateResult", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public class EInvoiceCustomerListUpdateResult : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Binary serialization skips this field; the data-contract serializer fills it through
        /// IExtensibleDataObject instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private Result serviceResultField;
        
        /// <summary>
        /// OptionalField lets binary deserialization accept a stream that lacks this field.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serviceResultDescriptionField;
        
        private int errorCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private EInvoiceCustomerResult[] deletedListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private EInvoiceCustomerResult[] insertedListField;
        
    	[global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// IsRequired makes deserialization fail when the element is absent. With no Order, this
        /// member and ServiceResultDescription are written before the members with Order 2 to 4.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Result ServiceResult {
            get {
                return this.serviceResultField;
            }
            set {
                // Setting an equal value raises no PropertyChanged event.
                if ((this.serviceResultField.Equals(value) != true)) {
                    this.serviceResultField = value;
                    this.RaisePropertyChanged("ServiceResult");
                }
            }
        }
        
        /// <summary>
        /// EmitDefaultValue=false leaves a null description out of the serialized message.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ServiceResultDescription {
            get {
                return this.serviceResultDescriptionField;
            }
            set {
                // This compares references, so an equal string held in a different instance still
                // raises the event.
                if ((object.ReferenceEquals(this.serviceResultDescriptionField, value) != true)) {
                    this.serviceResultDescriptionField = value;
                    this.RaisePropertyChanged("ServiceResultDescription");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public EInvoiceCustomerResult[] DeletedList {
            get {
                return this.deletedListField;
            }
            set {
                // Array comparison is by reference: assigning a new array raises the event even if
                // its elements match, while changing elements in place raises nothing.
                if ((this.deletedListField != value)) {
                    this.deletedListField = value;
                    this.RaisePropertyChanged("DeletedList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public EInvoiceCustomerResult[] InsertedList {
            get {
                return this.insertedListField;
            }
            set {
                if ((this.insertedListField != value)) {
                    this.insertedListField = value;
                    this.RaisePropertyChanged("InsertedList");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local so that an unsubscribe between the null check and
            // the call cannot produce a null invocation.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591

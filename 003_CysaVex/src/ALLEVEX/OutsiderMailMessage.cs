/*
 * Defines two serializable message shapes that carry an outgoing mail request across a
 * data-contract boundary: its sender, recipients, subject, body, a few routing strings and a list
 * of attachments. OutsiderMailMessage holds the mail fields and an array of
 * OutSiderMailMessageAttach objects, and each attachment pairs a file name with its content held
 * as a string. Both types follow the same pattern: a private backing field for each member, a
 * property whose setter stores the value and calls RaisePropertyChanged only when the reference
 * changes, and an ExtensionData slot that keeps members the contract does not know about. Nothing
 * here validates or sends anything; callers fill the properties and hand the object to a
 * serializer.
 */
namespace CysaVex.ALLEVEX {
    /// <summary>
    /// The Name and Namespace in the contract attribute below are what appear on the wire. Renaming
    /// the class does not change the serialized element name, but changing Name or Namespace breaks
    /// compatibility with whatever reads or writes this contract.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OutsiderMailMessage", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public class OutsiderMailMessage : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps the extension bag out of binary-formatter serialization under the
        /// Serializable attribute. Only the data contract serializer fills and writes it, through
        /// ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets binary deserialization accept a stream that lacks this field, leaving
        /// it null instead of failing. The same holds for each backing field below.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FromField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private CysaVex.ALLEVEX.ArrayOfString MailCCField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailToField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubjectField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BodyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string eledgerParentField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mailDayDirectoryField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private CysaVex.ALLEVEX.OutSiderMailMessageAttach[] LogFileAttachsField;
        
        /// <summary>
        /// Unknown elements read during data-contract deserialization are stored here and written
        /// back on serialization. A message round-tripped through this type therefore keeps members
        /// added by a newer contract. Browsable(false) hides the property from property grids.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.extensionDataField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// With EmitDefaultValue=false, a null value is left out of the serialized output entirely
        /// rather than written as a nil element; every data member in both types uses this. Members
        /// without Order (From, MailCC, MailTo and Subject) are written first in alphabetical
        /// order. Body, eledgerParent, mailDayDirectory and LogFileAttachs follow, by their Order
        /// values 4 to 7.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string From {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.FromField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The check compares references, not string content. Assigning a different string
                // instance with the same text still stores it and raises PropertyChanged, while
                // assigning the very same instance raises nothing.
                if ((object.ReferenceEquals(this.FromField, value) != true)) {
                    this.FromField = value;
                    this.RaisePropertyChanged("From");
                }
            }
        }
        
        /// <summary>
        /// MailCC is held as an ArrayOfString instance. Replacing the whole instance raises MailCC,
        /// but changes made inside the existing instance raise no event from this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CysaVex.ALLEVEX.ArrayOfString MailCC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.MailCCField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.MailCCField, value) != true)) {
                    this.MailCCField = value;
                    this.RaisePropertyChanged("MailCC");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MailTo {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.MailToField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.MailToField, value) != true)) {
                    this.MailToField = value;
                    this.RaisePropertyChanged("MailTo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Subject {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.SubjectField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.SubjectField, value) != true)) {
                    this.SubjectField = value;
                    this.RaisePropertyChanged("Subject");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Body {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.BodyField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.BodyField, value) != true)) {
                    this.BodyField = value;
                    this.RaisePropertyChanged("Body");
                }
            }
        }
        
        /// <summary>
        /// DataMember sets no Name, so the lower-case property name is also the serialized element
        /// name. Renaming this property, or mailDayDirectory below, changes the wire format.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string eledgerParent {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.eledgerParentField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.eledgerParentField, value) != true)) {
                    this.eledgerParentField = value;
                    this.RaisePropertyChanged("eledgerParent");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string mailDayDirectory {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.mailDayDirectoryField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.mailDayDirectoryField, value) != true)) {
                    this.mailDayDirectoryField = value;
                    this.RaisePropertyChanged("mailDayDirectory");
                }
            }
        }
        
        /// <summary>
        /// Replacing the array raises LogFileAttachs. Writing to an element of the existing array,
        /// for example LogFileAttachs[0] = x, raises no event because the array reference is
        /// unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public CysaVex.ALLEVEX.OutSiderMailMessageAttach[] LogFileAttachs {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.LogFileAttachsField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.LogFileAttachsField, value) != true)) {
                    this.LogFileAttachsField = value;
                    this.RaisePropertyChanged("LogFileAttachs");
                }
            }
        }

        /// <summary>
        /// Raised with the property name after a setter stores a new reference. The ExtensionData
        /// setter does not raise it.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null check and the call cannot cause a null invocation.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the event field is null, and the notification is skipped.
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Describes one attachment of an OutsiderMailMessage, serialized as an element of its
    /// LogFileAttachs array under the contract name given below.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OutSiderMailMessageAttach", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public class OutSiderMailMessageAttach : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// As in the message type, this bag is excluded from binary serialization and filled only
        /// by the data contract serializer.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        /// <summary>
        /// The attachment content travels as a string. This type neither encodes nor decodes it, so
        /// the code that fills it and the code that reads it must agree on its format.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string binaryDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.extensionDataField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FileName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.FileNameField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.FileNameField, value) != true)) {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }
        
        /// <summary>
        /// Like eledgerParent, the lower-case name binaryData is used unchanged as the serialized
        /// element name, so renaming it changes the wire format.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string binaryData {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.binaryDataField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // As elsewhere, only a new string reference triggers storage and notification;
                // reassigning the same instance is a no-op.
                if ((object.ReferenceEquals(this.binaryDataField, value) != true)) {
                    this.binaryDataField = value;
                    this.RaisePropertyChanged("binaryData");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            // Same pattern as the message type's RaisePropertyChanged. Changes to an attachment
            // are not forwarded to the OutsiderMailMessage that holds it, since nothing here
            // subscribes to them.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

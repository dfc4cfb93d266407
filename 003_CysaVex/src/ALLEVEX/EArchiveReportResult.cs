using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CysaVex.ALLEVEX
{
    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "EArchiveReportResult", Namespace ="http://tempuri.org/")]
    public class EArchiveReportResult : IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private Result serviceResultField;

        [OptionalField]
        private string serviceResultDescriptionField;

        private int errorCodeField;

        [OptionalField]
        private string statusDescriptionField;

        private int statusCodeField;

        [OptionalField]
        private string reportNoField;

        private System.DateTime startPeriodField;

        private System.DateTime endPeriodField;

        private System.DateTime startPartField;

        private System.DateTime endPartField;

        private int partNoField;

        private int invoiceCountField;

        [OptionalField]
        private byte[] reportDataField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public Result ServiceResult
        {
            get
            {
                return this.serviceResultField;
            }
            set
            {
                if ((this.serviceResultField.Equals(value) != true))
                {
                    this.serviceResultField = value;
                    this.RaisePropertyChanged("ServiceResult");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false)]
        public string ServiceResultDescription
        {
            get
            {
                return this.serviceResultDescriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.serviceResultDescriptionField, value) != true))
                {
                    this.serviceResultDescriptionField = value;
                    this.RaisePropertyChanged("ServiceResultDescription");
                }
            }
        }

        [DataMemberAttribute(IsRequired = true, Order = 2)]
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

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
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

        [DataMemberAttribute(IsRequired = true, Order = 4)]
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

        [DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string ReportNo
        {
            get
            {
                return this.reportNoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.reportNoField, value) != true))
                {
                    this.reportNoField = value;
                    this.RaisePropertyChanged("ReportNo");
                }
            }
        }

        [DataMemberAttribute(IsRequired = true, Order = 6)]
        public System.DateTime StartPeriod
        {
            get
            {
                return this.startPeriodField;
            }
            set
            {
                if ((this.startPeriodField.Equals(value) != true))
                {
                    this.startPeriodField = value;
                    this.RaisePropertyChanged("StartPeriod");
                }
            }
        }

        [DataMemberAttribute(IsRequired = true, Order = 7)]
        public System.DateTime EndPeriod
        {
            get
            {
                return this.endPeriodField;
            }
            set
            {
                if ((this.endPeriodField.Equals(value) != true))
                {
                    this.endPeriodField = value;
                    this.RaisePropertyChanged("EndPeriod");
                }
            }
        }

        [DataMemberAttribute(IsRequired = true, Order = 8)]
        public System.DateTime StartPart
        {
            get
            {
                return this.startPartField;
            }
            set
            {
                if ((this.startPartField.Equals(value) != true))
                {
                    this.startPartField = value;
                    this.RaisePropertyChanged("StartPart");
                }
            }
        }

        [DataMemberAttribute(IsRequired = true, Order = 9)]
        public System.DateTime EndPart
        {
            get
            {
                return this.endPartField;
            }
            set
            {
                if ((this.endPartField.Equals(value) != true))
                {
                    this.endPartField = value;
                    this.RaisePropertyChanged("EndPart");
                }
            }
        }

        [DataMemberAttribute(IsRequired = true, Order = 10)]
        public int PartNo
        {
            get
            {
                return this.partNoField;
            }
            set
            {
                if ((this.partNoField.Equals(value) != true))
                {
                    this.partNoField = value;
                    this.RaisePropertyChanged("PartNo");
                }
            }
        }

        [DataMemberAttribute(IsRequired = true, Order = 11)]
        public int InvoiceCount
        {
            get
            {
                return this.invoiceCountField;
            }
            set
            {
                if ((this.invoiceCountField.Equals(value) != true))
                {
                    this.invoiceCountField = value;
                    this.RaisePropertyChanged("InvoiceCount");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 12)]
        public byte[] ReportData
        {
            get
            {
                return this.reportDataField;
            }
            set
            {
                if ((object.ReferenceEquals(this.reportDataField, value) != true))
                {
                    this.reportDataField = value;
                    this.RaisePropertyChanged("ReportData");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

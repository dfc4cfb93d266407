using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace CysaVex.ALLEVEX
{
    // Response
    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendTaxFreeInvoiceDataResponse
    {
        [MessageBodyMember(Name = "SendTaxFreeInvoiceDataResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SendTaxFreeInvoiceDataResponseBody Body;

        public SendTaxFreeInvoiceDataResponse()
        {
        }

        public SendTaxFreeInvoiceDataResponse(SendTaxFreeInvoiceDataResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendTaxFreeInvoiceDataResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EnvelopeStateResult SendTaxFreeInvoiceDataResult;

        public SendTaxFreeInvoiceDataResponseBody()
        {
        }

        public SendTaxFreeInvoiceDataResponseBody(EnvelopeStateResult SendTaxFreeInvoiceDataResult)
        {
            this.SendTaxFreeInvoiceDataResult = SendTaxFreeInvoiceDataResult;
        }
    }



    // Request
    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelInvoiceDataForTaxFreeRequest
    {
        [MessageBodyMember(Name = "CancelInvoiceDataForTaxFree", Namespace = "http://tempuri.org/", Order = 0)]
        public CancelInvoiceDataForTaxFreeRequestBody Body;

        public CancelInvoiceDataForTaxFreeRequest()
        {
        }

        public CancelInvoiceDataForTaxFreeRequest(CancelInvoiceDataForTaxFreeRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelInvoiceDataForTaxFreeRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string UUID;

        [DataMemberAttribute(Order = 2)]
        public Nullable<System.DateTime> CancelInvoiceDateTime;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string ExpenseSlipNumber;

        [DataMemberAttribute(Order = 4)]
        public Nullable<System.DateTime> ExpenseSlipDate;

        public CancelInvoiceDataForTaxFreeRequestBody()
        {
        }

        public CancelInvoiceDataForTaxFreeRequestBody(
            string Ticket, 
            string UUID, 
            Nullable<System.DateTime> CancelInvoiceDateTime, 
            string ExpenseSlipNumber, 
            Nullable<System.DateTime> ExpenseSlipDate)
        {
            this.Ticket = Ticket;
            this.UUID = UUID;
            this.CancelInvoiceDateTime = CancelInvoiceDateTime;
            this.ExpenseSlipNumber = ExpenseSlipNumber;
            this.ExpenseSlipDate = ExpenseSlipDate;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelInvoiceDataForTaxFreeResponse
    {
        [MessageBodyMember(Name = "CancelInvoiceDataForTaxFreeResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public CancelInvoiceDataForTaxFreeResponseBody Body;

        public CancelInvoiceDataForTaxFreeResponse()
        {
        }

        public CancelInvoiceDataForTaxFreeResponse(CancelInvoiceDataForTaxFreeResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelInvoiceDataForTaxFreeResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public ResponseResult CancelInvoiceDataForTaxFreeResult;

        public CancelInvoiceDataForTaxFreeResponseBody()
        {
        }

        public CancelInvoiceDataForTaxFreeResponseBody(ResponseResult CancelInvoiceDataForTaxFreeResult)
        {
            this.CancelInvoiceDataForTaxFreeResult = CancelInvoiceDataForTaxFreeResult;
        }
    }

    // Request
    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UploadFromArchiveEArchiveRequest
    {
        [MessageBodyMember(Name = "UploadFromArchiveEArchive", Namespace = "http://tempuri.org/", Order = 0)]
        public UploadFromArchiveEArchiveRequestBody Body;

        public UploadFromArchiveEArchiveRequest()
        {
        }

        public UploadFromArchiveEArchiveRequest(UploadFromArchiveEArchiveRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UploadFromArchiveEArchiveRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(Order = 1)]
        public File FileType;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public byte[] InvoiceRawData;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string CorporateCode;

        public UploadFromArchiveEArchiveRequestBody()
        {
        }

        public UploadFromArchiveEArchiveRequestBody(string Ticket, File FileType, byte[] InvoiceRawData, string CorporateCode)
        {
            this.Ticket = Ticket;
            this.FileType = FileType;
            this.InvoiceRawData = InvoiceRawData;
            this.CorporateCode = CorporateCode;
        }
    }

    // Response
    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UploadFromArchiveEArchiveResponse
    {
        [MessageBodyMember(Name = "UploadFromArchiveEArchiveResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public UploadFromArchiveEArchiveResponseBody Body;

        public UploadFromArchiveEArchiveResponse()
        {
        }

        public UploadFromArchiveEArchiveResponse(UploadFromArchiveEArchiveResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UploadFromArchiveEArchiveResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EArchiveStateResult UploadFromArchiveEArchiveResult;

        public UploadFromArchiveEArchiveResponseBody()
        {
        }

        public UploadFromArchiveEArchiveResponseBody(EArchiveStateResult UploadFromArchiveEArchiveResult)
        {
            this.UploadFromArchiveEArchiveResult = UploadFromArchiveEArchiveResult;
        }
    }

    // Request
    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UploadFromArchiveEArchiveReportRequest
    {
        [MessageBodyMember(Name = "UploadFromArchiveEArchiveReport", Namespace = "http://tempuri.org/", Order = 0)]
        public UploadFromArchiveEArchiveReportRequestBody Body;

        public UploadFromArchiveEArchiveReportRequest()
        {
        }

        public UploadFromArchiveEArchiveReportRequest(UploadFromArchiveEArchiveReportRequestBody Body)
        {
            this.Body = Body;
        }
    }
}

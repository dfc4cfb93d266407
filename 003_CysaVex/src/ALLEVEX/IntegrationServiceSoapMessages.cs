using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace CysaVex.ALLEVEX
{
    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AcceptInvoiceRequest
    {
        [MessageBodyMember(Name = "AcceptInvoice", Namespace = "http://tempuri.org/", Order = 0)]
        public AcceptInvoiceRequestBody Body;

        public AcceptInvoiceRequest()
        {
        }

        public AcceptInvoiceRequest(AcceptInvoiceRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AcceptInvoiceRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string UUID;

        public AcceptInvoiceRequestBody()
        {
        }

        public AcceptInvoiceRequestBody(string Ticket, string UUID)
        {
            this.Ticket = Ticket;
            this.UUID = UUID;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AcceptInvoiceResponse
    {
        [MessageBodyMember(Name = "AcceptInvoiceResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public AcceptInvoiceResponseBody Body;

        public AcceptInvoiceResponse()
        {
        }

        public AcceptInvoiceResponse(AcceptInvoiceResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AcceptInvoiceResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public ResponseResult AcceptInvoiceResult;

        public AcceptInvoiceResponseBody()
        {
        }

        public AcceptInvoiceResponseBody(ResponseResult AcceptInvoiceResult)
        {
            this.AcceptInvoiceResult = AcceptInvoiceResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelEArchiveInvoiceRequest
    {
        [MessageBodyMember(Name = "CancelEArchiveInvoice", Namespace = "http://tempuri.org/", Order = 0)]
        public CancelEArchiveInvoiceRequestBody Body;

        public CancelEArchiveInvoiceRequest()
        {
        }

        public CancelEArchiveInvoiceRequest(CancelEArchiveInvoiceRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelEArchiveInvoiceRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Value;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Type;

        [DataMemberAttribute(Order = 3)]
        public decimal TotalAmount;

        [DataMemberAttribute(Order = 4)]
        public System.DateTime CancelDate;

        public CancelEArchiveInvoiceRequestBody()
        {
        }

        public CancelEArchiveInvoiceRequestBody(string Ticket, string Value, string Type, decimal TotalAmount, System.DateTime CancelDate)
        {
            this.Ticket = Ticket;
            this.Value = Value;
            this.Type = Type;
            this.TotalAmount = TotalAmount;
            this.CancelDate = CancelDate;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelEArchiveInvoiceResponse
    {
        [MessageBodyMember(Name = "CancelEArchiveInvoiceResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public CancelEArchiveInvoiceResponseBody Body;

        public CancelEArchiveInvoiceResponse()
        {
        }

        public CancelEArchiveInvoiceResponse(CancelEArchiveInvoiceResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelEArchiveInvoiceResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoiceInfoResult CancelEArchiveInvoiceResult;

        public CancelEArchiveInvoiceResponseBody()
        {
        }

        public CancelEArchiveInvoiceResponseBody(InvoiceInfoResult CancelEArchiveInvoiceResult)
        {
            this.CancelEArchiveInvoiceResult = CancelEArchiveInvoiceResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelEArchiveInvoiceStringDateRequest
    {
        [MessageBodyMember(Name = "CancelEArchiveInvoiceStringDate", Namespace = "http://tempuri.org/", Order = 0)]
        public CancelEArchiveInvoiceStringDateRequestBody Body;

        public CancelEArchiveInvoiceStringDateRequest()
        {
        }

        public CancelEArchiveInvoiceStringDateRequest(CancelEArchiveInvoiceStringDateRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelEArchiveInvoiceStringDateRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Value;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Type;

        [DataMemberAttribute(Order = 3)]
        public decimal TotalAmount;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string CancelDate;

        public CancelEArchiveInvoiceStringDateRequestBody()
        {
        }

        public CancelEArchiveInvoiceStringDateRequestBody(string Ticket, string Value, string Type, decimal TotalAmount, string CancelDate)
        {
            this.Ticket = Ticket;
            this.Value = Value;
            this.Type = Type;
            this.TotalAmount = TotalAmount;
            this.CancelDate = CancelDate;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelEArchiveInvoiceStringDateResponse
    {
        [MessageBodyMember(Name = "CancelEArchiveInvoiceStringDateResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public CancelEArchiveInvoiceStringDateResponseBody Body;

        public CancelEArchiveInvoiceStringDateResponse()
        {
        }

        public CancelEArchiveInvoiceStringDateResponse(CancelEArchiveInvoiceStringDateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelEArchiveInvoiceStringDateResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoiceInfoResult CancelEArchiveInvoiceStringDateResult;

        public CancelEArchiveInvoiceStringDateResponseBody()
        {
        }

        public CancelEArchiveInvoiceStringDateResponseBody(InvoiceInfoResult CancelEArchiveInvoiceStringDateResult)
        {
            this.CancelEArchiveInvoiceStringDateResult = CancelEArchiveInvoiceStringDateResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelEArchiveInvoiceStringDateAndAmountRequest
    {
        [MessageBodyMember(Name = "CancelEArchiveInvoiceStringDateAndAmount", Namespace = "http://tempuri.org/", Order = 0)]
        public CancelEArchiveInvoiceStringDateAndAmountRequestBody Body;

        public CancelEArchiveInvoiceStringDateAndAmountRequest()
        {
        }

        public CancelEArchiveInvoiceStringDateAndAmountRequest(CancelEArchiveInvoiceStringDateAndAmountRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelEArchiveInvoiceStringDateAndAmountRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Value;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Type;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string TotalAmount;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string CancelDate;

        public CancelEArchiveInvoiceStringDateAndAmountRequestBody()
        {
        }

        public CancelEArchiveInvoiceStringDateAndAmountRequestBody(string Ticket, string Value, string Type, string TotalAmount, string CancelDate)
        {
            this.Ticket = Ticket;
            this.Value = Value;
            this.Type = Type;
            this.TotalAmount = TotalAmount;
            this.CancelDate = CancelDate;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelEArchiveInvoiceStringDateAndAmountResponse
    {
        [MessageBodyMember(Name = "CancelEArchiveInvoiceStringDateAndAmountResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public CancelEArchiveInvoiceStringDateAndAmountResponseBody Body;

        public CancelEArchiveInvoiceStringDateAndAmountResponse()
        {
        }

        public CancelEArchiveInvoiceStringDateAndAmountResponse(CancelEArchiveInvoiceStringDateAndAmountResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelInvoiceRequest
    {
        [MessageBodyMember(Name = "CancelInvoice", Namespace = "http://tempuri.org/", Order = 0)]
        public CancelInvoiceRequestBody Body;

        public CancelInvoiceRequest()
        {
        }

        public CancelInvoiceRequest(CancelInvoiceRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelInvoiceRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string UUID;

        public CancelInvoiceRequestBody()
        {
        }

        public CancelInvoiceRequestBody(string Ticket, string UUID)
        {
            this.Ticket = Ticket;
            this.UUID = UUID;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelInvoiceResponse
    {
        [MessageBodyMember(Name = "CancelInvoiceResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public CancelInvoiceResponseBody Body;

        public CancelInvoiceResponse()
        {
        }

        public CancelInvoiceResponse(CancelInvoiceResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelInvoiceResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoiceInfoResult CancelInvoiceResult;

        public CancelInvoiceResponseBody()
        {
        }

        public CancelInvoiceResponseBody(InvoiceInfoResult CancelInvoiceResult)
        {
            this.CancelInvoiceResult = CancelInvoiceResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelInvoiceNumberRequest
    {
        [MessageBodyMember(Name = "CancelInvoiceNumber", Namespace = "http://tempuri.org/", Order = 0)]
        public CancelInvoiceNumberRequestBody Body;

        public CancelInvoiceNumberRequest()
        {
        }

        public CancelInvoiceNumberRequest(CancelInvoiceNumberRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelInvoiceNumberRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string ReceiptBarcode;

        [DataMemberAttribute(Order = 2)]
        public int Year;

        public CancelInvoiceNumberRequestBody()
        {
        }

        public CancelInvoiceNumberRequestBody(string Ticket, string ReceiptBarcode, int Year)
        {
            this.Ticket = Ticket;
            this.ReceiptBarcode = ReceiptBarcode;
            this.Year = Year;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelInvoiceNumberResponse
    {
        [MessageBodyMember(Name = "CancelInvoiceNumberResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public CancelInvoiceNumberResponseBody Body;

        public CancelInvoiceNumberResponse()
        {
        }

        public CancelInvoiceNumberResponse(CancelInvoiceNumberResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelInvoiceNumberResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public CancelInvoiceNumberResult CancelInvoiceNumberResult;

        public CancelInvoiceNumberResponseBody()
        {
        }

        public CancelInvoiceNumberResponseBody(CancelInvoiceNumberResult CancelInvoiceNumberResult)
        {
            this.CancelInvoiceNumberResult = CancelInvoiceNumberResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckCustomerTaxIdRequest
    {
        [MessageBodyMember(Name = "CheckCustomerTaxId", Namespace = "http://tempuri.org/", Order = 0)]
        public CheckCustomerTaxIdRequestBody Body;

        public CheckCustomerTaxIdRequest()
        {
        }

        public CheckCustomerTaxIdRequest(CheckCustomerTaxIdRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckCustomerTaxIdRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string TaxIdOrPersonalId;

        public CheckCustomerTaxIdRequestBody()
        {
        }

        public CheckCustomerTaxIdRequestBody(string Ticket, string TaxIdOrPersonalId)
        {
            this.Ticket = Ticket;
            this.TaxIdOrPersonalId = TaxIdOrPersonalId;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckCustomerTaxIdResponse
    {
        [MessageBodyMember(Name = "CheckCustomerTaxIdResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public CheckCustomerTaxIdResponseBody Body;

        public CheckCustomerTaxIdResponse()
        {
        }

        public CheckCustomerTaxIdResponse(CheckCustomerTaxIdResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckCustomerTaxIdResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EInvoiceCustomerListResult CheckCustomerTaxIdResult;

        public CheckCustomerTaxIdResponseBody()
        {
        }

        public CheckCustomerTaxIdResponseBody(EInvoiceCustomerListResult CheckCustomerTaxIdResult)
        {
            this.CheckCustomerTaxIdResult = CheckCustomerTaxIdResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckCustomerTaxIdbyDateRequest
    {
        [MessageBodyMember(Name = "CheckCustomerTaxIdbyDate", Namespace = "http://tempuri.org/", Order = 0)]
        public CheckCustomerTaxIdbyDateRequestBody Body;

        public CheckCustomerTaxIdbyDateRequest()
        {
        }

        public CheckCustomerTaxIdbyDateRequest(CheckCustomerTaxIdbyDateRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckCustomerTaxIdbyDateRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string TaxIdOrPersonalId;

        [DataMemberAttribute(Order = 2)]
        public System.DateTime issueDate;

        public CheckCustomerTaxIdbyDateRequestBody()
        {
        }

        public CheckCustomerTaxIdbyDateRequestBody(string Ticket, string TaxIdOrPersonalId, System.DateTime issueDate)
        {
            this.Ticket = Ticket;
            this.TaxIdOrPersonalId = TaxIdOrPersonalId;
            this.issueDate = issueDate;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckCustomerTaxIdbyDateResponse
    {
        [MessageBodyMember(Name = "CheckCustomerTaxIdbyDateResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public CheckCustomerTaxIdbyDateResponseBody Body;

        public CheckCustomerTaxIdbyDateResponse()
        {
        }

        public CheckCustomerTaxIdbyDateResponse(CheckCustomerTaxIdbyDateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckCustomerTaxIdbyDateResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EInvoiceCustomerListResult CheckCustomerTaxIdbyDateResult;

        public CheckCustomerTaxIdbyDateResponseBody()
        {
        }

        public CheckCustomerTaxIdbyDateResponseBody(EInvoiceCustomerListResult CheckCustomerTaxIdbyDateResult)
        {
            this.CheckCustomerTaxIdbyDateResult = CheckCustomerTaxIdbyDateResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckEArchiveInvoiceStateRequest
    {
        [MessageBodyMember(Name = "CheckEArchiveInvoiceState", Namespace = "http://tempuri.org/", Order = 0)]
        public CheckEArchiveInvoiceStateRequestBody Body;

        public CheckEArchiveInvoiceStateRequest()
        {
        }

        public CheckEArchiveInvoiceStateRequest(CheckEArchiveInvoiceStateRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckEArchiveInvoiceStateRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string InvoiceNumber;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string InvoiceNumberType;

        public CheckEArchiveInvoiceStateRequestBody()
        {
        }

        public CheckEArchiveInvoiceStateRequestBody(string Ticket, string InvoiceNumber, string InvoiceNumberType)
        {
            this.Ticket = Ticket;
            this.InvoiceNumber = InvoiceNumber;
            this.InvoiceNumberType = InvoiceNumberType;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckEArchiveInvoiceStateResponse
    {
        [MessageBodyMember(Name = "CheckEArchiveInvoiceStateResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public CheckEArchiveInvoiceStateResponseBody Body;

        public CheckEArchiveInvoiceStateResponse()
        {
        }

        public CheckEArchiveInvoiceStateResponse(CheckEArchiveInvoiceStateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckEArchiveInvoiceStateResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EArchiveInvoiceStateResult CheckEArchiveInvoiceStateResult;

        public CheckEArchiveInvoiceStateResponseBody()
        {
        }

        public CheckEArchiveInvoiceStateResponseBody(EArchiveInvoiceStateResult CheckEArchiveInvoiceStateResult)
        {
            this.CheckEArchiveInvoiceStateResult = CheckEArchiveInvoiceStateResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckEArchiveReportStateRequest
    {
        [MessageBodyMember(Name = "CheckEArchiveReportState", Namespace = "http://tempuri.org/", Order = 0)]
        public CheckEArchiveReportStateRequestBody Body;

        public CheckEArchiveReportStateRequest()
        {
        }

        public CheckEArchiveReportStateRequest(CheckEArchiveReportStateRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckEArchiveReportStateRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string ReportNo;

        public CheckEArchiveReportStateRequestBody()
        {
        }

        public CheckEArchiveReportStateRequestBody(string Ticket, string ReportNo)
        {
            this.Ticket = Ticket;
            this.ReportNo = ReportNo;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckEArchiveReportStateResponse
    {
        [MessageBodyMember(Name = "CheckEArchiveReportStateResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public CheckEArchiveReportStateResponseBody Body;

        public CheckEArchiveReportStateResponse()
        {
        }

        public CheckEArchiveReportStateResponse(CheckEArchiveReportStateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckEArchiveReportStateResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EArchiveReportStateResult CheckEArchiveReportStateResult;

        public CheckEArchiveReportStateResponseBody()
        {
        }

        public CheckEArchiveReportStateResponseBody(EArchiveReportStateResult CheckEArchiveReportStateResult)
        {
            this.CheckEArchiveReportStateResult = CheckEArchiveReportStateResult;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckEnvelopeStateRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string InstanceIdentifier;

        public CheckEnvelopeStateRequestBody()
        {
        }

        public CheckEnvelopeStateRequestBody(string Ticket, string InstanceIdentifier)
        {
            this.Ticket = Ticket;
            this.InstanceIdentifier = InstanceIdentifier;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckEnvelopeStateResponse
    {
        [MessageBodyMember(Name = "CheckEnvelopeStateResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public CheckEnvelopeStateResponseBody Body;

        public CheckEnvelopeStateResponse()
        {
        }

        public CheckEnvelopeStateResponse(CheckEnvelopeStateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckEnvelopeStateResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EnvelopeStateResult CheckEnvelopeStateResult;

        public CheckEnvelopeStateResponseBody()
        {
        }

        public CheckEnvelopeStateResponseBody(EnvelopeStateResult CheckEnvelopeStateResult)
        {
            this.CheckEnvelopeStateResult = CheckEnvelopeStateResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckGibStatusRequest
    {
        [MessageBodyMember(Name = "CheckGibStatus", Namespace = "http://tempuri.org/", Order = 0)]
        public CheckGibStatusRequestBody Body;

        public CheckGibStatusRequest()
        {
        }

        public CheckGibStatusRequest(CheckGibStatusRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckGibStatusRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Guid;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string GuidType;

        public CheckGibStatusRequestBody()
        {
        }

        public CheckGibStatusRequestBody(string Ticket, string Guid, string GuidType)
        {
            this.Ticket = Ticket;
            this.Guid = Guid;
            this.GuidType = GuidType;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckGibStatusResponse
    {
        [MessageBodyMember(Name = "CheckGibStatusResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public CheckGibStatusResponseBody Body;

        public CheckGibStatusResponse()
        {
        }

        public CheckGibStatusResponse(CheckGibStatusResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckGibStatusResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public GibStatusResult CheckGibStatusResult;

        public CheckGibStatusResponseBody()
        {
        }

        public CheckGibStatusResponseBody(GibStatusResult CheckGibStatusResult)
        {
            this.CheckGibStatusResult = CheckGibStatusResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckInvoiceStateRequest
    {
        [MessageBodyMember(Name = "CheckInvoiceState", Namespace = "http://tempuri.org/", Order = 0)]
        public CheckInvoiceStateRequestBody Body;

        public CheckInvoiceStateRequest()
        {
        }

        public CheckInvoiceStateRequest(CheckInvoiceStateRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckInvoiceStateRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string UUID;

        public CheckInvoiceStateRequestBody()
        {
        }

        public CheckInvoiceStateRequestBody(string Ticket, string UUID)
        {
            this.Ticket = Ticket;
            this.UUID = UUID;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckInvoiceStateResponse
    {
        [MessageBodyMember(Name = "CheckInvoiceStateResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public CheckInvoiceStateResponseBody Body;

        public CheckInvoiceStateResponse()
        {
        }

        public CheckInvoiceStateResponse(CheckInvoiceStateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckInvoiceStateResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoiceStateResult CheckInvoiceStateResult;

        public CheckInvoiceStateResponseBody()
        {
        }

        public CheckInvoiceStateResponseBody(InvoiceStateResult CheckInvoiceStateResult)
        {
            this.CheckInvoiceStateResult = CheckInvoiceStateResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckTaxIdListFromExcelFileRequest
    {
        [MessageBodyMember(Name = "CheckTaxIdListFromExcelFile", Namespace = "http://tempuri.org/", Order = 0)]
        public CheckTaxIdListFromExcelFileRequestBody Body;

        public CheckTaxIdListFromExcelFileRequest()
        {
        }

        public CheckTaxIdListFromExcelFileRequest(CheckTaxIdListFromExcelFileRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckTaxIdListFromExcelFileRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public byte[] FileData;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string FileName;

        public CheckTaxIdListFromExcelFileRequestBody()
        {
        }

        public CheckTaxIdListFromExcelFileRequestBody(string Ticket, byte[] FileData, string FileName)
        {
            this.Ticket = Ticket;
            this.FileData = FileData;
            this.FileName = FileName;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckTaxIdListFromExcelFileResponse
    {
        [MessageBodyMember(Name = "CheckTaxIdListFromExcelFileResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public CheckTaxIdListFromExcelFileResponseBody Body;

        public CheckTaxIdListFromExcelFileResponse()
        {
        }

        public CheckTaxIdListFromExcelFileResponse(CheckTaxIdListFromExcelFileResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckTaxIdListFromExcelFileResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EInvoiceCustomerListResult CheckTaxIdListFromExcelFileResult;

        public CheckTaxIdListFromExcelFileResponseBody()
        {
        }

        public CheckTaxIdListFromExcelFileResponseBody(EInvoiceCustomerListResult CheckTaxIdListFromExcelFileResult)
        {
            this.CheckTaxIdListFromExcelFileResult = CheckTaxIdListFromExcelFileResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CorporateContourInfoRequest
    {
        [MessageBodyMember(Name = "CorporateContourInfo", Namespace = "http://tempuri.org/", Order = 0)]
        public CorporateContourInfoRequestBody Body;

        public CorporateContourInfoRequest()
        {
        }

        public CorporateContourInfoRequest(CorporateContourInfoRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CorporateContourInfoRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string corporateCode;

        [DataMemberAttribute(Order = 2)]
        public System.Nullable<ProductName> productName;

        public CorporateContourInfoRequestBody()
        {
        }

        public CorporateContourInfoRequestBody(string ticket, string corporateCode, System.Nullable<ProductName> productName)
        {
            this.ticket = ticket;
            this.corporateCode = corporateCode;
            this.productName = productName;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CorporateContourInfoResponse
    {
        [MessageBodyMember(Name = "CorporateContourInfoResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public CorporateContourInfoResponseBody Body;

        public CorporateContourInfoResponse()
        {
        }

        public CorporateContourInfoResponse(CorporateContourInfoResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DeleteEArchiveInvoiceRequest
    {
        [MessageBodyMember(Name = "DeleteEArchiveInvoice", Namespace = "http://tempuri.org/", Order = 0)]
        public DeleteEArchiveInvoiceRequestBody Body;

        public DeleteEArchiveInvoiceRequest()
        {
        }

        public DeleteEArchiveInvoiceRequest(DeleteEArchiveInvoiceRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DeleteEArchiveInvoiceRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string InvoiceNumber;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string InvoiceNumberType;

        public DeleteEArchiveInvoiceRequestBody()
        {
        }

        public DeleteEArchiveInvoiceRequestBody(string Ticket, string InvoiceNumber, string InvoiceNumberType)
        {
            this.Ticket = Ticket;
            this.InvoiceNumber = InvoiceNumber;
            this.InvoiceNumberType = InvoiceNumberType;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAvailableApplicationResponsesRequest
    {
        [MessageBodyMember(Name = "GetAvailableApplicationResponses", Namespace = "http://tempuri.org/", Order = 0)]
        public GetAvailableApplicationResponsesRequestBody Body;

        public GetAvailableApplicationResponsesRequest()
        {
        }

        public GetAvailableApplicationResponsesRequest(GetAvailableApplicationResponsesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAvailableApplicationResponsesRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string CorporateCode;

        public GetAvailableApplicationResponsesRequestBody()
        {
        }

        public GetAvailableApplicationResponsesRequestBody(string Ticket, string CorporateCode)
        {
            this.Ticket = Ticket;
            this.CorporateCode = CorporateCode;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAvailableApplicationResponsesResponse
    {
        [MessageBodyMember(Name = "GetAvailableApplicationResponsesResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetAvailableApplicationResponsesResponseBody Body;

        public GetAvailableApplicationResponsesResponse()
        {
        }

        public GetAvailableApplicationResponsesResponse(GetAvailableApplicationResponsesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAvailableApplicationResponsesResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public ApplicationResponsePackResult GetAvailableApplicationResponsesResult;

        public GetAvailableApplicationResponsesResponseBody()
        {
        }

        public GetAvailableApplicationResponsesResponseBody(ApplicationResponsePackResult GetAvailableApplicationResponsesResult)
        {
            this.GetAvailableApplicationResponsesResult = GetAvailableApplicationResponsesResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAvailableInvoicesRequest
    {
        [MessageBodyMember(Name = "GetAvailableInvoices", Namespace = "http://tempuri.org/", Order = 0)]
        public GetAvailableInvoicesRequestBody Body;

        public GetAvailableInvoicesRequest()
        {
        }

        public GetAvailableInvoicesRequest(GetAvailableInvoicesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAvailableInvoicesRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string CorporateCode;

        public GetAvailableInvoicesRequestBody()
        {
        }

        public GetAvailableInvoicesRequestBody(string Ticket, string CorporateCode)
        {
            this.Ticket = Ticket;
            this.CorporateCode = CorporateCode;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAvailableInvoicesResponse
    {
        [MessageBodyMember(Name = "GetAvailableInvoicesResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetAvailableInvoicesResponseBody Body;

        public GetAvailableInvoicesResponse()
        {
        }

        public GetAvailableInvoicesResponse(GetAvailableInvoicesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAvailableInvoicesResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoicePackResult GetAvailableInvoicesResult;

        public GetAvailableInvoicesResponseBody()
        {
        }

        public GetAvailableInvoicesResponseBody(InvoicePackResult GetAvailableInvoicesResult)
        {
            this.GetAvailableInvoicesResult = GetAvailableInvoicesResult;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAvailableInvoicesByDateResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoicePackResult GetAvailableInvoicesByDateResult;

        public GetAvailableInvoicesByDateResponseBody()
        {
        }

        public GetAvailableInvoicesByDateResponseBody(InvoicePackResult GetAvailableInvoicesByDateResult)
        {
            this.GetAvailableInvoicesByDateResult = GetAvailableInvoicesByDateResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAvailableInvoicesWithDateRequest
    {
        [MessageBodyMember(Name = "GetAvailableInvoicesWithDate", Namespace = "http://tempuri.org/", Order = 0)]
        public GetAvailableInvoicesWithDateRequestBody Body;

        public GetAvailableInvoicesWithDateRequest()
        {
        }

        public GetAvailableInvoicesWithDateRequest(GetAvailableInvoicesWithDateRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAvailableInvoicesWithDateRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string CorporateCode;

        [DataMemberAttribute(Order = 2)]
        public System.DateTime StartDate;

        [DataMemberAttribute(Order = 3)]
        public System.DateTime EndDate;

        public GetAvailableInvoicesWithDateRequestBody()
        {
        }

        public GetAvailableInvoicesWithDateRequestBody(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate)
        {
            this.Ticket = Ticket;
            this.CorporateCode = CorporateCode;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAvailableInvoicesWithDateResponse
    {
        [MessageBodyMember(Name = "GetAvailableInvoicesWithDateResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetAvailableInvoicesWithDateResponseBody Body;

        public GetAvailableInvoicesWithDateResponse()
        {
        }

        public GetAvailableInvoicesWithDateResponse(GetAvailableInvoicesWithDateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAvailableInvoicesWithDateResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoicePackResult GetAvailableInvoicesWithDateResult;

        public GetAvailableInvoicesWithDateResponseBody()
        {
        }

        public GetAvailableInvoicesWithDateResponseBody(InvoicePackResult GetAvailableInvoicesWithDateResult)
        {
            this.GetAvailableInvoicesWithDateResult = GetAvailableInvoicesWithDateResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAvailableSentInvoicesByIssueDateResponse
    {
        [MessageBodyMember(Name = "GetAvailableSentInvoicesByIssueDateResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetAvailableSentInvoicesByIssueDateResponseBody Body;

        public GetAvailableSentInvoicesByIssueDateResponse()
        {
        }

        public GetAvailableSentInvoicesByIssueDateResponse(GetAvailableSentInvoicesByIssueDateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAvailableSentInvoicesByIssueDateResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoicePackResult GetAvailableSentInvoicesByIssueDateResult;

        public GetAvailableSentInvoicesByIssueDateResponseBody()
        {
        }

        public GetAvailableSentInvoicesByIssueDateResponseBody(InvoicePackResult GetAvailableSentInvoicesByIssueDateResult)
        {
            this.GetAvailableSentInvoicesByIssueDateResult = GetAvailableSentInvoicesByIssueDateResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveIncomingInvoiceRequest
    {
        [MessageBodyMember(Name = "GetEArchiveIncomingInvoice", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEArchiveIncomingInvoiceRequestBody Body;

        public GetEArchiveIncomingInvoiceRequest()
        {
        }

        public GetEArchiveIncomingInvoiceRequest(GetEArchiveIncomingInvoiceRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveIncomingInvoiceRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Value;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string ValueType;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string FileType;

        public GetEArchiveIncomingInvoiceRequestBody()
        {
        }

        public GetEArchiveIncomingInvoiceRequestBody(string Ticket, string Value, string ValueType, string FileType)
        {
            this.Ticket = Ticket;
            this.Value = Value;
            this.ValueType = ValueType;
            this.FileType = FileType;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveInvoiceRequest
    {
        [MessageBodyMember(Name = "GetEArchiveInvoice", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEArchiveInvoiceRequestBody Body;

        public GetEArchiveInvoiceRequest()
        {
        }

        public GetEArchiveInvoiceRequest(GetEArchiveInvoiceRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveInvoiceRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Value;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string ValueType;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string FileType;

        public GetEArchiveInvoiceRequestBody()
        {
        }

        public GetEArchiveInvoiceRequestBody(string Ticket, string Value, string ValueType, string FileType)
        {
            this.Ticket = Ticket;
            this.Value = Value;
            this.ValueType = ValueType;
            this.FileType = FileType;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveInvoiceResponse
    {
        [MessageBodyMember(Name = "GetEArchiveInvoiceResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEArchiveInvoiceResponseBody Body;

        public GetEArchiveInvoiceResponse()
        {
        }

        public GetEArchiveInvoiceResponse(GetEArchiveInvoiceResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveInvoiceResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoiceInfoResult GetEArchiveInvoiceResult;

        public GetEArchiveInvoiceResponseBody()
        {
        }

        public GetEArchiveInvoiceResponseBody(InvoiceInfoResult GetEArchiveInvoiceResult)
        {
            this.GetEArchiveInvoiceResult = GetEArchiveInvoiceResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveInvoicesByDateRequest
    {
        [MessageBodyMember(Name = "GetEArchiveInvoicesByDate", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEArchiveInvoicesByDateRequestBody Body;

        public GetEArchiveInvoicesByDateRequest()
        {
        }

        public GetEArchiveInvoicesByDateRequest(GetEArchiveInvoicesByDateRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveInvoicesByDateRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(Order = 1)]
        public System.DateTime StartDate;

        [DataMemberAttribute(Order = 2)]
        public System.DateTime EndDate;

        public GetEArchiveInvoicesByDateRequestBody()
        {
        }

        public GetEArchiveInvoicesByDateRequestBody(string Ticket, System.DateTime StartDate, System.DateTime EndDate)
        {
            this.Ticket = Ticket;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveInvoicesByDateResponse
    {
        [MessageBodyMember(Name = "GetEArchiveInvoicesByDateResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEArchiveInvoicesByDateResponseBody Body;

        public GetEArchiveInvoicesByDateResponse()
        {
        }

        public GetEArchiveInvoicesByDateResponse(GetEArchiveInvoicesByDateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveInvoicesByDateResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoicePackResult GetEArchiveInvoicesByDateResult;

        public GetEArchiveInvoicesByDateResponseBody()
        {
        }

        public GetEArchiveInvoicesByDateResponseBody(InvoicePackResult GetEArchiveInvoicesByDateResult)
        {
            this.GetEArchiveInvoicesByDateResult = GetEArchiveInvoicesByDateResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveInvoicesByReportNoRequest
    {
        [MessageBodyMember(Name = "GetEArchiveInvoicesByReportNo", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEArchiveInvoicesByReportNoRequestBody Body;

        public GetEArchiveInvoicesByReportNoRequest()
        {
        }

        public GetEArchiveInvoicesByReportNoRequest(GetEArchiveInvoicesByReportNoRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveInvoicesByReportNoRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string reportNo;

        public GetEArchiveInvoicesByReportNoRequestBody()
        {
        }

        public GetEArchiveInvoicesByReportNoRequestBody(string ticket, string reportNo)
        {
            this.ticket = ticket;
            this.reportNo = reportNo;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveInvoicesByReportNoResponse
    {
        [MessageBodyMember(Name = "GetEArchiveInvoicesByReportNoResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEArchiveInvoicesByReportNoResponseBody Body;

        public GetEArchiveInvoicesByReportNoResponse()
        {
        }

        public GetEArchiveInvoicesByReportNoResponse(GetEArchiveInvoicesByReportNoResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveInvoicesByReportNoResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoicePackResult GetEArchiveInvoicesByReportNoResult;

        public GetEArchiveInvoicesByReportNoResponseBody()
        {
        }

        public GetEArchiveInvoicesByReportNoResponseBody(InvoicePackResult GetEArchiveInvoicesByReportNoResult)
        {
            this.GetEArchiveInvoicesByReportNoResult = GetEArchiveInvoicesByReportNoResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveInvoicesWithDateRequest
    {
        [MessageBodyMember(Name = "GetEArchiveInvoicesWithDate", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEArchiveInvoicesWithDateRequestBody Body;

        public GetEArchiveInvoicesWithDateRequest()
        {
        }

        public GetEArchiveInvoicesWithDateRequest(GetEArchiveInvoicesWithDateRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveInvoicesWithDateRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(Order = 1)]
        public System.DateTime StartDate;

        [DataMemberAttribute(Order = 2)]
        public System.DateTime EndDate;

        public GetEArchiveInvoicesWithDateRequestBody()
        {
        }

        public GetEArchiveInvoicesWithDateRequestBody(string Ticket, System.DateTime StartDate, System.DateTime EndDate)
        {
            this.Ticket = Ticket;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveInvoicesWithDateResponse
    {
        [MessageBodyMember(Name = "GetEArchiveInvoicesWithDateResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEArchiveInvoicesWithDateResponseBody Body;

        public GetEArchiveInvoicesWithDateResponse()
        {
        }

        public GetEArchiveInvoicesWithDateResponse(GetEArchiveInvoicesWithDateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveInvoicesWithDateResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoicePackResult GetEArchiveInvoicesWithDateResult;

        public GetEArchiveInvoicesWithDateResponseBody()
        {
        }

        public GetEArchiveInvoicesWithDateResponseBody(InvoicePackResult GetEArchiveInvoicesWithDateResult)
        {
            this.GetEArchiveInvoicesWithDateResult = GetEArchiveInvoicesWithDateResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveInvoicesWithIssueDateAndTaxNumberRequest
    {
        [MessageBodyMember(Name = "GetEArchiveInvoicesWithIssueDateAndTaxNumber", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEArchiveInvoicesWithIssueDateAndTaxNumberRequestBody Body;

        public GetEArchiveInvoicesWithIssueDateAndTaxNumberRequest()
        {
        }

        public GetEArchiveInvoicesWithIssueDateAndTaxNumberRequest(GetEArchiveInvoicesWithIssueDateAndTaxNumberRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveInvoicesWithIssueDateAndTaxNumberRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(Order = 1)]
        public System.DateTime StartDate;

        [DataMemberAttribute(Order = 2)]
        public System.DateTime EndDate;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string TaxId;

        public GetEArchiveInvoicesWithIssueDateAndTaxNumberRequestBody()
        {
        }

        public GetEArchiveInvoicesWithIssueDateAndTaxNumberRequestBody(string Ticket, System.DateTime StartDate, System.DateTime EndDate, string TaxId)
        {
            this.Ticket = Ticket;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.TaxId = TaxId;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveInvoicesWithIssueDateAndTaxNumberResponse
    {
        [MessageBodyMember(Name = "GetEArchiveInvoicesWithIssueDateAndTaxNumberResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEArchiveInvoicesWithIssueDateAndTaxNumberResponseBody Body;

        public GetEArchiveInvoicesWithIssueDateAndTaxNumberResponse()
        {
        }

        public GetEArchiveInvoicesWithIssueDateAndTaxNumberResponse(GetEArchiveInvoicesWithIssueDateAndTaxNumberResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveInvoicesWithIssueDateAndTaxNumberResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoicePackResult GetEArchiveInvoicesWithIssueDateAndTaxNumberResult;

        public GetEArchiveInvoicesWithIssueDateAndTaxNumberResponseBody()
        {
        }

        public GetEArchiveInvoicesWithIssueDateAndTaxNumberResponseBody(InvoicePackResult GetEArchiveInvoicesWithIssueDateAndTaxNumberResult)
        {
            this.GetEArchiveInvoicesWithIssueDateAndTaxNumberResult = GetEArchiveInvoicesWithIssueDateAndTaxNumberResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveReportListRequest
    {
        [MessageBodyMember(Name = "GetEArchiveReportList", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEArchiveReportListRequestBody Body;

        public GetEArchiveReportListRequest()
        {
        }

        public GetEArchiveReportListRequest(GetEArchiveReportListRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveReportListRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string CorporateCode;

        public GetEArchiveReportListRequestBody()
        {
        }

        public GetEArchiveReportListRequestBody(string Ticket, string CorporateCode)
        {
            this.Ticket = Ticket;
            this.CorporateCode = CorporateCode;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveReportListResponse
    {
        [MessageBodyMember(Name = "GetEArchiveReportListResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEArchiveReportListResponseBody Body;

        public GetEArchiveReportListResponse()
        {
        }

        public GetEArchiveReportListResponse(GetEArchiveReportListResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveReportListResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EArchiveReportPackResult GetEArchiveReportListResult;

        public GetEArchiveReportListResponseBody()
        {
        }

        public GetEArchiveReportListResponseBody(EArchiveReportPackResult GetEArchiveReportListResult)
        {
            this.GetEArchiveReportListResult = GetEArchiveReportListResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveReportListWithPeriodRequest
    {
        [MessageBodyMember(Name = "GetEArchiveReportListWithPeriod", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEArchiveReportListWithPeriodRequestBody Body;

        public GetEArchiveReportListWithPeriodRequest()
        {
        }

        public GetEArchiveReportListWithPeriodRequest(GetEArchiveReportListWithPeriodRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveReportListWithPeriodRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string CorporateCode;

        [DataMemberAttribute(Order = 2)]
        public int Year;

        [DataMemberAttribute(Order = 3)]
        public int Month;

        [DataMemberAttribute(Order = 4)]
        public EArchiveReportStatusListType listType;

        public GetEArchiveReportListWithPeriodRequestBody()
        {
        }

        public GetEArchiveReportListWithPeriodRequestBody(string Ticket, string CorporateCode, int Year, int Month, EArchiveReportStatusListType listType)
        {
            this.Ticket = Ticket;
            this.CorporateCode = CorporateCode;
            this.Year = Year;
            this.Month = Month;
            this.listType = listType;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveReportListWithPeriodResponse
    {
        [MessageBodyMember(Name = "GetEArchiveReportListWithPeriodResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEArchiveReportListWithPeriodResponseBody Body;

        public GetEArchiveReportListWithPeriodResponse()
        {
        }

        public GetEArchiveReportListWithPeriodResponse(GetEArchiveReportListWithPeriodResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEArchiveReportListWithPeriodResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EArchiveReportPackResult GetEArchiveReportListWithPeriodResult;

        public GetEArchiveReportListWithPeriodResponseBody()
        {
        }

        public GetEArchiveReportListWithPeriodResponseBody(EArchiveReportPackResult GetEArchiveReportListWithPeriodResult)
        {
            this.GetEArchiveReportListWithPeriodResult = GetEArchiveReportListWithPeriodResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEInvoiceCustomerFullListRequest
    {
        [MessageBodyMember(Name = "GetEInvoiceCustomerFullList", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEInvoiceCustomerFullListRequestBody Body;

        public GetEInvoiceCustomerFullListRequest()
        {
        }

        public GetEInvoiceCustomerFullListRequest(GetEInvoiceCustomerFullListRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEInvoiceCustomerFullListRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        public GetEInvoiceCustomerFullListRequestBody()
        {
        }

        public GetEInvoiceCustomerFullListRequestBody(string Ticket)
        {
            this.Ticket = Ticket;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEInvoiceCustomerFullListResponse
    {
        [MessageBodyMember(Name = "GetEInvoiceCustomerFullListResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEInvoiceCustomerFullListResponseBody Body;

        public GetEInvoiceCustomerFullListResponse()
        {
        }

        public GetEInvoiceCustomerFullListResponse(GetEInvoiceCustomerFullListResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEInvoiceCustomerFullListResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EInvoiceCustomerFullListResult GetEInvoiceCustomerFullListResult;

        public GetEInvoiceCustomerFullListResponseBody()
        {
        }

        public GetEInvoiceCustomerFullListResponseBody(EInvoiceCustomerFullListResult GetEInvoiceCustomerFullListResult)
        {
            this.GetEInvoiceCustomerFullListResult = GetEInvoiceCustomerFullListResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEInvoiceCustomerListByDateRequest
    {
        [MessageBodyMember(Name = "GetEInvoiceCustomerListByDate", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEInvoiceCustomerListByDateRequestBody Body;

        public GetEInvoiceCustomerListByDateRequest()
        {
        }

        public GetEInvoiceCustomerListByDateRequest(GetEInvoiceCustomerListByDateRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEInvoiceCustomerListByDateRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string StartDate;

        public GetEInvoiceCustomerListByDateRequestBody()
        {
        }

        public GetEInvoiceCustomerListByDateRequestBody(string Ticket, string StartDate)
        {
            this.Ticket = Ticket;
            this.StartDate = StartDate;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEInvoiceCustomerListByDateResponse
    {
        [MessageBodyMember(Name = "GetEInvoiceCustomerListByDateResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEInvoiceCustomerListByDateResponseBody Body;

        public GetEInvoiceCustomerListByDateResponse()
        {
        }

        public GetEInvoiceCustomerListByDateResponse(GetEInvoiceCustomerListByDateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEInvoiceCustomerListByDateResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EInvoiceCustomerListResult GetEInvoiceCustomerListByDateResult;

        public GetEInvoiceCustomerListByDateResponseBody()
        {
        }

        public GetEInvoiceCustomerListByDateResponseBody(EInvoiceCustomerListResult GetEInvoiceCustomerListByDateResult)
        {
            this.GetEInvoiceCustomerListByDateResult = GetEInvoiceCustomerListByDateResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEInvoiceReceiverListUpdatesRequest
    {
        [MessageBodyMember(Name = "GetEInvoiceReceiverListUpdates", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEInvoiceReceiverListUpdatesRequestBody Body;

        public GetEInvoiceReceiverListUpdatesRequest()
        {
        }

        public GetEInvoiceReceiverListUpdatesRequest(GetEInvoiceReceiverListUpdatesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEInvoiceReceiverListUpdatesRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(Order = 1)]
        public System.DateTime StartDate;

        [DataMemberAttribute(Order = 2)]
        public System.DateTime EndDate;

        public GetEInvoiceReceiverListUpdatesRequestBody()
        {
        }

        public GetEInvoiceReceiverListUpdatesRequestBody(string Ticket, System.DateTime StartDate, System.DateTime EndDate)
        {
            this.Ticket = Ticket;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEInvoiceReceiverListUpdatesResponse
    {
        [MessageBodyMember(Name = "GetEInvoiceReceiverListUpdatesResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEInvoiceReceiverListUpdatesResponseBody Body;

        public GetEInvoiceReceiverListUpdatesResponse()
        {
        }

        public GetEInvoiceReceiverListUpdatesResponse(GetEInvoiceReceiverListUpdatesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEInvoiceReceiverListUpdatesResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EInvoiceCustomerListUpdateResult GetEInvoiceReceiverListUpdatesResult;

        public GetEInvoiceReceiverListUpdatesResponseBody()
        {
        }

        public GetEInvoiceReceiverListUpdatesResponseBody(EInvoiceCustomerListUpdateResult GetEInvoiceReceiverListUpdatesResult)
        {
            this.GetEInvoiceReceiverListUpdatesResult = GetEInvoiceReceiverListUpdatesResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEInvoiceSenderListUpdatesRequest
    {
        [MessageBodyMember(Name = "GetEInvoiceSenderListUpdates", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEInvoiceSenderListUpdatesRequestBody Body;

        public GetEInvoiceSenderListUpdatesRequest()
        {
        }

        public GetEInvoiceSenderListUpdatesRequest(GetEInvoiceSenderListUpdatesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEInvoiceSenderListUpdatesRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(Order = 1)]
        public System.DateTime StartDate;

        [DataMemberAttribute(Order = 2)]
        public System.DateTime EndDate;

        public GetEInvoiceSenderListUpdatesRequestBody()
        {
        }

        public GetEInvoiceSenderListUpdatesRequestBody(string Ticket, System.DateTime StartDate, System.DateTime EndDate)
        {
            this.Ticket = Ticket;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEInvoiceSenderListUpdatesResponse
    {
        [MessageBodyMember(Name = "GetEInvoiceSenderListUpdatesResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEInvoiceSenderListUpdatesResponseBody Body;

        public GetEInvoiceSenderListUpdatesResponse()
        {
        }

        public GetEInvoiceSenderListUpdatesResponse(GetEInvoiceSenderListUpdatesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEInvoiceSenderListUpdatesResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EInvoiceCustomerListUpdateResult GetEInvoiceSenderListUpdatesResult;

        public GetEInvoiceSenderListUpdatesResponseBody()
        {
        }

        public GetEInvoiceSenderListUpdatesResponseBody(EInvoiceCustomerListUpdateResult GetEInvoiceSenderListUpdatesResult)
        {
            this.GetEInvoiceSenderListUpdatesResult = GetEInvoiceSenderListUpdatesResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEnvelopeRequest
    {
        [MessageBodyMember(Name = "GetEnvelope", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEnvelopeRequestBody Body;

        public GetEnvelopeRequest()
        {
        }

        public GetEnvelopeRequest(GetEnvelopeRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEnvelopeRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string ReferenceId;

        [DataMemberAttribute(Order = 2)]
        public EnvelopeDownloadDocumentType EnvelopeDownloadDocumentType;

        public GetEnvelopeRequestBody()
        {
        }

        public GetEnvelopeRequestBody(string Ticket, string ReferenceId, EnvelopeDownloadDocumentType EnvelopeDownloadDocumentType)
        {
            this.Ticket = Ticket;
            this.ReferenceId = ReferenceId;
            this.EnvelopeDownloadDocumentType = EnvelopeDownloadDocumentType;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEnvelopeResponse
    {
        [MessageBodyMember(Name = "GetEnvelopeResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetEnvelopeResponseBody Body;

        public GetEnvelopeResponse()
        {
        }

        public GetEnvelopeResponse(GetEnvelopeResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEnvelopeResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EnvelopeDownloadResult GetEnvelopeResult;

        public GetEnvelopeResponseBody()
        {
        }

        public GetEnvelopeResponseBody(EnvelopeDownloadResult GetEnvelopeResult)
        {
            this.GetEnvelopeResult = GetEnvelopeResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetFormsAuthenticationTicketRequest
    {
        [MessageBodyMember(Name = "GetFormsAuthenticationTicket", Namespace = "http://tempuri.org/", Order = 0)]
        public GetFormsAuthenticationTicketRequestBody Body;

        public GetFormsAuthenticationTicketRequest()
        {
        }

        public GetFormsAuthenticationTicketRequest(GetFormsAuthenticationTicketRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetFormsAuthenticationTicketRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string CorporateCode;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string LoginName;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Password;

        public GetFormsAuthenticationTicketRequestBody()
        {
        }

        public GetFormsAuthenticationTicketRequestBody(string CorporateCode, string LoginName, string Password)
        {
            this.CorporateCode = CorporateCode;
            this.LoginName = LoginName;
            this.Password = Password;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetFormsAuthenticationTicketResponse
    {
        [MessageBodyMember(Name = "GetFormsAuthenticationTicketResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetFormsAuthenticationTicketResponseBody Body;

        public GetFormsAuthenticationTicketResponse()
        {
        }

        public GetFormsAuthenticationTicketResponse(GetFormsAuthenticationTicketResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetFormsAuthenticationTicketResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string GetFormsAuthenticationTicketResult;

        public GetFormsAuthenticationTicketResponseBody()
        {
        }

        public GetFormsAuthenticationTicketResponseBody(string GetFormsAuthenticationTicketResult)
        {
            this.GetFormsAuthenticationTicketResult = GetFormsAuthenticationTicketResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetFormsAuthenticationTicketPWRequest
    {
        [MessageBodyMember(Name = "GetFormsAuthenticationTicketPW", Namespace = "http://tempuri.org/", Order = 0)]
        public GetFormsAuthenticationTicketPWRequestBody Body;

        public GetFormsAuthenticationTicketPWRequest()
        {
        }

        public GetFormsAuthenticationTicketPWRequest(GetFormsAuthenticationTicketPWRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetFormsAuthenticationTicketPWRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string ErpCode;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string LoginName;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Password;

        public GetFormsAuthenticationTicketPWRequestBody()
        {
        }

        public GetFormsAuthenticationTicketPWRequestBody(string ErpCode, string LoginName, string Password)
        {
            this.ErpCode = ErpCode;
            this.LoginName = LoginName;
            this.Password = Password;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetFormsAuthenticationTicketPWResponse
    {
        [MessageBodyMember(Name = "GetFormsAuthenticationTicketPWResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetFormsAuthenticationTicketPWResponseBody Body;

        public GetFormsAuthenticationTicketPWResponse()
        {
        }

        public GetFormsAuthenticationTicketPWResponse(GetFormsAuthenticationTicketPWResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetFormsAuthenticationTicketPWResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string GetFormsAuthenticationTicketPWResult;

        public GetFormsAuthenticationTicketPWResponseBody()
        {
        }

        public GetFormsAuthenticationTicketPWResponseBody(string GetFormsAuthenticationTicketPWResult)
        {
            this.GetFormsAuthenticationTicketPWResult = GetFormsAuthenticationTicketPWResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetHashOfInvoiceRequest
    {
        [MessageBodyMember(Name = "GetHashOfInvoice", Namespace = "http://tempuri.org/", Order = 0)]
        public GetHashOfInvoiceRequestBody Body;

        public GetHashOfInvoiceRequest()
        {
        }

        public GetHashOfInvoiceRequest(GetHashOfInvoiceRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetHashOfInvoiceRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string UUID;

        [DataMemberAttribute(Order = 2)]
        public Direction InvoiceDirection;

        public GetHashOfInvoiceRequestBody()
        {
        }

        public GetHashOfInvoiceRequestBody(string Ticket, string UUID, Direction InvoiceDirection)
        {
            this.Ticket = Ticket;
            this.UUID = UUID;
            this.InvoiceDirection = InvoiceDirection;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetHashOfInvoiceResponse
    {
        [MessageBodyMember(Name = "GetHashOfInvoiceResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetHashOfInvoiceResponseBody Body;

        public GetHashOfInvoiceResponse()
        {
        }

        public GetHashOfInvoiceResponse(GetHashOfInvoiceResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetHashOfInvoiceResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public GetHashOfInvoiceResult GetHashOfInvoiceResult;

        public GetHashOfInvoiceResponseBody()
        {
        }

        public GetHashOfInvoiceResponseBody(GetHashOfInvoiceResult GetHashOfInvoiceResult)
        {
            this.GetHashOfInvoiceResult = GetHashOfInvoiceResult;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInboundInvoiceByMapCodeResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoiceInfoResult GetInboundInvoiceByMapCodeResult;

        public GetInboundInvoiceByMapCodeResponseBody()
        {
        }

        public GetInboundInvoiceByMapCodeResponseBody(InvoiceInfoResult GetInboundInvoiceByMapCodeResult)
        {
            this.GetInboundInvoiceByMapCodeResult = GetInboundInvoiceByMapCodeResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetIncomingInvoiceBranchInfoRequest
    {
        [MessageBodyMember(Name = "GetIncomingInvoiceBranchInfo", Namespace = "http://tempuri.org/", Order = 0)]
        public GetIncomingInvoiceBranchInfoRequestBody Body;

        public GetIncomingInvoiceBranchInfoRequest()
        {
        }

        public GetIncomingInvoiceBranchInfoRequest(GetIncomingInvoiceBranchInfoRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetIncomingInvoiceBranchInfoRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public InvoiceInfoQuery[] Invoices;

        public GetIncomingInvoiceBranchInfoRequestBody()
        {
        }

        public GetIncomingInvoiceBranchInfoRequestBody(string Ticket, InvoiceInfoQuery[] Invoices)
        {
            this.Ticket = Ticket;
            this.Invoices = Invoices;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetIncomingInvoiceBranchInfoResponse
    {
        [MessageBodyMember(Name = "GetIncomingInvoiceBranchInfoResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetIncomingInvoiceBranchInfoResponseBody Body;

        public GetIncomingInvoiceBranchInfoResponse()
        {
        }

        public GetIncomingInvoiceBranchInfoResponse(GetIncomingInvoiceBranchInfoResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetIncomingInvoiceBranchInfoResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoicesInfoResult GetIncomingInvoiceBranchInfoResult;

        public GetIncomingInvoiceBranchInfoResponseBody()
        {
        }

        public GetIncomingInvoiceBranchInfoResponseBody(InvoicesInfoResult GetIncomingInvoiceBranchInfoResult)
        {
            this.GetIncomingInvoiceBranchInfoResult = GetIncomingInvoiceBranchInfoResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetIncomingInvoicesByIssueDateRequest
    {
        [MessageBodyMember(Name = "GetIncomingInvoicesByIssueDate", Namespace = "http://tempuri.org/", Order = 0)]
        public GetIncomingInvoicesByIssueDateRequestBody Body;

        public GetIncomingInvoicesByIssueDateRequest()
        {
        }

        public GetIncomingInvoicesByIssueDateRequest(GetIncomingInvoicesByIssueDateRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetIncomingInvoicesByIssueDateRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string CorporateCode;

        [DataMemberAttribute(Order = 2)]
        public System.DateTime StartDate;

        [DataMemberAttribute(Order = 3)]
        public System.DateTime EndDate;

        public GetIncomingInvoicesByIssueDateRequestBody()
        {
        }

        public GetIncomingInvoicesByIssueDateRequestBody(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate)
        {
            this.Ticket = Ticket;
            this.CorporateCode = CorporateCode;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetIncomingInvoicesByIssueDateResponse
    {
        [MessageBodyMember(Name = "GetIncomingInvoicesByIssueDateResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetIncomingInvoicesByIssueDateResponseBody Body;

        public GetIncomingInvoicesByIssueDateResponse()
        {
        }

        public GetIncomingInvoicesByIssueDateResponse(GetIncomingInvoicesByIssueDateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetIncomingInvoicesByIssueDateResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoicePackResult GetIncomingInvoicesByIssueDateResult;

        public GetIncomingInvoicesByIssueDateResponseBody()
        {
        }

        public GetIncomingInvoicesByIssueDateResponseBody(InvoicePackResult GetIncomingInvoicesByIssueDateResult)
        {
            this.GetIncomingInvoicesByIssueDateResult = GetIncomingInvoicesByIssueDateResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceRequest
    {
        [MessageBodyMember(Name = "GetInvoice", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoiceRequestBody Body;

        public GetInvoiceRequest()
        {
        }

        public GetInvoiceRequest(GetInvoiceRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string UUID;

        public GetInvoiceRequestBody()
        {
        }

        public GetInvoiceRequestBody(string Ticket, string UUID)
        {
            this.Ticket = Ticket;
            this.UUID = UUID;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceResponse
    {
        [MessageBodyMember(Name = "GetInvoiceResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoiceResponseBody Body;

        public GetInvoiceResponse()
        {
        }

        public GetInvoiceResponse(GetInvoiceResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoiceInfoResult GetInvoiceResult;

        public GetInvoiceResponseBody()
        {
        }

        public GetInvoiceResponseBody(InvoiceInfoResult GetInvoiceResult)
        {
            this.GetInvoiceResult = GetInvoiceResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceAllDirectionRequest
    {
        [MessageBodyMember(Name = "GetInvoiceAllDirection", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoiceAllDirectionRequestBody Body;

        public GetInvoiceAllDirectionRequest()
        {
        }

        public GetInvoiceAllDirectionRequest(GetInvoiceAllDirectionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceAllDirectionRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string UUID;

        public GetInvoiceAllDirectionRequestBody()
        {
        }

        public GetInvoiceAllDirectionRequestBody(string Ticket, string UUID)
        {
            this.Ticket = Ticket;
            this.UUID = UUID;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceAllDirectionResponse
    {
        [MessageBodyMember(Name = "GetInvoiceAllDirectionResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoiceAllDirectionResponseBody Body;

        public GetInvoiceAllDirectionResponse()
        {
        }

        public GetInvoiceAllDirectionResponse(GetInvoiceAllDirectionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceAllDirectionResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoiceInfoResult GetInvoiceAllDirectionResult;

        public GetInvoiceAllDirectionResponseBody()
        {
        }

        public GetInvoiceAllDirectionResponseBody(InvoiceInfoResult GetInvoiceAllDirectionResult)
        {
            this.GetInvoiceAllDirectionResult = GetInvoiceAllDirectionResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceHTMLRequest
    {
        [MessageBodyMember(Name = "GetInvoiceHTML", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoiceHTMLRequestBody Body;

        public GetInvoiceHTMLRequest()
        {
        }

        public GetInvoiceHTMLRequest(GetInvoiceHTMLRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceHTMLRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string uuid;

        [DataMemberAttribute(Order = 2)]
        public Direction direction;

        public GetInvoiceHTMLRequestBody()
        {
        }

        public GetInvoiceHTMLRequestBody(string Ticket, string uuid, Direction direction)
        {
            this.Ticket = Ticket;
            this.uuid = uuid;
            this.direction = direction;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceHTMLResponse
    {
        [MessageBodyMember(Name = "GetInvoiceHTMLResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoiceHTMLResponseBody Body;

        public GetInvoiceHTMLResponse()
        {
        }

        public GetInvoiceHTMLResponse(GetInvoiceHTMLResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceHTMLResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoiceInfoResult GetInvoiceHTMLResult;

        public GetInvoiceHTMLResponseBody()
        {
        }

        public GetInvoiceHTMLResponseBody(InvoiceInfoResult GetInvoiceHTMLResult)
        {
            this.GetInvoiceHTMLResult = GetInvoiceHTMLResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceImageRequest
    {
        [MessageBodyMember(Name = "GetInvoiceImage", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoiceImageRequestBody Body;

        public GetInvoiceImageRequest()
        {
        }

        public GetInvoiceImageRequest(GetInvoiceImageRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceImageRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string UUID;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string ImageFormat;

        public GetInvoiceImageRequestBody()
        {
        }

        public GetInvoiceImageRequestBody(string Ticket, string UUID, string ImageFormat)
        {
            this.Ticket = Ticket;
            this.UUID = UUID;
            this.ImageFormat = ImageFormat;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceImageResponse
    {
        [MessageBodyMember(Name = "GetInvoiceImageResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoiceImageResponseBody Body;

        public GetInvoiceImageResponse()
        {
        }

        public GetInvoiceImageResponse(GetInvoiceImageResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceImageResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoiceInfoResult GetInvoiceImageResult;

        public GetInvoiceImageResponseBody()
        {
        }

        public GetInvoiceImageResponseBody(InvoiceInfoResult GetInvoiceImageResult)
        {
            this.GetInvoiceImageResult = GetInvoiceImageResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoicePDFRequest
    {
        [MessageBodyMember(Name = "GetInvoicePDF", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoicePDFRequestBody Body;

        public GetInvoicePDFRequest()
        {
        }

        public GetInvoicePDFRequest(GetInvoicePDFRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoicePDFRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string UUID;

        public GetInvoicePDFRequestBody()
        {
        }

        public GetInvoicePDFRequestBody(string Ticket, string UUID)
        {
            this.Ticket = Ticket;
            this.UUID = UUID;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoicePDFResponse
    {
        [MessageBodyMember(Name = "GetInvoicePDFResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoicePDFResponseBody Body;

        public GetInvoicePDFResponse()
        {
        }

        public GetInvoicePDFResponse(GetInvoicePDFResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoicePDFResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoiceInfoResult GetInvoicePDFResult;

        public GetInvoicePDFResponseBody()
        {
        }

        public GetInvoicePDFResponseBody(InvoiceInfoResult GetInvoicePDFResult)
        {
            this.GetInvoicePDFResult = GetInvoicePDFResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoicePDFByInvoiceIdRequest
    {
        [MessageBodyMember(Name = "GetInvoicePDFByInvoiceId", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoicePDFByInvoiceIdRequestBody Body;

        public GetInvoicePDFByInvoiceIdRequest()
        {
        }

        public GetInvoicePDFByInvoiceIdRequest(GetInvoicePDFByInvoiceIdRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoicePDFByInvoiceIdRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string InvoiceId;

        [DataMemberAttribute(Order = 2)]
        public Direction Direction;

        public GetInvoicePDFByInvoiceIdRequestBody()
        {
        }

        public GetInvoicePDFByInvoiceIdRequestBody(string ticket, string InvoiceId, Direction Direction)
        {
            this.ticket = ticket;
            this.InvoiceId = InvoiceId;
            this.Direction = Direction;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoicePDFByInvoiceIdResponse
    {
        [MessageBodyMember(Name = "GetInvoicePDFByInvoiceIdResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoicePDFByInvoiceIdResponseBody Body;

        public GetInvoicePDFByInvoiceIdResponse()
        {
        }

        public GetInvoicePDFByInvoiceIdResponse(GetInvoicePDFByInvoiceIdResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoicePDFByInvoiceIdResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoiceInfoResult GetInvoicePDFByInvoiceIdResult;

        public GetInvoicePDFByInvoiceIdResponseBody()
        {
        }

        public GetInvoicePDFByInvoiceIdResponseBody(InvoiceInfoResult GetInvoicePDFByInvoiceIdResult)
        {
            this.GetInvoicePDFByInvoiceIdResult = GetInvoicePDFByInvoiceIdResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoicePDFByInvoiceIdWithoutDirectionRequest
    {
        [MessageBodyMember(Name = "GetInvoicePDFByInvoiceIdWithoutDirection", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoicePDFByInvoiceIdWithoutDirectionRequestBody Body;

        public GetInvoicePDFByInvoiceIdWithoutDirectionRequest()
        {
        }

        public GetInvoicePDFByInvoiceIdWithoutDirectionRequest(GetInvoicePDFByInvoiceIdWithoutDirectionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoicePDFByInvoiceIdWithoutDirectionRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string InvoiceId;

        public GetInvoicePDFByInvoiceIdWithoutDirectionRequestBody()
        {
        }

        public GetInvoicePDFByInvoiceIdWithoutDirectionRequestBody(string ticket, string InvoiceId)
        {
            this.ticket = ticket;
            this.InvoiceId = InvoiceId;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoicePDFByInvoiceIdWithoutDirectionResponse
    {
        [MessageBodyMember(Name = "GetInvoicePDFByInvoiceIdWithoutDirectionResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoicePDFByInvoiceIdWithoutDirectionResponseBody Body;

        public GetInvoicePDFByInvoiceIdWithoutDirectionResponse()
        {
        }

        public GetInvoicePDFByInvoiceIdWithoutDirectionResponse(GetInvoicePDFByInvoiceIdWithoutDirectionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoicePDFByInvoiceIdWithoutDirectionResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoiceInfoResult GetInvoicePDFByInvoiceIdWithoutDirectionResult;

        public GetInvoicePDFByInvoiceIdWithoutDirectionResponseBody()
        {
        }

        public GetInvoicePDFByInvoiceIdWithoutDirectionResponseBody(InvoiceInfoResult GetInvoicePDFByInvoiceIdWithoutDirectionResult)
        {
            this.GetInvoicePDFByInvoiceIdWithoutDirectionResult = GetInvoicePDFByInvoiceIdWithoutDirectionResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoicePWRequest
    {
        [MessageBodyMember(Name = "GetInvoicePW", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoicePWRequestBody Body;

        public GetInvoicePWRequest()
        {
        }

        public GetInvoicePWRequest(GetInvoicePWRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoicePWRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string UUID;

        [DataMemberAttribute(Order = 2)]
        public Direction direction;

        public GetInvoicePWRequestBody()
        {
        }

        public GetInvoicePWRequestBody(string Ticket, string UUID, Direction direction)
        {
            this.Ticket = Ticket;
            this.UUID = UUID;
            this.direction = direction;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoicePWResponse
    {
        [MessageBodyMember(Name = "GetInvoicePWResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoicePWResponseBody Body;

        public GetInvoicePWResponse()
        {
        }

        public GetInvoicePWResponse(GetInvoicePWResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoicePWResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoiceInfoResult GetInvoicePWResult;

        public GetInvoicePWResponseBody()
        {
        }

        public GetInvoicePWResponseBody(InvoiceInfoResult GetInvoicePWResult)
        {
            this.GetInvoicePWResult = GetInvoicePWResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceSummaryRequest
    {
        [MessageBodyMember(Name = "GetInvoiceSummary", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoiceSummaryRequestBody Body;

        public GetInvoiceSummaryRequest()
        {
        }

        public GetInvoiceSummaryRequest(GetInvoiceSummaryRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceSummaryRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        public GetInvoiceSummaryRequestBody()
        {
        }

        public GetInvoiceSummaryRequestBody(string Ticket)
        {
            this.Ticket = Ticket;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceSummaryResponse
    {
        [MessageBodyMember(Name = "GetInvoiceSummaryResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoiceSummaryResponseBody Body;

        public GetInvoiceSummaryResponse()
        {
        }

        public GetInvoiceSummaryResponse(GetInvoiceSummaryResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceSummaryResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoiceSummaryResult GetInvoiceSummaryResult;

        public GetInvoiceSummaryResponseBody()
        {
        }

        public GetInvoiceSummaryResponseBody(InvoiceSummaryResult GetInvoiceSummaryResult)
        {
            this.GetInvoiceSummaryResult = GetInvoiceSummaryResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceSummaryWithDateRequest
    {
        [MessageBodyMember(Name = "GetInvoiceSummaryWithDate", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoiceSummaryWithDateRequestBody Body;

        public GetInvoiceSummaryWithDateRequest()
        {
        }

        public GetInvoiceSummaryWithDateRequest(GetInvoiceSummaryWithDateRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceSummaryWithDateRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(Order = 1)]
        public System.DateTime startDate;

        [DataMemberAttribute(Order = 2)]
        public System.DateTime endDate;

        public GetInvoiceSummaryWithDateRequestBody()
        {
        }

        public GetInvoiceSummaryWithDateRequestBody(string Ticket, System.DateTime startDate, System.DateTime endDate)
        {
            this.Ticket = Ticket;
            this.startDate = startDate;
            this.endDate = endDate;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceSummaryWithDateResponse
    {
        [MessageBodyMember(Name = "GetInvoiceSummaryWithDateResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoiceSummaryWithDateResponseBody Body;

        public GetInvoiceSummaryWithDateResponse()
        {
        }

        public GetInvoiceSummaryWithDateResponse(GetInvoiceSummaryWithDateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceSummaryWithDateResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoiceSummaryResult GetInvoiceSummaryWithDateResult;

        public GetInvoiceSummaryWithDateResponseBody()
        {
        }

        public GetInvoiceSummaryWithDateResponseBody(InvoiceSummaryResult GetInvoiceSummaryWithDateResult)
        {
            this.GetInvoiceSummaryWithDateResult = GetInvoiceSummaryWithDateResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceTemplateRequest
    {
        [MessageBodyMember(Name = "GetInvoiceTemplate", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoiceTemplateRequestBody Body;

        public GetInvoiceTemplateRequest()
        {
        }

        public GetInvoiceTemplateRequest(GetInvoiceTemplateRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceTemplateRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string TemplateCode;

        [DataMemberAttribute(Order = 2)]
        public int InvoiceType;

        public GetInvoiceTemplateRequestBody()
        {
        }

        public GetInvoiceTemplateRequestBody(string Ticket, string TemplateCode, int InvoiceType)
        {
            this.Ticket = Ticket;
            this.TemplateCode = TemplateCode;
            this.InvoiceType = InvoiceType;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceTemplateResponse
    {
        [MessageBodyMember(Name = "GetInvoiceTemplateResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoiceTemplateResponseBody Body;

        public GetInvoiceTemplateResponse()
        {
        }

        public GetInvoiceTemplateResponse(GetInvoiceTemplateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceTemplateResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public CorporateTemplateResult GetInvoiceTemplateResult;

        public GetInvoiceTemplateResponseBody()
        {
        }

        public GetInvoiceTemplateResponseBody(CorporateTemplateResult GetInvoiceTemplateResult)
        {
            this.GetInvoiceTemplateResult = GetInvoiceTemplateResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceWithOutFlagRequest
    {
        [MessageBodyMember(Name = "GetInvoiceWithOutFlag", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoiceWithOutFlagRequestBody Body;

        public GetInvoiceWithOutFlagRequest()
        {
        }

        public GetInvoiceWithOutFlagRequest(GetInvoiceWithOutFlagRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceWithOutFlagRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string UUID;

        public GetInvoiceWithOutFlagRequestBody()
        {
        }

        public GetInvoiceWithOutFlagRequestBody(string Ticket, string UUID)
        {
            this.Ticket = Ticket;
            this.UUID = UUID;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceWithOutFlagResponse
    {
        [MessageBodyMember(Name = "GetInvoiceWithOutFlagResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoiceWithOutFlagResponseBody Body;

        public GetInvoiceWithOutFlagResponse()
        {
        }

        public GetInvoiceWithOutFlagResponse(GetInvoiceWithOutFlagResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceWithOutFlagResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoiceInfoResult GetInvoiceWithOutFlagResult;

        public GetInvoiceWithOutFlagResponseBody()
        {
        }

        public GetInvoiceWithOutFlagResponseBody(InvoiceInfoResult GetInvoiceWithOutFlagResult)
        {
            this.GetInvoiceWithOutFlagResult = GetInvoiceWithOutFlagResult;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceXMLWithOutFlagRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string UUID;

        public GetInvoiceXMLWithOutFlagRequestBody()
        {
        }

        public GetInvoiceXMLWithOutFlagRequestBody(string Ticket, string UUID)
        {
            this.Ticket = Ticket;
            this.UUID = UUID;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceXMLWithOutFlagResponse
    {
        [MessageBodyMember(Name = "GetInvoiceXMLWithOutFlagResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetInvoiceXMLWithOutFlagResponseBody Body;

        public GetInvoiceXMLWithOutFlagResponse()
        {
        }

        public GetInvoiceXMLWithOutFlagResponse(GetInvoiceXMLWithOutFlagResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInvoiceXMLWithOutFlagResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoiceInfoResult GetInvoiceXMLWithOutFlagResult;

        public GetInvoiceXMLWithOutFlagResponseBody()
        {
        }

        public GetInvoiceXMLWithOutFlagResponseBody(InvoiceInfoResult GetInvoiceXMLWithOutFlagResult)
        {
            this.GetInvoiceXMLWithOutFlagResult = GetInvoiceXMLWithOutFlagResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetNewInvoiceIdRequest
    {
        [MessageBodyMember(Name = "GetNewInvoiceId", Namespace = "http://tempuri.org/", Order = 0)]
        public GetNewInvoiceIdRequestBody Body;

        public GetNewInvoiceIdRequest()
        {
        }

        public GetNewInvoiceIdRequest(GetNewInvoiceIdRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetNewInvoiceIdRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string TemplateCode;

        [DataMemberAttribute(Order = 2)]
        public int Year;

        [DataMemberAttribute(Order = 3)]
        public int InvoiceType;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string reconciliationid;

        public GetNewInvoiceIdRequestBody()
        {
        }

        public GetNewInvoiceIdRequestBody(string Ticket, string TemplateCode, int Year, int InvoiceType, string reconciliationid)
        {
            this.Ticket = Ticket;
            this.TemplateCode = TemplateCode;
            this.Year = Year;
            this.InvoiceType = InvoiceType;
            this.reconciliationid = reconciliationid;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetNewInvoiceIdResponse
    {
        [MessageBodyMember(Name = "GetNewInvoiceIdResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetNewInvoiceIdResponseBody Body;

        public GetNewInvoiceIdResponse()
        {
        }

        public GetNewInvoiceIdResponse(GetNewInvoiceIdResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetNewInvoiceIdResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoiceIdResult GetNewInvoiceIdResult;

        public GetNewInvoiceIdResponseBody()
        {
        }

        public GetNewInvoiceIdResponseBody(InvoiceIdResult GetNewInvoiceIdResult)
        {
            this.GetNewInvoiceIdResult = GetNewInvoiceIdResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetReconciliationEArchiveByDateRequest
    {
        [MessageBodyMember(Name = "GetReconciliationEArchiveByDate", Namespace = "http://tempuri.org/", Order = 0)]
        public GetReconciliationEArchiveByDateRequestBody Body;

        public GetReconciliationEArchiveByDateRequest()
        {
        }

        public GetReconciliationEArchiveByDateRequest(GetReconciliationEArchiveByDateRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetReconciliationEArchiveByDateRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string CorporateCode;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public ArrayOfEArchiveReconciliationInvoices eArchiveInvoices;

        [DataMemberAttribute(Order = 3)]
        public System.DateTime StartDate;

        [DataMemberAttribute(Order = 4)]
        public System.DateTime EndDate;

        public GetReconciliationEArchiveByDateRequestBody()
        {
        }

        public GetReconciliationEArchiveByDateRequestBody(string Ticket, string CorporateCode, ArrayOfEArchiveReconciliationInvoices eArchiveInvoices, System.DateTime StartDate, System.DateTime EndDate)
        {
            this.Ticket = Ticket;
            this.CorporateCode = CorporateCode;
            this.eArchiveInvoices = eArchiveInvoices;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetReconciliationEArchiveByDateResponse
    {
        [MessageBodyMember(Name = "GetReconciliationEArchiveByDateResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetReconciliationEArchiveByDateResponseBody Body;

        public GetReconciliationEArchiveByDateResponse()
        {
        }

        public GetReconciliationEArchiveByDateResponse(GetReconciliationEArchiveByDateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetReconciliationEArchiveByDateResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public eArchiveReconciliationPackResult GetReconciliationEArchiveByDateResult;

        public GetReconciliationEArchiveByDateResponseBody()
        {
        }

        public GetReconciliationEArchiveByDateResponseBody(eArchiveReconciliationPackResult GetReconciliationEArchiveByDateResult)
        {
            this.GetReconciliationEArchiveByDateResult = GetReconciliationEArchiveByDateResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetTaxIdListbyDateRequest
    {
        [MessageBodyMember(Name = "GetTaxIdListbyDate", Namespace = "http://tempuri.org/", Order = 0)]
        public GetTaxIdListbyDateRequestBody Body;

        public GetTaxIdListbyDateRequest()
        {
        }

        public GetTaxIdListbyDateRequest(GetTaxIdListbyDateRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetTaxIdListbyDateRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(Order = 1)]
        public System.DateTime StartDate;

        public GetTaxIdListbyDateRequestBody()
        {
        }

        public GetTaxIdListbyDateRequestBody(string Ticket, System.DateTime StartDate)
        {
            this.Ticket = Ticket;
            this.StartDate = StartDate;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetTaxIdListbyDateResponse
    {
        [MessageBodyMember(Name = "GetTaxIdListbyDateResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetTaxIdListbyDateResponseBody Body;

        public GetTaxIdListbyDateResponse()
        {
        }

        public GetTaxIdListbyDateResponse(GetTaxIdListbyDateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetTaxIdListbyDateResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EInvoiceCustomerListResult GetTaxIdListbyDateResult;

        public GetTaxIdListbyDateResponseBody()
        {
        }

        public GetTaxIdListbyDateResponseBody(EInvoiceCustomerListResult GetTaxIdListbyDateResult)
        {
            this.GetTaxIdListbyDateResult = GetTaxIdListbyDateResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OutSidersSendEmailRequest
    {
        [MessageBodyMember(Name = "OutSidersSendEmail", Namespace = "http://tempuri.org/", Order = 0)]
        public OutSidersSendEmailRequestBody Body;

        public OutSidersSendEmailRequest()
        {
        }

        public OutSidersSendEmailRequest(OutSidersSendEmailRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OutSidersSendEmailRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public OutsiderMailMessage message;

        public OutSidersSendEmailRequestBody()
        {
        }

        public OutSidersSendEmailRequestBody(string ticket, OutsiderMailMessage message)
        {
            this.ticket = ticket;
            this.message = message;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OutSidersSendEmailResponse
    {
        [MessageBodyMember(Name = "OutSidersSendEmailResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public OutSidersSendEmailResponseBody Body;

        public OutSidersSendEmailResponse()
        {
        }

        public OutSidersSendEmailResponse(OutSidersSendEmailResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OutSidersSendEmailResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public OutSidersEMailResult OutSidersSendEmailResult;

        public OutSidersSendEmailResponseBody()
        {
        }

        public OutSidersSendEmailResponseBody(OutSidersEMailResult OutSidersSendEmailResult)
        {
            this.OutSidersSendEmailResult = OutSidersSendEmailResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PartnerAndCorporateContourInfoRequest
    {
        [MessageBodyMember(Name = "PartnerAndCorporateContourInfo", Namespace = "http://tempuri.org/", Order = 0)]
        public PartnerAndCorporateContourInfoRequestBody Body;

        public PartnerAndCorporateContourInfoRequest()
        {
        }

        public PartnerAndCorporateContourInfoRequest(PartnerAndCorporateContourInfoRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PartnerAndCorporateContourInfoRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string partnerCode;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string corporateCode;

        [DataMemberAttribute(Order = 3)]
        public System.Nullable<ProductName> productName;

        public PartnerAndCorporateContourInfoRequestBody()
        {
        }

        public PartnerAndCorporateContourInfoRequestBody(string ticket, string partnerCode, string corporateCode, System.Nullable<ProductName> productName)
        {
            this.ticket = ticket;
            this.partnerCode = partnerCode;
            this.corporateCode = corporateCode;
            this.productName = productName;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PartnerAndCorporateContourInfoResponse
    {
        [MessageBodyMember(Name = "PartnerAndCorporateContourInfoResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public PartnerAndCorporateContourInfoResponseBody Body;

        public PartnerAndCorporateContourInfoResponse()
        {
        }

        public PartnerAndCorporateContourInfoResponse(PartnerAndCorporateContourInfoResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PartnerAndCorporateContourInfoResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public ContourInfoListResult PartnerAndCorporateContourInfoResult;

        public PartnerAndCorporateContourInfoResponseBody()
        {
        }

        public PartnerAndCorporateContourInfoResponseBody(ContourInfoListResult PartnerAndCorporateContourInfoResult)
        {
            this.PartnerAndCorporateContourInfoResult = PartnerAndCorporateContourInfoResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProcessDataWithCodeRequest
    {
        [MessageBodyMember(Name = "ProcessDataWithCode", Namespace = "http://tempuri.org/", Order = 0)]
        public ProcessDataWithCodeRequestBody Body;

        public ProcessDataWithCodeRequest()
        {
        }

        public ProcessDataWithCodeRequest(ProcessDataWithCodeRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProcessDataWithCodeRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public byte[] fileContent;

        [DataMemberAttribute(Order = 2)]
        public UUIDFileType fileType;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string code;

        [DataMemberAttribute(Order = 4)]
        public Direction direction;

        public ProcessDataWithCodeRequestBody()
        {
        }

        public ProcessDataWithCodeRequestBody(string Ticket, byte[] fileContent, UUIDFileType fileType, string code, Direction direction)
        {
            this.Ticket = Ticket;
            this.fileContent = fileContent;
            this.fileType = fileType;
            this.code = code;
            this.direction = direction;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProcessDataWithCodeResponse
    {
        [MessageBodyMember(Name = "ProcessDataWithCodeResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public ProcessDataWithCodeResponseBody Body;

        public ProcessDataWithCodeResponse()
        {
        }

        public ProcessDataWithCodeResponse(ProcessDataWithCodeResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProcessDataWithCodeResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public DBJobProcessResult ProcessDataWithCodeResult;

        public ProcessDataWithCodeResponseBody()
        {
        }

        public ProcessDataWithCodeResponseBody(DBJobProcessResult ProcessDataWithCodeResult)
        {
            this.ProcessDataWithCodeResult = ProcessDataWithCodeResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReSendInvoiceRequest
    {
        [MessageBodyMember(Name = "ReSendInvoice", Namespace = "http://tempuri.org/", Order = 0)]
        public ReSendInvoiceRequestBody Body;

        public ReSendInvoiceRequest()
        {
        }

        public ReSendInvoiceRequest(ReSendInvoiceRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReSendInvoiceRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string UUID;

        public ReSendInvoiceRequestBody()
        {
        }

        public ReSendInvoiceRequestBody(string Ticket, string UUID)
        {
            this.Ticket = Ticket;
            this.UUID = UUID;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReSendInvoiceResponse
    {
        [MessageBodyMember(Name = "ReSendInvoiceResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public ReSendInvoiceResponseBody Body;

        public ReSendInvoiceResponse()
        {
        }

        public ReSendInvoiceResponse(ReSendInvoiceResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReSendInvoiceResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoiceStateResult ReSendInvoiceResult;

        public ReSendInvoiceResponseBody()
        {
        }

        public ReSendInvoiceResponseBody(InvoiceStateResult ReSendInvoiceResult)
        {
            this.ReSendInvoiceResult = ReSendInvoiceResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReSendInvoiceDataRequest
    {
        [MessageBodyMember(Name = "ReSendInvoiceData", Namespace = "http://tempuri.org/", Order = 0)]
        public ReSendInvoiceDataRequestBody Body;

        public ReSendInvoiceDataRequest()
        {
        }

        public ReSendInvoiceDataRequest(ReSendInvoiceDataRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReSendInvoiceDataRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string UUID;

        [DataMemberAttribute(Order = 2)]
        public File FileType;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public byte[] InvoiceRawData;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string CorporateCode;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string MapCode;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
        public string ReceiverPostboxName;

        public ReSendInvoiceDataRequestBody()
        {
        }

        public ReSendInvoiceDataRequestBody(string Ticket, string UUID, File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName)
        {
            this.Ticket = Ticket;
            this.UUID = UUID;
            this.FileType = FileType;
            this.InvoiceRawData = InvoiceRawData;
            this.CorporateCode = CorporateCode;
            this.MapCode = MapCode;
            this.ReceiverPostboxName = ReceiverPostboxName;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReSendInvoiceDataResponse
    {
        [MessageBodyMember(Name = "ReSendInvoiceDataResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public ReSendInvoiceDataResponseBody Body;

        public ReSendInvoiceDataResponse()
        {
        }

        public ReSendInvoiceDataResponse(ReSendInvoiceDataResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReSendInvoiceDataResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EnvelopeStateResult ReSendInvoiceDataResult;

        public ReSendInvoiceDataResponseBody()
        {
        }

        public ReSendInvoiceDataResponseBody(EnvelopeStateResult ReSendInvoiceDataResult)
        {
            this.ReSendInvoiceDataResult = ReSendInvoiceDataResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RejectInvoiceRequest
    {
        [MessageBodyMember(Name = "RejectInvoice", Namespace = "http://tempuri.org/", Order = 0)]
        public RejectInvoiceRequestBody Body;

        public RejectInvoiceRequest()
        {
        }

        public RejectInvoiceRequest(RejectInvoiceRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RejectInvoiceRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string UUID;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Description;

        public RejectInvoiceRequestBody()
        {
        }

        public RejectInvoiceRequestBody(string Ticket, string UUID, string Description)
        {
            this.Ticket = Ticket;
            this.UUID = UUID;
            this.Description = Description;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RejectInvoiceResponse
    {
        [MessageBodyMember(Name = "RejectInvoiceResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public RejectInvoiceResponseBody Body;

        public RejectInvoiceResponse()
        {
        }

        public RejectInvoiceResponse(RejectInvoiceResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RejectInvoiceResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public ResponseResult RejectInvoiceResult;

        public RejectInvoiceResponseBody()
        {
        }

        public RejectInvoiceResponseBody(ResponseResult RejectInvoiceResult)
        {
            this.RejectInvoiceResult = RejectInvoiceResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RejectInvoiceWithNotifyRequest
    {
        [MessageBodyMember(Name = "RejectInvoiceWithNotify", Namespace = "http://tempuri.org/", Order = 0)]
        public RejectInvoiceWithNotifyRequestBody Body;

        public RejectInvoiceWithNotifyRequest()
        {
        }

        public RejectInvoiceWithNotifyRequest(RejectInvoiceWithNotifyRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RejectInvoiceWithNotifyRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string UUID;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Description;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string NotifyType;

        public RejectInvoiceWithNotifyRequestBody()
        {
        }

        public RejectInvoiceWithNotifyRequestBody(string Ticket, string UUID, string Description, string NotifyType)
        {
            this.Ticket = Ticket;
            this.UUID = UUID;
            this.Description = Description;
            this.NotifyType = NotifyType;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RejectInvoiceWithNotifyResponse
    {
        [MessageBodyMember(Name = "RejectInvoiceWithNotifyResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public RejectInvoiceWithNotifyResponseBody Body;

        public RejectInvoiceWithNotifyResponse()
        {
        }

        public RejectInvoiceWithNotifyResponse(RejectInvoiceWithNotifyResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RejectInvoiceWithNotifyResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public ResponseResult RejectInvoiceWithNotifyResult;

        public RejectInvoiceWithNotifyResponseBody()
        {
        }

        public RejectInvoiceWithNotifyResponseBody(ResponseResult RejectInvoiceWithNotifyResult)
        {
            this.RejectInvoiceWithNotifyResult = RejectInvoiceWithNotifyResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendApplicationResponseRequest
    {
        [MessageBodyMember(Name = "SendApplicationResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SendApplicationResponseRequestBody Body;

        public SendApplicationResponseRequest()
        {
        }

        public SendApplicationResponseRequest(SendApplicationResponseRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendApplicationResponseRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string UUID;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string CorporateCode;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public byte[] ApplicationResponseData;

        public SendApplicationResponseRequestBody()
        {
        }

        public SendApplicationResponseRequestBody(string Ticket, string UUID, string CorporateCode, byte[] ApplicationResponseData)
        {
            this.Ticket = Ticket;
            this.UUID = UUID;
            this.CorporateCode = CorporateCode;
            this.ApplicationResponseData = ApplicationResponseData;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendApplicationResponseResponse
    {
        [MessageBodyMember(Name = "SendApplicationResponseResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SendApplicationResponseResponseBody Body;

        public SendApplicationResponseResponse()
        {
        }

        public SendApplicationResponseResponse(SendApplicationResponseResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendApplicationResponseResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public ApplicationResponseResult SendApplicationResponseResult;

        public SendApplicationResponseResponseBody()
        {
        }

        public SendApplicationResponseResponseBody(ApplicationResponseResult SendApplicationResponseResult)
        {
            this.SendApplicationResponseResult = SendApplicationResponseResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendBase64StringEArchiveDataRequest
    {
        [MessageBodyMember(Name = "SendBase64StringEArchiveData", Namespace = "http://tempuri.org/", Order = 0)]
        public SendBase64StringEArchiveDataRequestBody Body;

        public SendBase64StringEArchiveDataRequest()
        {
        }

        public SendBase64StringEArchiveDataRequest(SendBase64StringEArchiveDataRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendBase64StringEArchiveDataRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string FileType;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string InvoiceRawData;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string CorporateCode;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string MapCode;

        public SendBase64StringEArchiveDataRequestBody()
        {
        }

        public SendBase64StringEArchiveDataRequestBody(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode)
        {
            this.Ticket = Ticket;
            this.FileType = FileType;
            this.InvoiceRawData = InvoiceRawData;
            this.CorporateCode = CorporateCode;
            this.MapCode = MapCode;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendBase64StringEArchiveDataResponse
    {
        [MessageBodyMember(Name = "SendBase64StringEArchiveDataResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SendBase64StringEArchiveDataResponseBody Body;

        public SendBase64StringEArchiveDataResponse()
        {
        }

        public SendBase64StringEArchiveDataResponse(SendBase64StringEArchiveDataResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendBase64StringEArchiveDataResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EArchiveStateResult SendBase64StringEArchiveDataResult;

        public SendBase64StringEArchiveDataResponseBody()
        {
        }

        public SendBase64StringEArchiveDataResponseBody(EArchiveStateResult SendBase64StringEArchiveDataResult)
        {
            this.SendBase64StringEArchiveDataResult = SendBase64StringEArchiveDataResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendBase64StringEArchiveDataWithTemplateCodeRequest
    {
        [MessageBodyMember(Name = "SendBase64StringEArchiveDataWithTemplateCode", Namespace = "http://tempuri.org/", Order = 0)]
        public SendBase64StringEArchiveDataWithTemplateCodeRequestBody Body;

        public SendBase64StringEArchiveDataWithTemplateCodeRequest()
        {
        }

        public SendBase64StringEArchiveDataWithTemplateCodeRequest(SendBase64StringEArchiveDataWithTemplateCodeRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendBase64StringEArchiveDataWithTemplateCodeRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string FileType;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string InvoiceRawData;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string CorporateCode;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string MapCode;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string TemplateCode;

        public SendBase64StringEArchiveDataWithTemplateCodeRequestBody()
        {
        }

        public SendBase64StringEArchiveDataWithTemplateCodeRequestBody(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode, string TemplateCode)
        {
            this.Ticket = Ticket;
            this.FileType = FileType;
            this.InvoiceRawData = InvoiceRawData;
            this.CorporateCode = CorporateCode;
            this.MapCode = MapCode;
            this.TemplateCode = TemplateCode;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendBase64StringEArchiveDataWithTemplateCodeResponse
    {
        [MessageBodyMember(Name = "SendBase64StringEArchiveDataWithTemplateCodeResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SendBase64StringEArchiveDataWithTemplateCodeResponseBody Body;

        public SendBase64StringEArchiveDataWithTemplateCodeResponse()
        {
        }

        public SendBase64StringEArchiveDataWithTemplateCodeResponse(SendBase64StringEArchiveDataWithTemplateCodeResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendBase64StringEArchiveDataWithTemplateCodeResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EArchiveStateResult SendBase64StringEArchiveDataWithTemplateCodeResult;

        public SendBase64StringEArchiveDataWithTemplateCodeResponseBody()
        {
        }

        public SendBase64StringEArchiveDataWithTemplateCodeResponseBody(EArchiveStateResult SendBase64StringEArchiveDataWithTemplateCodeResult)
        {
            this.SendBase64StringEArchiveDataWithTemplateCodeResult = SendBase64StringEArchiveDataWithTemplateCodeResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendCumulativeInvoiceDataRequest
    {
        [MessageBodyMember(Name = "SendCumulativeInvoiceData", Namespace = "http://tempuri.org/", Order = 0)]
        public SendCumulativeInvoiceDataRequestBody Body;

        public SendCumulativeInvoiceDataRequest()
        {
        }

        public SendCumulativeInvoiceDataRequest(SendCumulativeInvoiceDataRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendCumulativeInvoiceDataRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(Order = 1)]
        public File FileType;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public byte[] InvoiceRawData;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string CorporateCode;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string MapCode;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string ReceiverPostboxName;

        public SendCumulativeInvoiceDataRequestBody()
        {
        }

        public SendCumulativeInvoiceDataRequestBody(string Ticket, File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName)
        {
            this.Ticket = Ticket;
            this.FileType = FileType;
            this.InvoiceRawData = InvoiceRawData;
            this.CorporateCode = CorporateCode;
            this.MapCode = MapCode;
            this.ReceiverPostboxName = ReceiverPostboxName;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendCumulativeInvoiceDataResponse
    {
        [MessageBodyMember(Name = "SendCumulativeInvoiceDataResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SendCumulativeInvoiceDataResponseBody Body;

        public SendCumulativeInvoiceDataResponse()
        {
        }

        public SendCumulativeInvoiceDataResponse(SendCumulativeInvoiceDataResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendCumulativeInvoiceDataResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EnvelopeStateResult[] SendCumulativeInvoiceDataResult;

        public SendCumulativeInvoiceDataResponseBody()
        {
        }

        public SendCumulativeInvoiceDataResponseBody(EnvelopeStateResult[] SendCumulativeInvoiceDataResult)
        {
            this.SendCumulativeInvoiceDataResult = SendCumulativeInvoiceDataResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendEArchiveDataRequest
    {
        [MessageBodyMember(Name = "SendEArchiveData", Namespace = "http://tempuri.org/", Order = 0)]
        public SendEArchiveDataRequestBody Body;

        public SendEArchiveDataRequest()
        {
        }

        public SendEArchiveDataRequest(SendEArchiveDataRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendEArchiveDataRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(Order = 1)]
        public File FileType;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public byte[] InvoiceRawData;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string CorporateCode;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string MapCode;

        public SendEArchiveDataRequestBody()
        {
        }

        public SendEArchiveDataRequestBody(string Ticket, File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode)
        {
            this.Ticket = Ticket;
            this.FileType = FileType;
            this.InvoiceRawData = InvoiceRawData;
            this.CorporateCode = CorporateCode;
            this.MapCode = MapCode;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendEArchiveDataResponse
    {
        [MessageBodyMember(Name = "SendEArchiveDataResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SendEArchiveDataResponseBody Body;

        public SendEArchiveDataResponse()
        {
        }

        public SendEArchiveDataResponse(SendEArchiveDataResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendEArchiveDataResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EArchiveStateResult SendEArchiveDataResult;

        public SendEArchiveDataResponseBody()
        {
        }

        public SendEArchiveDataResponseBody(EArchiveStateResult SendEArchiveDataResult)
        {
            this.SendEArchiveDataResult = SendEArchiveDataResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendEArchiveDataWithTemplateCodeRequest
    {
        [MessageBodyMember(Name = "SendEArchiveDataWithTemplateCode", Namespace = "http://tempuri.org/", Order = 0)]
        public SendEArchiveDataWithTemplateCodeRequestBody Body;

        public SendEArchiveDataWithTemplateCodeRequest()
        {
        }

        public SendEArchiveDataWithTemplateCodeRequest(SendEArchiveDataWithTemplateCodeRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendEArchiveDataWithTemplateCodeRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(Order = 1)]
        public File FileType;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public byte[] InvoiceRawData;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string CorporateCode;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string MapCode;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string TemplateCode;

        public SendEArchiveDataWithTemplateCodeRequestBody()
        {
        }

        public SendEArchiveDataWithTemplateCodeRequestBody(string Ticket, File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string TemplateCode)
        {
            this.Ticket = Ticket;
            this.FileType = FileType;
            this.InvoiceRawData = InvoiceRawData;
            this.CorporateCode = CorporateCode;
            this.MapCode = MapCode;
            this.TemplateCode = TemplateCode;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendEArchiveDataWithTemplateCodeResponse
    {
        [MessageBodyMember(Name = "SendEArchiveDataWithTemplateCodeResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SendEArchiveDataWithTemplateCodeResponseBody Body;

        public SendEArchiveDataWithTemplateCodeResponse()
        {
        }

        public SendEArchiveDataWithTemplateCodeResponse(SendEArchiveDataWithTemplateCodeResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendEArchiveDataWithTemplateCodeResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EArchiveStateResult SendEArchiveDataWithTemplateCodeResult;

        public SendEArchiveDataWithTemplateCodeResponseBody()
        {
        }

        public SendEArchiveDataWithTemplateCodeResponseBody(EArchiveStateResult SendEArchiveDataWithTemplateCodeResult)
        {
            this.SendEArchiveDataWithTemplateCodeResult = SendEArchiveDataWithTemplateCodeResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendInvoiceAsEmailRequest
    {
        [MessageBodyMember(Name = "SendInvoiceAsEmail", Namespace = "http://tempuri.org/", Order = 0)]
        public SendInvoiceAsEmailRequestBody Body;

        public SendInvoiceAsEmailRequest()
        {
        }

        public SendInvoiceAsEmailRequest(SendInvoiceAsEmailRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendInvoiceAsEmailRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string sender;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string receiver;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string uuid;

        [DataMemberAttribute(Order = 4)]
        public Direction direction;

        public SendInvoiceAsEmailRequestBody()
        {
        }

        public SendInvoiceAsEmailRequestBody(string ticket, string sender, string receiver, string uuid, Direction direction)
        {
            this.ticket = ticket;
            this.sender = sender;
            this.receiver = receiver;
            this.uuid = uuid;
            this.direction = direction;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendInvoiceAsEmailResponse
    {
        [MessageBodyMember(Name = "SendInvoiceAsEmailResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SendInvoiceAsEmailResponseBody Body;

        public SendInvoiceAsEmailResponse()
        {
        }

        public SendInvoiceAsEmailResponse(SendInvoiceAsEmailResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendInvoiceAsEmailResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public SendEMailResult SendInvoiceAsEmailResult;

        public SendInvoiceAsEmailResponseBody()
        {
        }

        public SendInvoiceAsEmailResponseBody(SendEMailResult SendInvoiceAsEmailResult)
        {
            this.SendInvoiceAsEmailResult = SendInvoiceAsEmailResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendInvoiceDataRequest
    {
        [MessageBodyMember(Name = "SendInvoiceData", Namespace = "http://tempuri.org/", Order = 0)]
        public SendInvoiceDataRequestBody Body;

        public SendInvoiceDataRequest()
        {
        }

        public SendInvoiceDataRequest(SendInvoiceDataRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendInvoiceDataRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(Order = 1)]
        public File FileType;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public byte[] InvoiceRawData;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string CorporateCode;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string MapCode;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string ReceiverPostboxName;

        public SendInvoiceDataRequestBody()
        {
        }

        public SendInvoiceDataRequestBody(string Ticket, File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName)
        {
            this.Ticket = Ticket;
            this.FileType = FileType;
            this.InvoiceRawData = InvoiceRawData;
            this.CorporateCode = CorporateCode;
            this.MapCode = MapCode;
            this.ReceiverPostboxName = ReceiverPostboxName;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendInvoiceDataResponse
    {
        [MessageBodyMember(Name = "SendInvoiceDataResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SendInvoiceDataResponseBody Body;

        public SendInvoiceDataResponse()
        {
        }

        public SendInvoiceDataResponse(SendInvoiceDataResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendInvoiceDataResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EnvelopeStateResult SendInvoiceDataResult;

        public SendInvoiceDataResponseBody()
        {
        }

        public SendInvoiceDataResponseBody(EnvelopeStateResult SendInvoiceDataResult)
        {
            this.SendInvoiceDataResult = SendInvoiceDataResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendInvoiceDataWithTemplateCodeRequest
    {
        [MessageBodyMember(Name = "SendInvoiceDataWithTemplateCode", Namespace = "http://tempuri.org/", Order = 0)]
        public SendInvoiceDataWithTemplateCodeRequestBody Body;

        public SendInvoiceDataWithTemplateCodeRequest()
        {
        }

        public SendInvoiceDataWithTemplateCodeRequest(SendInvoiceDataWithTemplateCodeRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendInvoiceDataWithTemplateCodeRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(Order = 1)]
        public File FileType;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public byte[] InvoiceRawData;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string CorporateCode;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string MapCode;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string ReceiverPostboxName;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
        public string TemplateCode;

        public SendInvoiceDataWithTemplateCodeRequestBody()
        {
        }

        public SendInvoiceDataWithTemplateCodeRequestBody(string Ticket, File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName, string TemplateCode)
        {
            this.Ticket = Ticket;
            this.FileType = FileType;
            this.InvoiceRawData = InvoiceRawData;
            this.CorporateCode = CorporateCode;
            this.MapCode = MapCode;
            this.ReceiverPostboxName = ReceiverPostboxName;
            this.TemplateCode = TemplateCode;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendInvoiceDataWithTemplateCodeResponse
    {
        [MessageBodyMember(Name = "SendInvoiceDataWithTemplateCodeResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SendInvoiceDataWithTemplateCodeResponseBody Body;

        public SendInvoiceDataWithTemplateCodeResponse()
        {
        }

        public SendInvoiceDataWithTemplateCodeResponse(SendInvoiceDataWithTemplateCodeResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendInvoiceDataWithTemplateCodeResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EnvelopeStateResult SendInvoiceDataWithTemplateCodeResult;

        public SendInvoiceDataWithTemplateCodeResponseBody()
        {
        }

        public SendInvoiceDataWithTemplateCodeResponseBody(EnvelopeStateResult SendInvoiceDataWithTemplateCodeResult)
        {
            this.SendInvoiceDataWithTemplateCodeResult = SendInvoiceDataWithTemplateCodeResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendMailQueueAgainResponseRequest
    {
        [MessageBodyMember(Name = "SendMailQueueAgainResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SendMailQueueAgainResponseRequestBody Body;

        public SendMailQueueAgainResponseRequest()
        {
        }

        public SendMailQueueAgainResponseRequest(SendMailQueueAgainResponseRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendMailQueueAgainResponseRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string UUID;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string CorporateCode;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string ReceiverEmail;

        public SendMailQueueAgainResponseRequestBody()
        {
        }

        public SendMailQueueAgainResponseRequestBody(string Ticket, string UUID, string CorporateCode, string ReceiverEmail)
        {
            this.Ticket = Ticket;
            this.UUID = UUID;
            this.CorporateCode = CorporateCode;
            this.ReceiverEmail = ReceiverEmail;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendMailQueueAgainResponseResponse
    {
        [MessageBodyMember(Name = "SendMailQueueAgainResponseResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SendMailQueueAgainResponseResponseBody Body;

        public SendMailQueueAgainResponseResponse()
        {
        }

        public SendMailQueueAgainResponseResponse(SendMailQueueAgainResponseResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendMailQueueAgainResponseResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public ApplicationResponseResult SendMailQueueAgainResponseResult;

        public SendMailQueueAgainResponseResponseBody()
        {
        }

        public SendMailQueueAgainResponseResponseBody(ApplicationResponseResult SendMailQueueAgainResponseResult)
        {
            this.SendMailQueueAgainResponseResult = SendMailQueueAgainResponseResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateEnvelopeStatusFromGibRequest
    {
        [MessageBodyMember(Name = "UpdateEnvelopeStatusFromGib", Namespace = "http://tempuri.org/", Order = 0)]
        public UpdateEnvelopeStatusFromGibRequestBody Body;

        public UpdateEnvelopeStatusFromGibRequest()
        {
        }

        public UpdateEnvelopeStatusFromGibRequest(UpdateEnvelopeStatusFromGibRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateEnvelopeStatusFromGibRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string UUID;

        public UpdateEnvelopeStatusFromGibRequestBody()
        {
        }

        public UpdateEnvelopeStatusFromGibRequestBody(string Ticket, string UUID)
        {
            this.Ticket = Ticket;
            this.UUID = UUID;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateEnvelopeStatusFromGibResponse
    {
        [MessageBodyMember(Name = "UpdateEnvelopeStatusFromGibResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public UpdateEnvelopeStatusFromGibResponseBody Body;

        public UpdateEnvelopeStatusFromGibResponse()
        {
        }

        public UpdateEnvelopeStatusFromGibResponse(UpdateEnvelopeStatusFromGibResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateEnvelopeStatusFromGibResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoicePackResult UpdateEnvelopeStatusFromGibResult;

        public UpdateEnvelopeStatusFromGibResponseBody()
        {
        }

        public UpdateEnvelopeStatusFromGibResponseBody(InvoicePackResult UpdateEnvelopeStatusFromGibResult)
        {
            this.UpdateEnvelopeStatusFromGibResult = UpdateEnvelopeStatusFromGibResult;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UploadFromArchiveEArchiveReportRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public byte[] reportData;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string CorporateCode;

        public UploadFromArchiveEArchiveReportRequestBody()
        {
        }

        public UploadFromArchiveEArchiveReportRequestBody(string Ticket, byte[] reportData, string CorporateCode)
        {
            this.Ticket = Ticket;
            this.reportData = reportData;
            this.CorporateCode = CorporateCode;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UploadFromArchiveEArchiveReportResponse
    {
        [MessageBodyMember(Name = "UploadFromArchiveEArchiveReportResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public UploadFromArchiveEArchiveReportResponseBody Body;

        public UploadFromArchiveEArchiveReportResponse()
        {
        }

        public UploadFromArchiveEArchiveReportResponse(UploadFromArchiveEArchiveReportResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UploadFromArchiveEArchiveReportResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EArchiveStateResult UploadFromArchiveEArchiveReportResult;

        public UploadFromArchiveEArchiveReportResponseBody()
        {
        }

        public UploadFromArchiveEArchiveReportResponseBody(EArchiveStateResult UploadFromArchiveEArchiveReportResult)
        {
            this.UploadFromArchiveEArchiveReportResult = UploadFromArchiveEArchiveReportResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UploadFromArchiveEnvelopeIncomingRequest
    {
        [MessageBodyMember(Name = "UploadFromArchiveEnvelopeIncoming", Namespace = "http://tempuri.org/", Order = 0)]
        public UploadFromArchiveEnvelopeIncomingRequestBody Body;

        public UploadFromArchiveEnvelopeIncomingRequest()
        {
        }

        public UploadFromArchiveEnvelopeIncomingRequest(UploadFromArchiveEnvelopeIncomingRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UploadFromArchiveEnvelopeIncomingRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Envelope;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string CorporateCode;

        public UploadFromArchiveEnvelopeIncomingRequestBody()
        {
        }

        public UploadFromArchiveEnvelopeIncomingRequestBody(string Ticket, string Envelope, string CorporateCode)
        {
            this.Ticket = Ticket;
            this.Envelope = Envelope;
            this.CorporateCode = CorporateCode;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UploadFromArchiveEnvelopeIncomingResponse
    {
        [MessageBodyMember(Name = "UploadFromArchiveEnvelopeIncomingResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public UploadFromArchiveEnvelopeIncomingResponseBody Body;

        public UploadFromArchiveEnvelopeIncomingResponse()
        {
        }

        public UploadFromArchiveEnvelopeIncomingResponse(UploadFromArchiveEnvelopeIncomingResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UploadFromArchiveEnvelopeIncomingResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EnvelopeStateResult UploadFromArchiveEnvelopeIncomingResult;

        public UploadFromArchiveEnvelopeIncomingResponseBody()
        {
        }

        public UploadFromArchiveEnvelopeIncomingResponseBody(EnvelopeStateResult UploadFromArchiveEnvelopeIncomingResult)
        {
            this.UploadFromArchiveEnvelopeIncomingResult = UploadFromArchiveEnvelopeIncomingResult;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UploadFromArchiveIncomingRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string data;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string instanceidentifier;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string CorporateCode;

        public UploadFromArchiveIncomingRequestBody()
        {
        }

        public UploadFromArchiveIncomingRequestBody(string Ticket, string data, string instanceidentifier, string CorporateCode)
        {
            this.Ticket = Ticket;
            this.data = data;
            this.instanceidentifier = instanceidentifier;
            this.CorporateCode = CorporateCode;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UploadFromArchiveIncomingResponse
    {
        [MessageBodyMember(Name = "UploadFromArchiveIncomingResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public UploadFromArchiveIncomingResponseBody Body;

        public UploadFromArchiveIncomingResponse()
        {
        }

        public UploadFromArchiveIncomingResponse(UploadFromArchiveIncomingResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UploadFromArchiveIncomingResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EnvelopeStateResult UploadFromArchiveIncomingResult;

        public UploadFromArchiveIncomingResponseBody()
        {
        }

        public UploadFromArchiveIncomingResponseBody(EnvelopeStateResult UploadFromArchiveIncomingResult)
        {
            this.UploadFromArchiveIncomingResult = UploadFromArchiveIncomingResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UploadFromArchiveUBLIncomingRequest
    {
        [MessageBodyMember(Name = "UploadFromArchiveUBLIncoming", Namespace = "http://tempuri.org/", Order = 0)]
        public UploadFromArchiveUBLIncomingRequestBody Body;

        public UploadFromArchiveUBLIncomingRequest()
        {
        }

        public UploadFromArchiveUBLIncomingRequest(UploadFromArchiveUBLIncomingRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UploadFromArchiveUBLIncomingRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Ubl;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string instanceidentifier;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string CorporateCode;

        public UploadFromArchiveUBLIncomingRequestBody()
        {
        }

        public UploadFromArchiveUBLIncomingRequestBody(string Ticket, string Ubl, string instanceidentifier, string CorporateCode)
        {
            this.Ticket = Ticket;
            this.Ubl = Ubl;
            this.instanceidentifier = instanceidentifier;
            this.CorporateCode = CorporateCode;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UploadFromArchiveUBLIncomingResponse
    {
        [MessageBodyMember(Name = "UploadFromArchiveUBLIncomingResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public UploadFromArchiveUBLIncomingResponseBody Body;

        public UploadFromArchiveUBLIncomingResponse()
        {
        }

        public UploadFromArchiveUBLIncomingResponse(UploadFromArchiveUBLIncomingResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UploadFromArchiveUBLIncomingResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public EnvelopeStateResult UploadFromArchiveUBLIncomingResult;

        public UploadFromArchiveUBLIncomingResponseBody()
        {
        }

        public UploadFromArchiveUBLIncomingResponseBody(EnvelopeStateResult UploadFromArchiveUBLIncomingResult)
        {
            this.UploadFromArchiveUBLIncomingResult = UploadFromArchiveUBLIncomingResult;
        }
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace CysaVex.ALLEVEX
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped = false)]
    public class GetReconciliationEArchiveByDateExtendedRequest
    {
        [MessageBodyMemberAttribute(Name = "GetReconciliationEArchiveByDateExtended", Namespace = "http://tempuri.org/", Order = 0)]
        public CysaVex.ALLEVEX.GetReconciliationEArchiveByDateExtendedRequestBody Body;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetReconciliationEArchiveByDateExtendedRequest()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetReconciliationEArchiveByDateExtendedRequest(CysaVex.ALLEVEX.GetReconciliationEArchiveByDateExtendedRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped = false)]
    public class GetReconciliationEArchiveByDateExtendedResponse
    {
        [MessageBodyMemberAttribute(Name = "GetReconciliationEArchiveByDateExtendedResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public CysaVex.ALLEVEX.GetReconciliationEArchiveByDateExtendedResponseBody Body;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetReconciliationEArchiveByDateExtendedResponse()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetReconciliationEArchiveByDateExtendedResponse(CysaVex.ALLEVEX.GetReconciliationEArchiveByDateExtendedResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped = false)]
    public class GetGTBRefAndRegisterNumberRequest
    {
        [MessageBodyMemberAttribute(Name = "GetGTBRefAndRegisterNumber", Namespace = "http://tempuri.org/", Order = 0)]
        public CysaVex.ALLEVEX.GetGTBRefAndRegisterNumberRequestBody Body;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetGTBRefAndRegisterNumberRequest()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetGTBRefAndRegisterNumberRequest(CysaVex.ALLEVEX.GetGTBRefAndRegisterNumberRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped = false)]
    public class GetGTBRefAndRegisterNumberResponse
    {
        [MessageBodyMemberAttribute(Name = "GetGTBRefAndRegisterNumberResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public CysaVex.ALLEVEX.GetGTBRefAndRegisterNumberResponseBody Body;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetGTBRefAndRegisterNumberResponse()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetGTBRefAndRegisterNumberResponse(CysaVex.ALLEVEX.GetGTBRefAndRegisterNumberResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped = false)]
    public class SendTaxFreeInvoiceDataRequest
    {
        [MessageBodyMemberAttribute(Name = "SendTaxFreeInvoiceData", Namespace = "http://tempuri.org/", Order = 0)]
        public CysaVex.ALLEVEX.SendTaxFreeInvoiceDataRequestBody Body;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SendTaxFreeInvoiceDataRequest()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SendTaxFreeInvoiceDataRequest(CysaVex.ALLEVEX.SendTaxFreeInvoiceDataRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetReconciliationEArchiveByDateExtendedRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string CorporateCode;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public CysaVex.ALLEVEX.ArrayOfEArchiveReconciliationInvoices eArchiveInvoices;

        [DataMemberAttribute(Order = 3)]
        public System.DateTime StartDate;

        [DataMemberAttribute(Order = 4)]
        public System.DateTime EndDate;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string StoreNumber;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
        public string WorkStation;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetReconciliationEArchiveByDateExtendedRequestBody()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetReconciliationEArchiveByDateExtendedRequestBody(string Ticket, string CorporateCode, CysaVex.ALLEVEX.ArrayOfEArchiveReconciliationInvoices eArchiveInvoices, System.DateTime StartDate, System.DateTime EndDate, string StoreNumber, string WorkStation)
        {
            this.Ticket = Ticket;
            this.CorporateCode = CorporateCode;
            this.eArchiveInvoices = eArchiveInvoices;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.StoreNumber = StoreNumber;
            this.WorkStation = WorkStation;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetReconciliationEArchiveByDateExtendedResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public CysaVex.ALLEVEX.eArchiveReconciliationPackResult GetReconciliationEArchiveByDateExtendedResult;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetReconciliationEArchiveByDateExtendedResponseBody()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetReconciliationEArchiveByDateExtendedResponseBody(CysaVex.ALLEVEX.eArchiveReconciliationPackResult GetReconciliationEArchiveByDateExtendedResult)
        {
            this.GetReconciliationEArchiveByDateExtendedResult = GetReconciliationEArchiveByDateExtendedResult;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetGTBRefAndRegisterNumberRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string invoiceuuid;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetGTBRefAndRegisterNumberRequestBody()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetGTBRefAndRegisterNumberRequestBody(string Ticket, string invoiceuuid)
        {
            this.Ticket = Ticket;
            this.invoiceuuid = invoiceuuid;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetGTBRefAndRegisterNumberResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public CysaVex.ALLEVEX.GTBRefAndRegNoResult GetGTBRefAndRegisterNumberResult;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetGTBRefAndRegisterNumberResponseBody()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetGTBRefAndRegisterNumberResponseBody(CysaVex.ALLEVEX.GTBRefAndRegNoResult GetGTBRefAndRegisterNumberResult)
        {
            this.GetGTBRefAndRegisterNumberResult = GetGTBRefAndRegisterNumberResult;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SendTaxFreeInvoiceDataRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public byte[] InvoiceRawData;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string CorporateCode;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string TemplateCode;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SendTaxFreeInvoiceDataRequestBody()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SendTaxFreeInvoiceDataRequestBody(string Ticket, byte[] InvoiceRawData, string CorporateCode, string TemplateCode)
        {
            this.Ticket = Ticket;
            this.InvoiceRawData = InvoiceRawData;
            this.CorporateCode = CorporateCode;
            this.TemplateCode = TemplateCode;
        }
    }
}

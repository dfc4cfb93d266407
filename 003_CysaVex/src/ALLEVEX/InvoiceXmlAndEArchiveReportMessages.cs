using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

namespace CysaVex.ALLEVEX
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped = false)]
    public class GetInvoiceXMLRequest
    {

        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0, Name = "GetInvoiceXML")]
        public CysaVex.ALLEVEX.GetInvoiceXMLRequestBody Body;

        public GetInvoiceXMLRequest()
        {
        }

        public GetInvoiceXMLRequest(CysaVex.ALLEVEX.GetInvoiceXMLRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped = false)]
    public class GetInvoiceXMLResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0, Name = "GetInvoiceXMLResponse")]
        public CysaVex.ALLEVEX.GetInvoiceXMLResponseBody Body;

        public GetInvoiceXMLResponse()
        {
        }

        public GetInvoiceXMLResponse(CysaVex.ALLEVEX.GetInvoiceXMLResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped = false)]
    public class GetEArchiveIncomingInvoiceResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0, Name = "GetEArchiveIncomingInvoiceResponse")]
        public CysaVex.ALLEVEX.GetEArchiveIncomingInvoiceResponseBody Body;

        public GetEArchiveIncomingInvoiceResponse()
        {
        }

        public GetEArchiveIncomingInvoiceResponse(CysaVex.ALLEVEX.GetEArchiveIncomingInvoiceResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped = false)]
    public class GetEArchiveReportRequest
    {

        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0, Name = "GetEArchiveReport")]
        public CysaVex.ALLEVEX.GetEArchiveReportRequestBody Body;

        public GetEArchiveReportRequest()
        {
        }

        public GetEArchiveReportRequest(CysaVex.ALLEVEX.GetEArchiveReportRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped = false)]
    public class GetEArchiveReportResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0, Name = "GetEArchiveReportResponse")]
        public CysaVex.ALLEVEX.GetEArchiveReportResponseBody Body;

        public GetEArchiveReportResponse()
        {
        }

        public GetEArchiveReportResponse(CysaVex.ALLEVEX.GetEArchiveReportResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped = false)]
    public class GetInvoiceXMLWithOutFlagRequest
    {

        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0, Name = "GetInvoiceXMLWithOutFlag")]
        public CysaVex.ALLEVEX.GetInvoiceXMLWithOutFlagRequestBody Body;

        public GetInvoiceXMLWithOutFlagRequest()
        {
        }

        public GetInvoiceXMLWithOutFlagRequest(CysaVex.ALLEVEX.GetInvoiceXMLWithOutFlagRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetInvoiceXMLRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string UUID;

        public GetInvoiceXMLRequestBody()
        {
        }

        public GetInvoiceXMLRequestBody(string Ticket, string UUID)
        {
            this.Ticket = Ticket;
            this.UUID = UUID;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetInvoiceXMLResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public CysaVex.ALLEVEX.InvoiceInfoResult GetInvoiceXMLResult;

        public GetInvoiceXMLResponseBody()
        {
        }

        public GetInvoiceXMLResponseBody(CysaVex.ALLEVEX.InvoiceInfoResult GetInvoiceXMLResult)
        {
            this.GetInvoiceXMLResult = GetInvoiceXMLResult;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetEArchiveIncomingInvoiceResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public CysaVex.ALLEVEX.InvoicePackResult GetEArchiveIncomingInvoiceResult;

        public GetEArchiveIncomingInvoiceResponseBody()
        {
        }

        public GetEArchiveIncomingInvoiceResponseBody(CysaVex.ALLEVEX.InvoicePackResult GetEArchiveIncomingInvoiceResult)
        {
            this.GetEArchiveIncomingInvoiceResult = GetEArchiveIncomingInvoiceResult;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetEArchiveReportRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string ReportNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string FileType;

        public GetEArchiveReportRequestBody()
        {
        }

        public GetEArchiveReportRequestBody(string Ticket, string ReportNo, string FileType)
        {
            this.Ticket = Ticket;
            this.ReportNo = ReportNo;
            this.FileType = FileType;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetEArchiveReportResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public CysaVex.ALLEVEX.EArchiveReportResult GetEArchiveReportResult;

        public GetEArchiveReportResponseBody()
        {
        }

        public GetEArchiveReportResponseBody(CysaVex.ALLEVEX.EArchiveReportResult GetEArchiveReportResult)
        {
            this.GetEArchiveReportResult = GetEArchiveReportResult;
        }
    }
}

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace CysaVex.ALLEVEX
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = false)]
    public class SendBase64StringInvoiceWithTemplateCodeRequest
    {
        [MessageBodyMember(Name = "SendBase64StringInvoiceWithTemplateCode", Namespace = "http://tempuri.org/", Order = 0)]
        public SendBase64StringInvoiceWithTemplateCodeRequestBody Body;

        public SendBase64StringInvoiceWithTemplateCodeRequest()
        {
        }

        public SendBase64StringInvoiceWithTemplateCodeRequest(SendBase64StringInvoiceWithTemplateCodeRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Namespace = "http://tempuri.org/")]
    public class SendBase64StringInvoiceWithTemplateCodeRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string    Ticket;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string FileType;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string    InvoiceRawData;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string    CorporateCode;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string    MapCode;

        [DataMember(EmitDefaultValue = false, Order = 5)]
        public string    ReceiverPostboxName;

        [DataMember(EmitDefaultValue = false, Order = 6)]
        public string    TemplateCode;

        public SendBase64StringInvoiceWithTemplateCodeRequestBody()
        {
        }

        public SendBase64StringInvoiceWithTemplateCodeRequestBody(string Ticket, string FileType, string    InvoiceRawData, string    CorporateCode, string    MapCode, string    ReceiverPostboxName, string    TemplateCode)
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
}

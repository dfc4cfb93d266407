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
    public class SendBase64StringInvoiceWithTemplateCodeResponse
    {
        [MessageBodyMember(Name = "SendBase64StringInvoiceWithTemplateCodeResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SendBase64StringInvoiceWithTemplateCodeResponseBody Body;

        public SendBase64StringInvoiceWithTemplateCodeResponse()
        {
        }

        public SendBase64StringInvoiceWithTemplateCodeResponse(SendBase64StringInvoiceWithTemplateCodeResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Namespace = "http://tempuri.org/")]
    public class SendBase64StringInvoiceWithTemplateCodeResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public EnvelopeStateResult SendBase64StringInvoiceWithTemplateCodeResult;

        public SendBase64StringInvoiceWithTemplateCodeResponseBody()
        {
        }

        public SendBase64StringInvoiceWithTemplateCodeResponseBody(EnvelopeStateResult SendBase64StringInvoiceWithTemplateCodeResult)
        {
            this.SendBase64StringInvoiceWithTemplateCodeResult = SendBase64StringInvoiceWithTemplateCodeResult;
        }
    }
}

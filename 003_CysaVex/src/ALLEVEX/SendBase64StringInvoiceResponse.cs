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
    public class SendBase64StringInvoiceResponse
    {
        [MessageBodyMember(Name = "SendBase64StringInvoiceResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SendBase64StringInvoiceResponseBody Body;

        public SendBase64StringInvoiceResponse()
        {
        }

        public SendBase64StringInvoiceResponse(SendBase64StringInvoiceResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Namespace = "http://tempuri.org/")]
    public class SendBase64StringInvoiceResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public EnvelopeStateResult SendBase64StringInvoiceResult;

        public SendBase64StringInvoiceResponseBody()
        {
        }

        public SendBase64StringInvoiceResponseBody(EnvelopeStateResult SendBase64StringInvoiceResult)
        {
            this.SendBase64StringInvoiceResult = SendBase64StringInvoiceResult;
        }
    }
}

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.ServiceModel;
namespace CysaVex.ALLEVEX
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = false)]
    public class SendXmlInvoiceRequest
    {
        [MessageBodyMember(Name = "SendXmlInvoice", Namespace = "http://tempuri.org/", Order = 0)]
        public SendXmlInvoiceRequestBody Body;

        public SendXmlInvoiceRequest()
        {
        }

        public SendXmlInvoiceRequest(SendXmlInvoiceRequestBody Body)
        {
            this.Body = Body;
        }
    }
}

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace CysaVex.ALLEVEX
{

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DeleteEArchiveInvoiceResponse
    {

        [MessageBodyMember(Name = "DeleteEArchiveInvoiceResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public DeleteEArchiveInvoiceResponseBody Body;

        public DeleteEArchiveInvoiceResponse()
        {
        }

        public DeleteEArchiveInvoiceResponse(DeleteEArchiveInvoiceResponseBody Body)
        {
            this.Body = Body;
        }
    }
}

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace CysaVex.ALLEVEX
{

    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DeleteEArchiveInvoiceResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public InvoiceInfoResult DeleteEArchiveInvoiceResult;

        public DeleteEArchiveInvoiceResponseBody()
        {
        }

        public DeleteEArchiveInvoiceResponseBody(InvoiceInfoResult DeleteEArchiveInvoiceResult)
        {
            this.DeleteEArchiveInvoiceResult = DeleteEArchiveInvoiceResult;
        }
    }
}

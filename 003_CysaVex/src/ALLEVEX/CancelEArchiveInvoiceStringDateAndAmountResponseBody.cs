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
    [DataContract(Namespace = "http://tempuri.org/")]
    public class CancelEArchiveInvoiceStringDateAndAmountResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public InvoiceInfoResult CancelEArchiveInvoiceStringDateAndAmountResult;

        public CancelEArchiveInvoiceStringDateAndAmountResponseBody()
        {
        }

        public CancelEArchiveInvoiceStringDateAndAmountResponseBody(InvoiceInfoResult CancelEArchiveInvoiceStringDateAndAmountResult)
        {
            this.CancelEArchiveInvoiceStringDateAndAmountResult = CancelEArchiveInvoiceStringDateAndAmountResult;
        }
    }
}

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
    public class CheckInvoiceStateWithReconciliationIDRequest
    {

        [MessageBodyMember(Name = "CheckInvoiceStateWithReconciliationID", Namespace = "http://tempuri.org/", Order = 0)]
        public CheckInvoiceStateWithReconciliationIDRequestBody Body;

        public CheckInvoiceStateWithReconciliationIDRequest()
        {
        }

        public CheckInvoiceStateWithReconciliationIDRequest(CheckInvoiceStateWithReconciliationIDRequestBody Body)
        {
            this.Body = Body;
        }
    }
}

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
    public class CheckInvoiceStateWithReconciliationIDResponse
    {

        [MessageBodyMember(Name = "CheckInvoiceStateWithReconciliationIDResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public CheckInvoiceStateWithReconciliationIDResponseBody Body;

        public CheckInvoiceStateWithReconciliationIDResponse()
        {
        }

        public CheckInvoiceStateWithReconciliationIDResponse(CheckInvoiceStateWithReconciliationIDResponseBody Body)
        {
            this.Body = Body;
        }
    }
}

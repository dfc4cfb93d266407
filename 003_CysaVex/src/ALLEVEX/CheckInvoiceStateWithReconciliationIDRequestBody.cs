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
    public class CheckInvoiceStateWithReconciliationIDRequestBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string ReconciliationId;

        public CheckInvoiceStateWithReconciliationIDRequestBody()
        {
        }

        public CheckInvoiceStateWithReconciliationIDRequestBody(string Ticket, string ReconciliationId)
        {
            this.Ticket = Ticket;
            this.ReconciliationId = ReconciliationId;
        }
    }
}

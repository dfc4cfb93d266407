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
    public class DeleteEArchiveReportRequestBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string ReportNo;

        public DeleteEArchiveReportRequestBody()
        {
        }

        public DeleteEArchiveReportRequestBody(string Ticket, string ReportNo)
        {
            this.Ticket = Ticket;
            this.ReportNo = ReportNo;
        }
    }
}

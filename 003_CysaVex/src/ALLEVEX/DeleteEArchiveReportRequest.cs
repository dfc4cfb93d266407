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
    public class DeleteEArchiveReportRequest
    {

        [MessageBodyMember(Name = "DeleteEArchiveReport", Namespace = "http://tempuri.org/", Order = 0)]
        public DeleteEArchiveReportRequestBody Body;

        public DeleteEArchiveReportRequest()
        {
        }

        public DeleteEArchiveReportRequest(DeleteEArchiveReportRequestBody Body)
        {
            this.Body = Body;
        }
    }
}

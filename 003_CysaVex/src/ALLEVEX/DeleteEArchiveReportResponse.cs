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
    public class DeleteEArchiveReportResponse
    {

        [MessageBodyMember(Name = "DeleteEArchiveReportResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public DeleteEArchiveReportResponseBody Body;

        public DeleteEArchiveReportResponse()
        {
        }

        public DeleteEArchiveReportResponse(DeleteEArchiveReportResponseBody Body)
        {
            this.Body = Body;
        }
    }
}

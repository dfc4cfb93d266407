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
    public class CheckEnvelopeStateRequest
    {

        [MessageBodyMember(Name = "CheckEnvelopeState", Namespace = "http://tempuri.org/", Order = 0)]
        public CheckEnvelopeStateRequestBody Body;

        public CheckEnvelopeStateRequest()
        {
        }

        public CheckEnvelopeStateRequest(CheckEnvelopeStateRequestBody Body)
        {
            this.Body = Body;
        }
    }
}

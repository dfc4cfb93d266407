namespace CysaVex.ALLEVEX
{
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UploadFromArchiveEnvelopeOutgoingRequest
    {
        
        [MessageBodyMemberAttribute(Name="UploadFromArchiveEnvelopeOutgoing", Namespace="http://tempuri.org/", Order=0)]
        public CysaVex.ALLEVEX.UploadFromArchiveEnvelopeOutgoingRequestBody Body;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UploadFromArchiveEnvelopeOutgoingRequest()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UploadFromArchiveEnvelopeOutgoingRequest(CysaVex.ALLEVEX.UploadFromArchiveEnvelopeOutgoingRequestBody Body)
        {
            this.Body = Body;
        }
    }
}

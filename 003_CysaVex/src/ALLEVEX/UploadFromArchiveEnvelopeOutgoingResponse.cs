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
    public class UploadFromArchiveEnvelopeOutgoingResponse
    {
        
        [MessageBodyMemberAttribute(Name="UploadFromArchiveEnvelopeOutgoingResponse", Namespace="http://tempuri.org/", Order=0)]
        public CysaVex.ALLEVEX.UploadFromArchiveEnvelopeOutgoingResponseBody Body;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UploadFromArchiveEnvelopeOutgoingResponse()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UploadFromArchiveEnvelopeOutgoingResponse(CysaVex.ALLEVEX.UploadFromArchiveEnvelopeOutgoingResponseBody Body)
        {
            this.Body = Body;
        }
    }
}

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
    public class UploadFromArchiveUBLOutgoingRequest
    {
        
        [MessageBodyMemberAttribute(Name="UploadFromArchiveUBLOutgoing", Namespace="http://tempuri.org/", Order=0)]
        public CysaVex.ALLEVEX.UploadFromArchiveUBLOutgoingRequestBody Body;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UploadFromArchiveUBLOutgoingRequest()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UploadFromArchiveUBLOutgoingRequest(CysaVex.ALLEVEX.UploadFromArchiveUBLOutgoingRequestBody Body)
        {
            this.Body = Body;
        }
    }
}

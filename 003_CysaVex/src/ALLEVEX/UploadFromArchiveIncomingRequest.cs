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
    public class UploadFromArchiveIncomingRequest
    {
        
        [MessageBodyMemberAttribute(Name="UploadFromArchiveIncoming", Namespace="http://tempuri.org/", Order=0)]
        public UploadFromArchiveIncomingRequestBody Body;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UploadFromArchiveIncomingRequest()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UploadFromArchiveIncomingRequest(UploadFromArchiveIncomingRequestBody Body)
        {
            this.Body = Body;
        }
    }
}

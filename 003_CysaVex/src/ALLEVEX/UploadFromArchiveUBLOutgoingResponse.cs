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
    public class UploadFromArchiveUBLOutgoingResponse
    {
        
        [MessageBodyMemberAttribute(Name="UploadFromArchiveUBLOutgoingResponse", Namespace="http://tempuri.org/", Order=0)]
        public CysaVex.ALLEVEX.UploadFromArchiveUBLOutgoingResponseBody Body;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UploadFromArchiveUBLOutgoingResponse()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UploadFromArchiveUBLOutgoingResponse(CysaVex.ALLEVEX.UploadFromArchiveUBLOutgoingResponseBody Body)
        {
            this.Body = Body;
        }
    }
}

namespace CysaVex.ALLEVEX
{
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UploadFromArchiveUBLOutgoingResponseBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EnvelopeStateResult UploadFromArchiveUBLOutgoingResult;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UploadFromArchiveUBLOutgoingResponseBody()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UploadFromArchiveUBLOutgoingResponseBody(EnvelopeStateResult UploadFromArchiveUBLOutgoingResult)
        {
            this.UploadFromArchiveUBLOutgoingResult = UploadFromArchiveUBLOutgoingResult;
        }
    }
}

namespace CysaVex.ALLEVEX
{
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UploadFromArchiveOutgoingResponseBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EnvelopeStateResult UploadFromArchiveOutgoingResult;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UploadFromArchiveOutgoingResponseBody()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UploadFromArchiveOutgoingResponseBody(EnvelopeStateResult UploadFromArchiveOutgoingResult)
        {
            this.UploadFromArchiveOutgoingResult = UploadFromArchiveOutgoingResult;
        }
    }
}

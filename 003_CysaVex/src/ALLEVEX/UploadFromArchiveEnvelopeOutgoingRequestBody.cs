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
    public class UploadFromArchiveEnvelopeOutgoingRequestBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Envelope;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CorporateCode;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UploadFromArchiveEnvelopeOutgoingRequestBody()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UploadFromArchiveEnvelopeOutgoingRequestBody(string Ticket, string Envelope, string CorporateCode)
        {
            this.Ticket = Ticket;
            this.Envelope = Envelope;
            this.CorporateCode = CorporateCode;
        }
    }
}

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
    public class UploadFromArchiveUBLOutgoingRequestBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] InvoiceRawData;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CorporateCode;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ReceiverPostboxName;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UploadFromArchiveUBLOutgoingRequestBody()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UploadFromArchiveUBLOutgoingRequestBody(string Ticket, byte[] InvoiceRawData, string CorporateCode, string ReceiverPostboxName)
        {
            this.Ticket = Ticket;
            this.InvoiceRawData = InvoiceRawData;
            this.CorporateCode = CorporateCode;
            this.ReceiverPostboxName = ReceiverPostboxName;
        }
    }
}

namespace CysaVex.ALLEVEX {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetInboundInvoiceByMapCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInboundInvoiceByMapCode", Namespace="http://tempuri.org/", Order=0)]
        public CysaVex.ALLEVEX.GetInboundInvoiceByMapCodeRequestBody Body;
        
        public GetInboundInvoiceByMapCodeRequest() {
        }
        
        public GetInboundInvoiceByMapCodeRequest(CysaVex.ALLEVEX.GetInboundInvoiceByMapCodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetInboundInvoiceByMapCodeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string MapCode;
        
        public GetInboundInvoiceByMapCodeRequestBody() {
        }
        
        public GetInboundInvoiceByMapCodeRequestBody(string Ticket, string UUID, string MapCode) {
            this.Ticket = Ticket;
            this.UUID = UUID;
            this.MapCode = MapCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetInboundInvoiceByMapCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInboundInvoiceByMapCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public CysaVex.ALLEVEX.GetInboundInvoiceByMapCodeResponseBody Body;
        
        public GetInboundInvoiceByMapCodeResponse() {
        }
        
        public GetInboundInvoiceByMapCodeResponse(CysaVex.ALLEVEX.GetInboundInvoiceByMapCodeResponseBody Body) {
            this.Body = Body;
        }
    }
}

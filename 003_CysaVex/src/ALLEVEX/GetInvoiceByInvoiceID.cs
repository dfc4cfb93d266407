namespace CysaVex.ALLEVEX {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetInvoiceByInvoiceIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInvoiceByInvoiceID", Namespace="http://tempuri.org/", Order=0)]
        public CysaVex.ALLEVEX.GetInvoiceByInvoiceIDRequestBody Body;
        
        public GetInvoiceByInvoiceIDRequest() {
        }
        
        public GetInvoiceByInvoiceIDRequest(CysaVex.ALLEVEX.GetInvoiceByInvoiceIDRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetInvoiceByInvoiceIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string InvoiceID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public CysaVex.ALLEVEX.Direction Direction;
        
        public GetInvoiceByInvoiceIDRequestBody() {
        }
        
        public GetInvoiceByInvoiceIDRequestBody(string Ticket, string InvoiceID, CysaVex.ALLEVEX.Direction Direction) {
            this.Ticket = Ticket;
            this.InvoiceID = InvoiceID;
            this.Direction = Direction;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetInvoiceByInvoiceIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInvoiceByInvoiceIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public CysaVex.ALLEVEX.GetInvoiceByInvoiceIDResponseBody Body;
        
        public GetInvoiceByInvoiceIDResponse() {
        }
        
        public GetInvoiceByInvoiceIDResponse(CysaVex.ALLEVEX.GetInvoiceByInvoiceIDResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetInvoiceByInvoiceIDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CysaVex.ALLEVEX.InvoicePackResult GetInvoiceByInvoiceIDResult;
        
        public GetInvoiceByInvoiceIDResponseBody() {
        }
        
        public GetInvoiceByInvoiceIDResponseBody(CysaVex.ALLEVEX.InvoicePackResult GetInvoiceByInvoiceIDResult) {
            this.GetInvoiceByInvoiceIDResult = GetInvoiceByInvoiceIDResult;
        }
    }
}

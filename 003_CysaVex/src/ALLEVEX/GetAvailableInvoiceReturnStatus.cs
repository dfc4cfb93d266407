namespace CysaVex.ALLEVEX {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetAvailableInvoiceReturnStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableInvoiceReturnStatus", Namespace="http://tempuri.org/", Order=0)]
        public CysaVex.ALLEVEX.GetAvailableInvoiceReturnStatusRequestBody Body;
        
        public GetAvailableInvoiceReturnStatusRequest() {
        }
        
        public GetAvailableInvoiceReturnStatusRequest(CysaVex.ALLEVEX.GetAvailableInvoiceReturnStatusRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetAvailableInvoiceReturnStatusRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UUID;
        
        public GetAvailableInvoiceReturnStatusRequestBody() {
        }
        
        public GetAvailableInvoiceReturnStatusRequestBody(string Ticket, string UUID) {
            this.Ticket = Ticket;
            this.UUID = UUID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetAvailableInvoiceReturnStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableInvoiceReturnStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public CysaVex.ALLEVEX.GetAvailableInvoiceReturnStatusResponseBody Body;
        
        public GetAvailableInvoiceReturnStatusResponse() {
        }
        
        public GetAvailableInvoiceReturnStatusResponse(CysaVex.ALLEVEX.GetAvailableInvoiceReturnStatusResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetAvailableInvoiceReturnStatusResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CysaVex.ALLEVEX.InvoiceStateResult GetAvailableInvoiceReturnStatusResult;
        
        public GetAvailableInvoiceReturnStatusResponseBody() {
        }
        
        public GetAvailableInvoiceReturnStatusResponseBody(CysaVex.ALLEVEX.InvoiceStateResult GetAvailableInvoiceReturnStatusResult) {
            this.GetAvailableInvoiceReturnStatusResult = GetAvailableInvoiceReturnStatusResult;
        }
    }
}

namespace CysaVex.ALLEVEX {
    using System.Runtime.Serialization;
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendXmlInvoiceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] InvoiceRawData;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CorporateCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MapCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ReceiverPostboxName;
        
        public SendXmlInvoiceRequestBody() {
        }
        
        public SendXmlInvoiceRequestBody(string Ticket, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            this.Ticket = Ticket;
            this.InvoiceRawData = InvoiceRawData;
            this.CorporateCode = CorporateCode;
            this.MapCode = MapCode;
            this.ReceiverPostboxName = ReceiverPostboxName;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendXmlInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendXmlInvoiceResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendXmlInvoiceResponseBody Body;
        
        public SendXmlInvoiceResponse() {
        }
        
        public SendXmlInvoiceResponse(SendXmlInvoiceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendXmlInvoiceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EnvelopeStateResult SendXmlInvoiceResult;
        
        public SendXmlInvoiceResponseBody() {
        }
        
        public SendXmlInvoiceResponseBody(EnvelopeStateResult SendXmlInvoiceResult) {
            this.SendXmlInvoiceResult = SendXmlInvoiceResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendUBLInvoiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendUBLInvoice", Namespace="http://tempuri.org/", Order=0)]
        public SendUBLInvoiceRequestBody Body;
        
        public SendUBLInvoiceRequest() {
        }
        
        public SendUBLInvoiceRequest(SendUBLInvoiceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendUBLInvoiceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] InvoiceRawData;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CorporateCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MapCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ReceiverPostboxName;
        
        public SendUBLInvoiceRequestBody() {
        }
        
        public SendUBLInvoiceRequestBody(string Ticket, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            this.Ticket = Ticket;
            this.InvoiceRawData = InvoiceRawData;
            this.CorporateCode = CorporateCode;
            this.MapCode = MapCode;
            this.ReceiverPostboxName = ReceiverPostboxName;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendUBLInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendUBLInvoiceResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendUBLInvoiceResponseBody Body;
        
        public SendUBLInvoiceResponse() {
        }
        
        public SendUBLInvoiceResponse(SendUBLInvoiceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendUBLInvoiceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EnvelopeStateResult SendUBLInvoiceResult;
        
        public SendUBLInvoiceResponseBody() {
        }
        
        public SendUBLInvoiceResponseBody(EnvelopeStateResult SendUBLInvoiceResult) {
            this.SendUBLInvoiceResult = SendUBLInvoiceResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UploadFromArchiveOutgoingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadFromArchiveOutgoing", Namespace="http://tempuri.org/", Order=0)]
        public UploadFromArchiveOutgoingRequestBody Body;
        
        public UploadFromArchiveOutgoingRequest() {
        }
        
        public UploadFromArchiveOutgoingRequest(UploadFromArchiveOutgoingRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UploadFromArchiveOutgoingRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string InvoiceRawData;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CorporateCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ReceiverPostboxName;
        
        public UploadFromArchiveOutgoingRequestBody() {
        }
        
        public UploadFromArchiveOutgoingRequestBody(string Ticket, string InvoiceRawData, string CorporateCode, string ReceiverPostboxName) {
            this.Ticket = Ticket;
            this.InvoiceRawData = InvoiceRawData;
            this.CorporateCode = CorporateCode;
            this.ReceiverPostboxName = ReceiverPostboxName;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UploadFromArchiveOutgoingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadFromArchiveOutgoingResponse", Namespace="http://tempuri.org/", Order=0)]
        public UploadFromArchiveOutgoingResponseBody Body;
        
        public UploadFromArchiveOutgoingResponse() {
        }
        
        public UploadFromArchiveOutgoingResponse(UploadFromArchiveOutgoingResponseBody Body) {
            this.Body = Body;
        }
    }
}

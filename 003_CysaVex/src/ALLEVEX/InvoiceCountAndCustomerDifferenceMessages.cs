namespace CysaVex.ALLEVEX {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetInvoiceCountWithDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInvoiceCountWithDate", Namespace="http://tempuri.org/", Order=0)]
        public CysaVex.ALLEVEX.GetInvoiceCountWithDateRequestBody Body;
        
        public GetInvoiceCountWithDateRequest() {
        }
        
        public GetInvoiceCountWithDateRequest(CysaVex.ALLEVEX.GetInvoiceCountWithDateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetInvoiceCountWithDateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime startDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime endDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int dateType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool getDraftInvoiceCount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool withStatus;
        
        public GetInvoiceCountWithDateRequestBody() {
        }
        
        public GetInvoiceCountWithDateRequestBody(string Ticket, System.DateTime startDate, System.DateTime endDate, int dateType, bool getDraftInvoiceCount, bool withStatus) {
            this.Ticket = Ticket;
            this.startDate = startDate;
            this.endDate = endDate;
            this.dateType = dateType;
            this.getDraftInvoiceCount = getDraftInvoiceCount;
            this.withStatus = withStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetInvoiceCountWithDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInvoiceCountWithDateResponse", Namespace="http://tempuri.org/", Order=0)]
        public CysaVex.ALLEVEX.GetInvoiceCountWithDateResponseBody Body;
        
        public GetInvoiceCountWithDateResponse() {
        }
        
        public GetInvoiceCountWithDateResponse(CysaVex.ALLEVEX.GetInvoiceCountWithDateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetInvoiceCountWithDateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CysaVex.ALLEVEX.InvoiceCountResultWithDate GetInvoiceCountWithDateResult;
        
        public GetInvoiceCountWithDateResponseBody() {
        }
        
        public GetInvoiceCountWithDateResponseBody(CysaVex.ALLEVEX.InvoiceCountResultWithDate GetInvoiceCountWithDateResult) {
            this.GetInvoiceCountWithDateResult = GetInvoiceCountWithDateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCustomerDifferenceXmlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerDifferenceXml", Namespace="http://tempuri.org/", Order=0)]
        public CysaVex.ALLEVEX.GetCustomerDifferenceXmlRequestBody Body;
        
        public GetCustomerDifferenceXmlRequest() {
        }
        
        public GetCustomerDifferenceXmlRequest(CysaVex.ALLEVEX.GetCustomerDifferenceXmlRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetCustomerDifferenceXmlRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string xmlData;
        
        public GetCustomerDifferenceXmlRequestBody() {
        }
        
        public GetCustomerDifferenceXmlRequestBody(string Ticket, string xmlData) {
            this.Ticket = Ticket;
            this.xmlData = xmlData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCustomerDifferenceXmlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerDifferenceXmlResponse", Namespace="http://tempuri.org/", Order=0)]
        public CysaVex.ALLEVEX.GetCustomerDifferenceXmlResponseBody Body;
        
        public GetCustomerDifferenceXmlResponse() {
        }
        
        public GetCustomerDifferenceXmlResponse(CysaVex.ALLEVEX.GetCustomerDifferenceXmlResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetCustomerDifferenceXmlResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CysaVex.ALLEVEX.CustomerInfoResult GetCustomerDifferenceXmlResult;
        
        public GetCustomerDifferenceXmlResponseBody() {
        }
        
        public GetCustomerDifferenceXmlResponseBody(CysaVex.ALLEVEX.CustomerInfoResult GetCustomerDifferenceXmlResult) {
            this.GetCustomerDifferenceXmlResult = GetCustomerDifferenceXmlResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCustomerDifferenceBase64XmlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerDifferenceBase64Xml", Namespace="http://tempuri.org/", Order=0)]
        public CysaVex.ALLEVEX.GetCustomerDifferenceBase64XmlRequestBody Body;
        
        public GetCustomerDifferenceBase64XmlRequest() {
        }
        
        public GetCustomerDifferenceBase64XmlRequest(CysaVex.ALLEVEX.GetCustomerDifferenceBase64XmlRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetCustomerDifferenceBase64XmlRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string xmlData;
        
        public GetCustomerDifferenceBase64XmlRequestBody() {
        }
        
        public GetCustomerDifferenceBase64XmlRequestBody(string Ticket, string xmlData) {
            this.Ticket = Ticket;
            this.xmlData = xmlData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCustomerDifferenceBase64XmlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerDifferenceBase64XmlResponse", Namespace="http://tempuri.org/", Order=0)]
        public CysaVex.ALLEVEX.GetCustomerDifferenceBase64XmlResponseBody Body;
        
        public GetCustomerDifferenceBase64XmlResponse() {
        }
        
        public GetCustomerDifferenceBase64XmlResponse(CysaVex.ALLEVEX.GetCustomerDifferenceBase64XmlResponseBody Body) {
            this.Body = Body;
        }
    }
}

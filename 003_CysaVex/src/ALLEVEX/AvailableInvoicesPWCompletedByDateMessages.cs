namespace CysaVex.ALLEVEX
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailableInvoicesPWRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableInvoicesPW", Namespace="http://tempuri.org/", Order=0)]
        public CysaVex.ALLEVEX.GetAvailableInvoicesPWRequestBody Body;

        public GetAvailableInvoicesPWRequest()
        {
        }

        public GetAvailableInvoicesPWRequest(CysaVex.ALLEVEX.GetAvailableInvoicesPWRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailableInvoicesPWResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableInvoicesPWResponse", Namespace="http://tempuri.org/", Order=0)]
        public CysaVex.ALLEVEX.GetAvailableInvoicesPWResponseBody Body;

        public GetAvailableInvoicesPWResponse()
        {
        }

        public GetAvailableInvoicesPWResponse(CysaVex.ALLEVEX.GetAvailableInvoicesPWResponseBody Body)
        {
            this.Body = Body;
        }
    }


    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetAvailableInvoicesPWRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ErpCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LoginName;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public CysaVex.ALLEVEX.Direction direction;

        public GetAvailableInvoicesPWRequestBody()
        {
        }

        public GetAvailableInvoicesPWRequestBody(string Ticket, string ErpCode, string LoginName, CysaVex.ALLEVEX.Direction direction)
        {
            this.Ticket = Ticket;
            this.ErpCode = ErpCode;
            this.LoginName = LoginName;
            this.direction = direction;
        }
    }


    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetAvailableInvoicesPWResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CysaVex.ALLEVEX.InvoicePackResult GetAvailableInvoicesPWResult;

        public GetAvailableInvoicesPWResponseBody()
        {
        }

        public GetAvailableInvoicesPWResponseBody(CysaVex.ALLEVEX.InvoicePackResult GetAvailableInvoicesPWResult)
        {
            this.GetAvailableInvoicesPWResult = GetAvailableInvoicesPWResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailableCompletedInvoicesRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableCompletedInvoices", Namespace="http://tempuri.org/", Order=0)]
        public CysaVex.ALLEVEX.GetAvailableCompletedInvoicesRequestBody Body;

        public GetAvailableCompletedInvoicesRequest()
        {
        }

        public GetAvailableCompletedInvoicesRequest(CysaVex.ALLEVEX.GetAvailableCompletedInvoicesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailableCompletedInvoicesResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableCompletedInvoicesResponse", Namespace="http://tempuri.org/", Order=0)]
        public CysaVex.ALLEVEX.GetAvailableCompletedInvoicesResponseBody Body;

        public GetAvailableCompletedInvoicesResponse()
        {
        }

        public GetAvailableCompletedInvoicesResponse(CysaVex.ALLEVEX.GetAvailableCompletedInvoicesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetAvailableCompletedInvoicesRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorporateCode;

        public GetAvailableCompletedInvoicesRequestBody()
        {
        }

        public GetAvailableCompletedInvoicesRequestBody(string Ticket, string CorporateCode)
        {
            this.Ticket = Ticket;
            this.CorporateCode = CorporateCode;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetAvailableCompletedInvoicesResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CysaVex.ALLEVEX.InvoicePackResult GetAvailableCompletedInvoicesResult;

        public GetAvailableCompletedInvoicesResponseBody()
        {
        }

        public GetAvailableCompletedInvoicesResponseBody(CysaVex.ALLEVEX.InvoicePackResult GetAvailableCompletedInvoicesResult)
        {
            this.GetAvailableCompletedInvoicesResult = GetAvailableCompletedInvoicesResult;
        }
    }


    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailableInvoicesByDateRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableInvoicesByDate", Namespace="http://tempuri.org/", Order=0)]
        public CysaVex.ALLEVEX.GetAvailableInvoicesByDateRequestBody Body;

        public GetAvailableInvoicesByDateRequest()
        {
        }

        public GetAvailableInvoicesByDateRequest(CysaVex.ALLEVEX.GetAvailableInvoicesByDateRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetAvailableInvoicesByDateRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorporateCode;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime StartDate;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime EndDate;

        public GetAvailableInvoicesByDateRequestBody()
        {
        }

        public GetAvailableInvoicesByDateRequestBody(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate)
        {
            this.Ticket = Ticket;
            this.CorporateCode = CorporateCode;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailableInvoicesByDateResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableInvoicesByDateResponse", Namespace="http://tempuri.org/", Order=0)]
        public CysaVex.ALLEVEX.GetAvailableInvoicesByDateResponseBody Body;

        public GetAvailableInvoicesByDateResponse()
        {
        }

        public GetAvailableInvoicesByDateResponse(CysaVex.ALLEVEX.GetAvailableInvoicesByDateResponseBody Body)
        {
            this.Body = Body;
        }
    }
}

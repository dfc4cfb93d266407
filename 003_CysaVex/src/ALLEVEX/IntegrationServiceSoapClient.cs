namespace CysaVex.ALLEVEX {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<CysaVex.ALLEVEX.IntegrationServiceSoap>, CysaVex.ALLEVEX.IntegrationServiceSoap {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IntegrationServiceSoapClient() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IntegrationServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IntegrationServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IntegrationServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IntegrationServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAvailableApplicationResponsesResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetAvailableApplicationResponses(GetAvailableApplicationResponsesRequest request) {
            return base.Channel.GetAvailableApplicationResponses(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApplicationResponsePackResult GetAvailableApplicationResponses(string Ticket, string CorporateCode) {
            GetAvailableApplicationResponsesRequest inValue = new GetAvailableApplicationResponsesRequest();
            inValue.Body = new GetAvailableApplicationResponsesRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            GetAvailableApplicationResponsesResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetAvailableApplicationResponses(inValue);
            return retVal.Body.GetAvailableApplicationResponsesResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailableApplicationResponsesResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetAvailableApplicationResponsesAsync(GetAvailableApplicationResponsesRequest request) {
            return base.Channel.GetAvailableApplicationResponsesAsync(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetAvailableApplicationResponsesResponse> GetAvailableApplicationResponsesAsync(string Ticket, string CorporateCode) {
            GetAvailableApplicationResponsesRequest inValue = new GetAvailableApplicationResponsesRequest();
            inValue.Body = new GetAvailableApplicationResponsesRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetAvailableApplicationResponsesAsync(inValue);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendApplicationResponseResponse CysaVex.ALLEVEX.IntegrationServiceSoap.SendApplicationResponse(SendApplicationResponseRequest request) {
            return base.Channel.SendApplicationResponse(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApplicationResponseResult SendApplicationResponse(string Ticket, string UUID, string CorporateCode, byte[] ApplicationResponseData) {
            SendApplicationResponseRequest inValue = new SendApplicationResponseRequest();
            inValue.Body = new SendApplicationResponseRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.ApplicationResponseData = ApplicationResponseData;
            SendApplicationResponseResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendApplicationResponse(inValue);
            return retVal.Body.SendApplicationResponseResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendApplicationResponseResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.SendApplicationResponseAsync(SendApplicationResponseRequest request) {
            return base.Channel.SendApplicationResponseAsync(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<SendApplicationResponseResponse> SendApplicationResponseAsync(string Ticket, string UUID, string CorporateCode, byte[] ApplicationResponseData) {
            SendApplicationResponseRequest inValue = new SendApplicationResponseRequest();
            inValue.Body = new SendApplicationResponseRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.ApplicationResponseData = ApplicationResponseData;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendApplicationResponseAsync(inValue);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMailQueueAgainResponseResponse CysaVex.ALLEVEX.IntegrationServiceSoap.SendMailQueueAgainResponse(SendMailQueueAgainResponseRequest request) {
            return base.Channel.SendMailQueueAgainResponse(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApplicationResponseResult SendMailQueueAgainResponse(string Ticket, string UUID, string CorporateCode, string ReceiverEmail) {
            SendMailQueueAgainResponseRequest inValue = new SendMailQueueAgainResponseRequest();
            inValue.Body = new SendMailQueueAgainResponseRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.ReceiverEmail = ReceiverEmail;
            SendMailQueueAgainResponseResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendMailQueueAgainResponse(inValue);
            return retVal.Body.SendMailQueueAgainResponseResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendMailQueueAgainResponseResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.SendMailQueueAgainResponseAsync(SendMailQueueAgainResponseRequest request) {
            return base.Channel.SendMailQueueAgainResponseAsync(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<SendMailQueueAgainResponseResponse> SendMailQueueAgainResponseAsync(string Ticket, string UUID, string CorporateCode, string ReceiverEmail) {
            SendMailQueueAgainResponseRequest inValue = new SendMailQueueAgainResponseRequest();
            inValue.Body = new SendMailQueueAgainResponseRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.ReceiverEmail = ReceiverEmail;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendMailQueueAgainResponseAsync(inValue);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendInvoiceDataResponse CysaVex.ALLEVEX.IntegrationServiceSoap.SendInvoiceData(SendInvoiceDataRequest request) {
            return base.Channel.SendInvoiceData(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EnvelopeStateResult SendInvoiceData(string Ticket, File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            SendInvoiceDataRequest inValue = new SendInvoiceDataRequest();
            inValue.Body = new SendInvoiceDataRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            SendInvoiceDataResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendInvoiceData(inValue);
            return retVal.Body.SendInvoiceDataResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendInvoiceDataResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.SendInvoiceDataAsync(SendInvoiceDataRequest request) {
            return base.Channel.SendInvoiceDataAsync(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<SendInvoiceDataResponse> SendInvoiceDataAsync(string Ticket, File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            SendInvoiceDataRequest inValue = new SendInvoiceDataRequest();
            inValue.Body = new SendInvoiceDataRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendInvoiceDataAsync(inValue);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendEArchiveDataResponse CysaVex.ALLEVEX.IntegrationServiceSoap.SendEArchiveData(SendEArchiveDataRequest request) {
            return base.Channel.SendEArchiveData(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EArchiveStateResult SendEArchiveData(string Ticket, File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode) {
            SendEArchiveDataRequest inValue = new SendEArchiveDataRequest();
            inValue.Body = new SendEArchiveDataRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            SendEArchiveDataResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendEArchiveData(inValue);
            return retVal.Body.SendEArchiveDataResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendEArchiveDataResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.SendEArchiveDataAsync(SendEArchiveDataRequest request) {
            return base.Channel.SendEArchiveDataAsync(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<SendEArchiveDataResponse> SendEArchiveDataAsync(string Ticket, File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode) {
            SendEArchiveDataRequest inValue = new SendEArchiveDataRequest();
            inValue.Body = new SendEArchiveDataRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendEArchiveDataAsync(inValue);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendBase64StringEArchiveDataResponse CysaVex.ALLEVEX.IntegrationServiceSoap.SendBase64StringEArchiveData(SendBase64StringEArchiveDataRequest request) {
            return base.Channel.SendBase64StringEArchiveData(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EArchiveStateResult SendBase64StringEArchiveData(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode) {
            SendBase64StringEArchiveDataRequest inValue = new SendBase64StringEArchiveDataRequest();
            inValue.Body = new SendBase64StringEArchiveDataRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            SendBase64StringEArchiveDataResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendBase64StringEArchiveData(inValue);
            return retVal.Body.SendBase64StringEArchiveDataResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBase64StringEArchiveDataResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.SendBase64StringEArchiveDataAsync(SendBase64StringEArchiveDataRequest request) {
            return base.Channel.SendBase64StringEArchiveDataAsync(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<SendBase64StringEArchiveDataResponse> SendBase64StringEArchiveDataAsync(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode) {
            SendBase64StringEArchiveDataRequest inValue = new SendBase64StringEArchiveDataRequest();
            inValue.Body = new SendBase64StringEArchiveDataRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendBase64StringEArchiveDataAsync(inValue);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReSendInvoiceDataResponse CysaVex.ALLEVEX.IntegrationServiceSoap.ReSendInvoiceData(ReSendInvoiceDataRequest request) {
            return base.Channel.ReSendInvoiceData(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EnvelopeStateResult ReSendInvoiceData(string Ticket, string UUID, File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            ReSendInvoiceDataRequest inValue = new ReSendInvoiceDataRequest();
            inValue.Body = new ReSendInvoiceDataRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.FileType = FileType;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            ReSendInvoiceDataResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).ReSendInvoiceData(inValue);
            return retVal.Body.ReSendInvoiceDataResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReSendInvoiceDataResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.ReSendInvoiceDataAsync(ReSendInvoiceDataRequest request) {
            return base.Channel.ReSendInvoiceDataAsync(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<ReSendInvoiceDataResponse> ReSendInvoiceDataAsync(string Ticket, string UUID, File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            ReSendInvoiceDataRequest inValue = new ReSendInvoiceDataRequest();
            inValue.Body = new ReSendInvoiceDataRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.FileType = FileType;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).ReSendInvoiceDataAsync(inValue);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendInvoiceDataWithTemplateCodeResponse CysaVex.ALLEVEX.IntegrationServiceSoap.SendInvoiceDataWithTemplateCode(SendInvoiceDataWithTemplateCodeRequest request) {
            return base.Channel.SendInvoiceDataWithTemplateCode(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EnvelopeStateResult SendInvoiceDataWithTemplateCode(string Ticket, File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName, string TemplateCode) {
            SendInvoiceDataWithTemplateCodeRequest inValue = new SendInvoiceDataWithTemplateCodeRequest();
            inValue.Body = new SendInvoiceDataWithTemplateCodeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            inValue.Body.TemplateCode = TemplateCode;
            SendInvoiceDataWithTemplateCodeResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendInvoiceDataWithTemplateCode(inValue);
            return retVal.Body.SendInvoiceDataWithTemplateCodeResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendInvoiceDataWithTemplateCodeResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.SendInvoiceDataWithTemplateCodeAsync(SendInvoiceDataWithTemplateCodeRequest request) {
            return base.Channel.SendInvoiceDataWithTemplateCodeAsync(request);
        }
    }
}

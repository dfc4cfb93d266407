/*
 * Gives callers two ways into each remote operation of IntegrationServiceSoap: a public method
 * that takes plain arguments, and an explicit interface method that takes a whole request message.
 * Each public wrapper builds a fresh request and its Body, copies its arguments in, then casts
 * this to IntegrationServiceSoap so the call lands on the explicit method. That method hands the
 * message to the channel that ClientBase owns. Synchronous wrappers return only the result field
 * of the reply body, while the Async wrappers return the task for the whole response message. The
 * only state involved is the channel held by the base class.
 */
namespace CysaVex.ALLEVEX {
    public partial class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<IntegrationServiceSoap>, IntegrationServiceSoap {
        /// <summary>
        /// Explicit implementation, reachable only through an IntegrationServiceSoap reference. It
        /// passes the request message unchanged to base.Channel, so a SOAP fault or transport
        /// failure comes out of this call as an exception, and nothing here catches it.
        /// EditorBrowsable Advanced keeps the member out of default IntelliSense lists, and
        /// NoInlining stops the JIT from folding it into its callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        CancelInvoiceResponse IntegrationServiceSoap.CancelInvoice(CancelInvoiceRequest request) {
            return base.Channel.CancelInvoice(request);
        }

        /// <summary>
        /// Plain-argument entry for cancelling. For CancelInvoice("t1", "u1") it builds a
        /// CancelInvoiceRequest whose Body holds Ticket "t1" and UUID "u1", sends it through the
        /// explicit member above, and returns Body.CancelInvoiceResult from the reply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoiceInfoResult CancelInvoice(string Ticket, string UUID) {
            CancelInvoiceRequest inValue = new CancelInvoiceRequest();
            // Body gets a new instance before any field is written, so the writes below do not
            // depend on whatever the request constructor sets.
            inValue.Body = new CancelInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            // The cast is required because the overload taking a request exists only as an
            // explicit interface member. Without the cast, this call would not resolve to that
            // member.
            CancelInvoiceResponse retVal = ((IntegrationServiceSoap)(this)).CancelInvoice(inValue);
            // Unwraps the typed result. If the reply arrives with a null Body, this dereference
            // throws NullReferenceException.
            return retVal.Body.CancelInvoiceResult;
        }
        
        /// <summary>
        /// Task-based twin of the explicit CancelInvoice. It returns the channel's task directly
        /// without awaiting it, so no continuation runs in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CancelInvoiceResponse> IntegrationServiceSoap.CancelInvoiceAsync(CancelInvoiceRequest request) {
            return base.Channel.CancelInvoiceAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous CancelInvoice, this returns the task for the whole
        /// CancelInvoiceResponse. Callers must read Body.CancelInvoiceResult themselves after
        /// awaiting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CancelInvoiceResponse> CancelInvoiceAsync(string Ticket, string UUID) {
            CancelInvoiceRequest inValue = new CancelInvoiceRequest();
            inValue.Body = new CancelInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            // Same cast as in the synchronous wrapper, here reaching the explicit
            // CancelInvoiceAsync so that the request goes through base.Channel.
            return ((IntegrationServiceSoap)(this)).CancelInvoiceAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a ReSendInvoiceRequest to the channel, following the same pattern as the cancel
        /// member. The reply carries an InvoiceStateResult instead of the InvoiceInfoResult that
        /// cancel returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ReSendInvoiceResponse IntegrationServiceSoap.ReSendInvoice(ReSendInvoiceRequest request) {
            return base.Channel.ReSendInvoice(request);
        }
        
        /// <summary>
        /// Takes the same Ticket and UUID pair as CancelInvoice. Both are copied into the body as
        /// given, with no null, empty or format check here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoiceStateResult ReSendInvoice(string Ticket, string UUID) {
            ReSendInvoiceRequest inValue = new ReSendInvoiceRequest();
            inValue.Body = new ReSendInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            ReSendInvoiceResponse retVal = ((IntegrationServiceSoap)(this)).ReSendInvoice(inValue);
            // Returns only ReSendInvoiceResult. Any other content of the reply body is dropped on
            // this path.
            return retVal.Body.ReSendInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<ReSendInvoiceResponse> IntegrationServiceSoap.ReSendInvoiceAsync(ReSendInvoiceRequest request) {
            return base.Channel.ReSendInvoiceAsync(request);
        }
        
        /// <summary>
        /// Returns the full ReSendInvoiceResponse task rather than the InvoiceStateResult the
        /// synchronous form yields, so the two wrappers are not drop-in replacements for each
        /// other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<ReSendInvoiceResponse> ReSendInvoiceAsync(string Ticket, string UUID) {
            ReSendInvoiceRequest inValue = new ReSendInvoiceRequest();
            inValue.Body = new ReSendInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            return ((IntegrationServiceSoap)(this)).ReSendInvoiceAsync(inValue);
        }

        /// <summary>
        /// Explicit summary member. The request passes to base.Channel untouched, so the fields set
        /// by the wrapper below are exactly what the channel receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        GetInvoiceSummaryResponse IntegrationServiceSoap.GetInvoiceSummary(GetInvoiceSummaryRequest request) {
            return base.Channel.GetInvoiceSummary(request);
        }

        /// <summary>
        /// The summary request carries only the Ticket and no date range. GetInvoiceSummaryWithDate
        /// below returns the same InvoiceSummaryResult type but narrows the request with two dates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoiceSummaryResult GetInvoiceSummary(string Ticket) {
            GetInvoiceSummaryRequest inValue = new GetInvoiceSummaryRequest();
            inValue.Body = new GetInvoiceSummaryRequestBody();
            inValue.Body.Ticket = Ticket;
            GetInvoiceSummaryResponse retVal = ((IntegrationServiceSoap)(this)).GetInvoiceSummary(inValue);
            return retVal.Body.GetInvoiceSummaryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<GetInvoiceSummaryResponse> IntegrationServiceSoap.GetInvoiceSummaryAsync(GetInvoiceSummaryRequest request) {
            return base.Channel.GetInvoiceSummaryAsync(request);
        }
        
        /// <summary>
        /// Async form of the summary call. It sets the single Ticket field and hands back the
        /// channel's task for the whole GetInvoiceSummaryResponse.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetInvoiceSummaryResponse> GetInvoiceSummaryAsync(string Ticket) {
            GetInvoiceSummaryRequest inValue = new GetInvoiceSummaryRequest();
            inValue.Body = new GetInvoiceSummaryRequestBody();
            inValue.Body.Ticket = Ticket;
            return ((IntegrationServiceSoap)(this)).GetInvoiceSummaryAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the dated summary. It passes the message straight to the channel,
        /// like every other explicit member in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        GetInvoiceSummaryWithDateResponse IntegrationServiceSoap.GetInvoiceSummaryWithDate(GetInvoiceSummaryWithDateRequest request) {
            return base.Channel.GetInvoiceSummaryWithDate(request);
        }
        
        /// <summary>
        /// startDate and endDate are copied as they are, including their DateTime Kind. Nothing
        /// here checks that startDate precedes endDate, so a reversed range reaches the body
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoiceSummaryResult GetInvoiceSummaryWithDate(string Ticket, System.DateTime startDate, System.DateTime endDate) {
            GetInvoiceSummaryWithDateRequest inValue = new GetInvoiceSummaryWithDateRequest();
            inValue.Body = new GetInvoiceSummaryWithDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            GetInvoiceSummaryWithDateResponse retVal = ((IntegrationServiceSoap)(this)).GetInvoiceSummaryWithDate(inValue);
            // The dated and undated summary calls unwrap different body fields,
            // GetInvoiceSummaryWithDateResult here and GetInvoiceSummaryResult above, even though
            // both have the same type.
            return retVal.Body.GetInvoiceSummaryWithDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<GetInvoiceSummaryWithDateResponse> IntegrationServiceSoap.GetInvoiceSummaryWithDateAsync(GetInvoiceSummaryWithDateRequest request) {
            return base.Channel.GetInvoiceSummaryWithDateAsync(request);
        }
        
        /// <summary>
        /// Mirror of the synchronous dated summary, with the same three assignments. It returns the
        /// response task instead of the unwrapped result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetInvoiceSummaryWithDateResponse> GetInvoiceSummaryWithDateAsync(string Ticket, System.DateTime startDate, System.DateTime endDate) {
            GetInvoiceSummaryWithDateRequest inValue = new GetInvoiceSummaryWithDateRequest();
            inValue.Body = new GetInvoiceSummaryWithDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            return ((IntegrationServiceSoap)(this)).GetInvoiceSummaryWithDateAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the dated count request. It returns the channel's reply unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        GetInvoiceCountWithDateResponse IntegrationServiceSoap.GetInvoiceCountWithDate(GetInvoiceCountWithDateRequest request) {
            return base.Channel.GetInvoiceCountWithDate(request);
        }
        
        /// <summary>
        /// Widest request in this class: six values, including the int dateType and two flags, go
        /// into the body one by one. No mapping or range check is applied to dateType here, so any
        /// int value is copied as it is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoiceCountResultWithDate GetInvoiceCountWithDate(string Ticket, System.DateTime startDate, System.DateTime endDate, int dateType, bool getDraftInvoiceCount, bool withStatus) {
            GetInvoiceCountWithDateRequest inValue = new GetInvoiceCountWithDateRequest();
            inValue.Body = new GetInvoiceCountWithDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.dateType = dateType;
            inValue.Body.getDraftInvoiceCount = getDraftInvoiceCount;
            inValue.Body.withStatus = withStatus;
            // The reply is unwrapped to InvoiceCountResultWithDate, a type distinct from the
            // summary result, even though the request shares the Ticket and date fields.
            GetInvoiceCountWithDateResponse retVal = ((IntegrationServiceSoap)(this)).GetInvoiceCountWithDate(inValue);
            return retVal.Body.GetInvoiceCountWithDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<GetInvoiceCountWithDateResponse> IntegrationServiceSoap.GetInvoiceCountWithDateAsync(GetInvoiceCountWithDateRequest request) {
            return base.Channel.GetInvoiceCountWithDateAsync(request);
        }
        
        /// <summary>
        /// Repeats the same six assignments as the synchronous version. If one list is changed, the
        /// other must match, or the two calls would send different bodies for the same arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetInvoiceCountWithDateResponse> GetInvoiceCountWithDateAsync(string Ticket, System.DateTime startDate, System.DateTime endDate, int dateType, bool getDraftInvoiceCount, bool withStatus) {
            GetInvoiceCountWithDateRequest inValue = new GetInvoiceCountWithDateRequest();
            inValue.Body = new GetInvoiceCountWithDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.dateType = dateType;
            inValue.Body.getDraftInvoiceCount = getDraftInvoiceCount;
            inValue.Body.withStatus = withStatus;
            return ((IntegrationServiceSoap)(this)).GetInvoiceCountWithDateAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the customer difference request. It forwards the message to the
        /// channel as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        GetCustomerDifferenceXmlResponse IntegrationServiceSoap.GetCustomerDifferenceXml(GetCustomerDifferenceXmlRequest request) {
            return base.Channel.GetCustomerDifferenceXml(request);
        }
        
        /// <summary>
        /// xmlData travels as a plain string field. No parsing, validation or escaping happens in
        /// this method, and the returned CustomerInfoResult comes straight from the reply body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CustomerInfoResult GetCustomerDifferenceXml(string Ticket, string xmlData) {
            GetCustomerDifferenceXmlRequest inValue = new GetCustomerDifferenceXmlRequest();
            inValue.Body = new GetCustomerDifferenceXmlRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.xmlData = xmlData;
            GetCustomerDifferenceXmlResponse retVal = ((IntegrationServiceSoap)(this)).GetCustomerDifferenceXml(inValue);
            return retVal.Body.GetCustomerDifferenceXmlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<GetCustomerDifferenceXmlResponse> IntegrationServiceSoap.GetCustomerDifferenceXmlAsync(GetCustomerDifferenceXmlRequest request) {
            return base.Channel.GetCustomerDifferenceXmlAsync(request);
        }
        
        /// <summary>
        /// Async counterpart to the call above. It fills Ticket and xmlData identically and returns
        /// the task for the whole GetCustomerDifferenceXmlResponse.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetCustomerDifferenceXmlResponse> GetCustomerDifferenceXmlAsync(string Ticket, string xmlData) {
            GetCustomerDifferenceXmlRequest inValue = new GetCustomerDifferenceXmlRequest();
            inValue.Body = new GetCustomerDifferenceXmlRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.xmlData = xmlData;
            return ((IntegrationServiceSoap)(this)).GetCustomerDifferenceXmlAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the Base64 variant. It is a separate operation with its own request
        /// type, even though its wrapper's signature matches the plain XML one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        GetCustomerDifferenceBase64XmlResponse IntegrationServiceSoap.GetCustomerDifferenceBase64Xml(GetCustomerDifferenceBase64XmlRequest request) {
            return base.Channel.GetCustomerDifferenceBase64Xml(request);
        }
        
        /// <summary>
        /// Same argument shape and CustomerInfoResult as GetCustomerDifferenceXml, but it builds a
        /// GetCustomerDifferenceBase64XmlRequest, so the two methods are not interchangeable. This
        /// method does no Base64 encoding or decoding itself, and xmlData is copied as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CustomerInfoResult GetCustomerDifferenceBase64Xml(string Ticket, string xmlData) {
            GetCustomerDifferenceBase64XmlRequest inValue = new GetCustomerDifferenceBase64XmlRequest();
            inValue.Body = new GetCustomerDifferenceBase64XmlRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.xmlData = xmlData;
            GetCustomerDifferenceBase64XmlResponse retVal = ((IntegrationServiceSoap)(this)).GetCustomerDifferenceBase64Xml(inValue);
            return retVal.Body.GetCustomerDifferenceBase64XmlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<GetCustomerDifferenceBase64XmlResponse> IntegrationServiceSoap.GetCustomerDifferenceBase64XmlAsync(GetCustomerDifferenceBase64XmlRequest request) {
            return base.Channel.GetCustomerDifferenceBase64XmlAsync(request);
        }
        
        /// <summary>
        /// Async form of the Base64 variant. It returns the full response task, and callers read
        /// Body.GetCustomerDifferenceBase64XmlResult after awaiting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetCustomerDifferenceBase64XmlResponse> GetCustomerDifferenceBase64XmlAsync(string Ticket, string xmlData) {
            GetCustomerDifferenceBase64XmlRequest inValue = new GetCustomerDifferenceBase64XmlRequest();
            inValue.Body = new GetCustomerDifferenceBase64XmlRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.xmlData = xmlData;
            return ((IntegrationServiceSoap)(this)).GetCustomerDifferenceBase64XmlAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the status log request. It hands the message to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        LogServerStatusResponse IntegrationServiceSoap.LogServerStatus(LogServerStatusRequest request) {
            return base.Channel.LogServerStatus(request);
        }
        
        /// <summary>
        /// This is the only operation in this class whose body carries no Ticket. It sends
        /// accessDate, corpCode, message and messageDescriptor, and returns a ServerStatusResult.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ServerStatusResult LogServerStatus(System.DateTime accessDate, string corpCode, string message, string messageDescriptor) {
            LogServerStatusRequest inValue = new LogServerStatusRequest();
            inValue.Body = new LogServerStatusRequestBody();
            inValue.Body.accessDate = accessDate;
            inValue.Body.corpCode = corpCode;
            inValue.Body.message = message;
            inValue.Body.messageDescriptor = messageDescriptor;
            LogServerStatusResponse retVal = ((IntegrationServiceSoap)(this)).LogServerStatus(inValue);
            return retVal.Body.LogServerStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<LogServerStatusResponse> IntegrationServiceSoap.LogServerStatusAsync(LogServerStatusRequest request) {
            return base.Channel.LogServerStatusAsync(request);
        }
        
        /// <summary>
        /// Same four assignments as the synchronous LogServerStatus. Keep the two lists in step
        /// when either changes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<LogServerStatusResponse> LogServerStatusAsync(System.DateTime accessDate, string corpCode, string message, string messageDescriptor) {
            LogServerStatusRequest inValue = new LogServerStatusRequest();
            inValue.Body = new LogServerStatusRequestBody();
            inValue.Body.accessDate = accessDate;
            inValue.Body.corpCode = corpCode;
            inValue.Body.message = message;
            inValue.Body.messageDescriptor = messageDescriptor;
            return ((IntegrationServiceSoap)(this)).LogServerStatusAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for fetching sent invoices by date. It forwards the request to
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        GetAvailableSentInvoicesByDateResponse IntegrationServiceSoap.GetAvailableSentInvoicesByDate(GetAvailableSentInvoicesByDateRequest request) {
            return base.Channel.GetAvailableSentInvoicesByDate(request);
        }
        
        /// <summary>
        /// Sends Ticket, CorporateCode and a StartDate/EndDate pair. These body fields are
        /// capitalised, unlike startDate and endDate in the summary and count requests, so
        /// assignments copied between these methods need their names adjusted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoicePackResult GetAvailableSentInvoicesByDate(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            GetAvailableSentInvoicesByDateRequest inValue = new GetAvailableSentInvoicesByDateRequest();
            inValue.Body = new GetAvailableSentInvoicesByDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            GetAvailableSentInvoicesByDateResponse retVal = ((IntegrationServiceSoap)(this)).GetAvailableSentInvoicesByDate(inValue);
            // Unwraps InvoicePackResult from the reply body. A null Body here throws
            // NullReferenceException, as in the other synchronous wrappers.
            return retVal.Body.GetAvailableSentInvoicesByDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<GetAvailableSentInvoicesByDateResponse> IntegrationServiceSoap.GetAvailableSentInvoicesByDateAsync(GetAvailableSentInvoicesByDateRequest request) {
            return base.Channel.GetAvailableSentInvoicesByDateAsync(request);
        }
        
        /// <summary>
        /// Async twin of the call above. It sets the same four fields and returns the channel task
        /// for the whole response.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetAvailableSentInvoicesByDateResponse> GetAvailableSentInvoicesByDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            GetAvailableSentInvoicesByDateRequest inValue = new GetAvailableSentInvoicesByDateRequest();
            inValue.Body = new GetAvailableSentInvoicesByDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((IntegrationServiceSoap)(this)).GetAvailableSentInvoicesByDateAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the issue-date lookup. It passes the request through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        GetAvailableSentInvoicesByIssueDateResponse IntegrationServiceSoap.GetAvailableSentInvoicesByIssueDate(GetAvailableSentInvoicesByIssueDateRequest request) {
            return base.Channel.GetAvailableSentInvoicesByIssueDate(request);
        }
        
        /// <summary>
        /// Takes the same four arguments and returns the same InvoicePackResult as
        /// GetAvailableSentInvoicesByDate. It goes out as a
        /// GetAvailableSentInvoicesByIssueDateRequest, a separate operation, so the two cannot
        /// stand in for each other even though their bodies hold the same fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoicePackResult GetAvailableSentInvoicesByIssueDate(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            GetAvailableSentInvoicesByIssueDateRequest inValue = new GetAvailableSentInvoicesByIssueDateRequest();
            inValue.Body = new GetAvailableSentInvoicesByIssueDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            GetAvailableSentInvoicesByIssueDateResponse retVal = ((IntegrationServiceSoap)(this)).GetAvailableSentInvoicesByIssueDate(inValue);
            // Returns GetAvailableSentInvoicesByIssueDateResult, the result field whose name
            // matches this operation. It is read only after the synchronous channel call has
            // returned.
            return retVal.Body.GetAvailableSentInvoicesByIssueDateResult;
        }
    }
}

/*
 * Exposes the service's invoice document operations through the WCF ClientBase channel, and each
 * operation comes in two layers. An explicit IntegrationServiceSoap member passes a ready-made
 * request message unchanged to base.Channel. A public overload takes plain arguments, wraps them
 * in a new request whose Body holds each value, and reaches that explicit member by casting this
 * to the interface. Synchronous overloads unwrap the response Body and return only its result
 * object. The Task-returning overloads return the whole response message, so unwrapping is left to
 * the caller. No state is shared between calls apart from the channel owned by the ClientBase base
 * class.
 */
namespace CysaVex.ALLEVEX {
    using System;
    
    
    public partial class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<IntegrationServiceSoap>, IntegrationServiceSoap {
        
        /// <summary>
        /// NoInlining stops the JIT from inlining this forwarder. EditorBrowsable Advanced hides it
        /// from default IntelliSense listings. Because it is an explicit interface member, it can
        /// be called only through an IntegrationServiceSoap reference, which is how the overload
        /// below reaches it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoiceAllDirectionResponse> IntegrationServiceSoap.GetInvoiceAllDirectionAsync(GetInvoiceAllDirectionRequest request) {
            // The request goes to the channel exactly as given. Nothing here checks for a null
            // request or a null Body, and no field gets a default value.
            return base.Channel.GetInvoiceAllDirectionAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the whole GetInvoiceAllDirectionResponse, not an unwrapped result,
        /// so callers await it and read Body themselves. Ticket and UUID are copied into the body
        /// unchanged, including nulls and empty strings.
        /// </summary>
        public System.Threading.Tasks.Task<GetInvoiceAllDirectionResponse> GetInvoiceAllDirectionAsync(string Ticket, string UUID) {
            GetInvoiceAllDirectionRequest inValue = new GetInvoiceAllDirectionRequest();
            // The Body must be created before its fields are set. The request constructor is not
            // relied on to supply one, and setting Ticket on a null Body would throw
            // NullReferenceException.
            inValue.Body = new GetInvoiceAllDirectionRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            // The cast is required because the message-based overload exists only as an explicit
            // interface implementation, so without it the call would not resolve to that member.
            // Sending both sync and async overloads through the interface keeps them on the same
            // forwarding path.
            return ((IntegrationServiceSoap)(this)).GetInvoiceAllDirectionAsync(inValue);
        }
        
        /// <summary>
        /// Same forwarding pattern for the synchronous PDF operation. The calling thread waits
        /// until the channel returns a response or throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoicePDFResponse IntegrationServiceSoap.GetInvoicePDF(GetInvoicePDFRequest request) {
            return base.Channel.GetInvoicePDF(request);
        }
        
        /// <summary>
        /// Builds a one-off request from Ticket and UUID, sends it synchronously, and returns only
        /// the InvoiceInfoResult. For example, GetInvoicePDF(t, u) yields
        /// response.Body.GetInvoicePDFResult, not the response itself.
        /// </summary>
        public InvoiceInfoResult GetInvoicePDF(string Ticket, string UUID) {
            GetInvoicePDFRequest inValue = new GetInvoicePDFRequest();
            inValue.Body = new GetInvoicePDFRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            GetInvoicePDFResponse retVal = ((IntegrationServiceSoap)(this)).GetInvoicePDF(inValue);
            // Body is dereferenced without a check, so the response must carry a body; a null Body
            // raises NullReferenceException instead of returning null. A null result inside a
            // present Body is returned as is.
            return retVal.Body.GetInvoicePDFResult;
        }
        
        /// <summary>
        /// Returns the channel's task directly without awaiting it, so no continuation runs in this
        /// class and the task's outcome is exactly the channel's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoicePDFResponse> IntegrationServiceSoap.GetInvoicePDFAsync(GetInvoicePDFRequest request) {
            return base.Channel.GetInvoicePDFAsync(request);
        }
        
        /// <summary>
        /// Unlike GetInvoicePDF, which returns InvoiceInfoResult, this returns the task of the
        /// whole GetInvoicePDFResponse. To get the same value, await it and read
        /// Body.GetInvoicePDFResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetInvoicePDFResponse> GetInvoicePDFAsync(string Ticket, string UUID) {
            GetInvoicePDFRequest inValue = new GetInvoicePDFRequest();
            inValue.Body = new GetInvoicePDFRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            // Each call builds a fresh request object, so concurrent calls through these overloads
            // share no request state.
            return ((IntegrationServiceSoap)(this)).GetInvoicePDFAsync(inValue);
        }
        
        /// <summary>
        /// Forwarder for the lookup by InvoiceId. Its request body carries a Direction value as
        /// well as the identifier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoicePDFByInvoiceIdResponse IntegrationServiceSoap.GetInvoicePDFByInvoiceId(GetInvoicePDFByInvoiceIdRequest request) {
            return base.Channel.GetInvoicePDFByInvoiceId(request);
        }
        
        /// <summary>
        /// The body field here is the lowercase ticket, unlike the Ticket field on the UUID-keyed
        /// requests, so it is set through inValue.Body.ticket. The method returns the unwrapped
        /// InvoiceInfoResult.
        /// </summary>
        public InvoiceInfoResult GetInvoicePDFByInvoiceId(string ticket, string InvoiceId, Direction Direction) {
            GetInvoicePDFByInvoiceIdRequest inValue = new GetInvoicePDFByInvoiceIdRequest();
            inValue.Body = new GetInvoicePDFByInvoiceIdRequestBody();
            inValue.Body.ticket = ticket;
            inValue.Body.InvoiceId = InvoiceId;
            // Direction is an enum and is passed through as is. The client does not restrict which
            // member is sent, so even a value cast from an out-of-range integer reaches the
            // serializer unchanged.
            inValue.Body.Direction = Direction;
            GetInvoicePDFByInvoiceIdResponse retVal = ((IntegrationServiceSoap)(this)).GetInvoicePDFByInvoiceId(inValue);
            // As with the other synchronous overloads, a missing response Body would throw here,
            // while a null result is simply returned.
            return retVal.Body.GetInvoicePDFByInvoiceIdResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoicePDFByInvoiceIdResponse> IntegrationServiceSoap.GetInvoicePDFByInvoiceIdAsync(GetInvoicePDFByInvoiceIdRequest request) {
            return base.Channel.GetInvoicePDFByInvoiceIdAsync(request);
        }
        
        /// <summary>
        /// Task-returning version of the InvoiceId lookup. It fills the same three body fields the
        /// same way, so for equal arguments both versions send equivalent requests.
        /// </summary>
        public System.Threading.Tasks.Task<GetInvoicePDFByInvoiceIdResponse> GetInvoicePDFByInvoiceIdAsync(string ticket, string InvoiceId, Direction Direction) {
            GetInvoicePDFByInvoiceIdRequest inValue = new GetInvoicePDFByInvoiceIdRequest();
            inValue.Body = new GetInvoicePDFByInvoiceIdRequestBody();
            inValue.Body.ticket = ticket;
            inValue.Body.InvoiceId = InvoiceId;
            inValue.Body.Direction = Direction;
            return ((IntegrationServiceSoap)(this)).GetInvoicePDFByInvoiceIdAsync(inValue);
        }
        
        /// <summary>
        /// Forwarder for the InvoiceId lookup whose request body has no Direction field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoicePDFByInvoiceIdWithoutDirectionResponse IntegrationServiceSoap.GetInvoicePDFByInvoiceIdWithoutDirection(GetInvoicePDFByInvoiceIdWithoutDirectionRequest request) {
            return base.Channel.GetInvoicePDFByInvoiceIdWithoutDirection(request);
        }
        
        /// <summary>
        /// Works like GetInvoicePDFByInvoiceId, except that the body carries only ticket and
        /// InvoiceId, so no Direction value is sent.
        /// </summary>
        public InvoiceInfoResult GetInvoicePDFByInvoiceIdWithoutDirection(string ticket, string InvoiceId) {
            GetInvoicePDFByInvoiceIdWithoutDirectionRequest inValue = new GetInvoicePDFByInvoiceIdWithoutDirectionRequest();
            inValue.Body = new GetInvoicePDFByInvoiceIdWithoutDirectionRequestBody();
            inValue.Body.ticket = ticket;
            inValue.Body.InvoiceId = InvoiceId;
            GetInvoicePDFByInvoiceIdWithoutDirectionResponse retVal = ((IntegrationServiceSoap)(this)).GetInvoicePDFByInvoiceIdWithoutDirection(inValue);
            // The result is read from the response Body under this operation's own result name.
            // Each operation has a distinct property, so a copied wrapper must be switched to the
            // matching name.
            return retVal.Body.GetInvoicePDFByInvoiceIdWithoutDirectionResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoicePDFByInvoiceIdWithoutDirectionResponse> IntegrationServiceSoap.GetInvoicePDFByInvoiceIdWithoutDirectionAsync(GetInvoicePDFByInvoiceIdWithoutDirectionRequest request) {
            return base.Channel.GetInvoicePDFByInvoiceIdWithoutDirectionAsync(request);
        }
        
        /// <summary>
        /// Async form. Callers read Body.GetInvoicePDFByInvoiceIdWithoutDirectionResult after
        /// awaiting the returned task.
        /// </summary>
        public System.Threading.Tasks.Task<GetInvoicePDFByInvoiceIdWithoutDirectionResponse> GetInvoicePDFByInvoiceIdWithoutDirectionAsync(string ticket, string InvoiceId) {
            GetInvoicePDFByInvoiceIdWithoutDirectionRequest inValue = new GetInvoicePDFByInvoiceIdWithoutDirectionRequest();
            inValue.Body = new GetInvoicePDFByInvoiceIdWithoutDirectionRequestBody();
            inValue.Body.ticket = ticket;
            inValue.Body.InvoiceId = InvoiceId;
            return ((IntegrationServiceSoap)(this)).GetInvoicePDFByInvoiceIdWithoutDirectionAsync(inValue);
        }
        
        /// <summary>
        /// Forwarder for the image operation. The only difference from the PDF forwarders is the
        /// request and response types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoiceImageResponse IntegrationServiceSoap.GetInvoiceImage(GetInvoiceImageRequest request) {
            return base.Channel.GetInvoiceImage(request);
        }
        
        /// <summary>
        /// ImageFormat is a free-form string passed through unchanged. Nothing in this method
        /// checks it against any set of formats, so an empty or unknown value is sent as is.
        /// </summary>
        public InvoiceInfoResult GetInvoiceImage(string Ticket, string UUID, string ImageFormat) {
            GetInvoiceImageRequest inValue = new GetInvoiceImageRequest();
            inValue.Body = new GetInvoiceImageRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.ImageFormat = ImageFormat;
            GetInvoiceImageResponse retVal = ((IntegrationServiceSoap)(this)).GetInvoiceImage(inValue);
            // Returns the same InvoiceInfoResult type as the PDF and XML operations, so callers
            // can handle their results alike.
            return retVal.Body.GetInvoiceImageResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoiceImageResponse> IntegrationServiceSoap.GetInvoiceImageAsync(GetInvoiceImageRequest request) {
            return base.Channel.GetInvoiceImageAsync(request);
        }
        
        /// <summary>
        /// Async counterpart. It fills Ticket, UUID and ImageFormat in the same order as the
        /// synchronous overload and returns the full response task.
        /// </summary>
        public System.Threading.Tasks.Task<GetInvoiceImageResponse> GetInvoiceImageAsync(string Ticket, string UUID, string ImageFormat) {
            GetInvoiceImageRequest inValue = new GetInvoiceImageRequest();
            inValue.Body = new GetInvoiceImageRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.ImageFormat = ImageFormat;
            return ((IntegrationServiceSoap)(this)).GetInvoiceImageAsync(inValue);
        }
        
        /// <summary>
        /// Forwarder for the template operation, which uses its own response type rather than the
        /// invoice result types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoiceTemplateResponse IntegrationServiceSoap.GetInvoiceTemplate(GetInvoiceTemplateRequest request) {
            return base.Channel.GetInvoiceTemplate(request);
        }
        
        /// <summary>
        /// Returns CorporateTemplateResult, not InvoiceInfoResult. InvoiceType is a plain int, so
        /// zero or negative values are sent without any check.
        /// </summary>
        public CorporateTemplateResult GetInvoiceTemplate(string Ticket, string TemplateCode, int InvoiceType) {
            GetInvoiceTemplateRequest inValue = new GetInvoiceTemplateRequest();
            inValue.Body = new GetInvoiceTemplateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.TemplateCode = TemplateCode;
            inValue.Body.InvoiceType = InvoiceType;
            GetInvoiceTemplateResponse retVal = ((IntegrationServiceSoap)(this)).GetInvoiceTemplate(inValue);
            return retVal.Body.GetInvoiceTemplateResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoiceTemplateResponse> IntegrationServiceSoap.GetInvoiceTemplateAsync(GetInvoiceTemplateRequest request) {
            return base.Channel.GetInvoiceTemplateAsync(request);
        }
        
        /// <summary>
        /// Async form of the template lookup. Await it and read Body.GetInvoiceTemplateResult to
        /// get the value that the synchronous overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<GetInvoiceTemplateResponse> GetInvoiceTemplateAsync(string Ticket, string TemplateCode, int InvoiceType) {
            GetInvoiceTemplateRequest inValue = new GetInvoiceTemplateRequest();
            inValue.Body = new GetInvoiceTemplateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.TemplateCode = TemplateCode;
            inValue.Body.InvoiceType = InvoiceType;
            return ((IntegrationServiceSoap)(this)).GetInvoiceTemplateAsync(inValue);
        }
        
        /// <summary>
        /// Forwarder for the e-archive invoice lookup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEArchiveInvoiceResponse IntegrationServiceSoap.GetEArchiveInvoice(GetEArchiveInvoiceRequest request) {
            return base.Channel.GetEArchiveInvoice(request);
        }
        
        /// <summary>
        /// Value and ValueType travel as a pair of independent strings, and this method does not
        /// check that they agree. FileType is likewise passed unchanged.
        /// </summary>
        public InvoiceInfoResult GetEArchiveInvoice(string Ticket, string Value, string ValueType, string FileType) {
            GetEArchiveInvoiceRequest inValue = new GetEArchiveInvoiceRequest();
            inValue.Body = new GetEArchiveInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.ValueType = ValueType;
            inValue.Body.FileType = FileType;
            GetEArchiveInvoiceResponse retVal = ((IntegrationServiceSoap)(this)).GetEArchiveInvoice(inValue);
            return retVal.Body.GetEArchiveInvoiceResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEArchiveInvoiceResponse> IntegrationServiceSoap.GetEArchiveInvoiceAsync(GetEArchiveInvoiceRequest request) {
            return base.Channel.GetEArchiveInvoiceAsync(request);
        }
        
        /// <summary>
        /// Fills the same four body fields as the synchronous overload, so the two differ only in
        /// blocking and in how much of the response they return.
        /// </summary>
        public System.Threading.Tasks.Task<GetEArchiveInvoiceResponse> GetEArchiveInvoiceAsync(string Ticket, string Value, string ValueType, string FileType) {
            GetEArchiveInvoiceRequest inValue = new GetEArchiveInvoiceRequest();
            inValue.Body = new GetEArchiveInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.ValueType = ValueType;
            inValue.Body.FileType = FileType;
            return ((IntegrationServiceSoap)(this)).GetEArchiveInvoiceAsync(inValue);
        }
        
        /// <summary>
        /// Forwarder for the incoming e-archive lookup. Its response type differs from that of
        /// GetEArchiveInvoice.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEArchiveIncomingInvoiceResponse IntegrationServiceSoap.GetEArchiveIncomingInvoice(GetEArchiveIncomingInvoiceRequest request) {
            return base.Channel.GetEArchiveIncomingInvoice(request);
        }
        
        /// <summary>
        /// Takes the same four arguments as GetEArchiveInvoice and fills its body the same way, but
        /// returns InvoicePackResult. The two methods therefore cannot replace each other even
        /// though their inputs match.
        /// </summary>
        public InvoicePackResult GetEArchiveIncomingInvoice(string Ticket, string Value, string ValueType, string FileType) {
            GetEArchiveIncomingInvoiceRequest inValue = new GetEArchiveIncomingInvoiceRequest();
            inValue.Body = new GetEArchiveIncomingInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.ValueType = ValueType;
            inValue.Body.FileType = FileType;
            GetEArchiveIncomingInvoiceResponse retVal = ((IntegrationServiceSoap)(this)).GetEArchiveIncomingInvoice(inValue);
            // Unwraps GetEArchiveIncomingInvoiceResult. A null response Body throws here, as in
            // the other synchronous overloads.
            return retVal.Body.GetEArchiveIncomingInvoiceResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEArchiveIncomingInvoiceResponse> IntegrationServiceSoap.GetEArchiveIncomingInvoiceAsync(GetEArchiveIncomingInvoiceRequest request) {
            return base.Channel.GetEArchiveIncomingInvoiceAsync(request);
        }
        
        /// <summary>
        /// Async counterpart returning the whole GetEArchiveIncomingInvoiceResponse task.
        /// </summary>
        public System.Threading.Tasks.Task<GetEArchiveIncomingInvoiceResponse> GetEArchiveIncomingInvoiceAsync(string Ticket, string Value, string ValueType, string FileType) {
            GetEArchiveIncomingInvoiceRequest inValue = new GetEArchiveIncomingInvoiceRequest();
            inValue.Body = new GetEArchiveIncomingInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.ValueType = ValueType;
            inValue.Body.FileType = FileType;
            return ((IntegrationServiceSoap)(this)).GetEArchiveIncomingInvoiceAsync(inValue);
        }
        
        /// <summary>
        /// Forwarder for the e-archive report operation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEArchiveReportResponse IntegrationServiceSoap.GetEArchiveReport(GetEArchiveReportRequest request) {
            return base.Channel.GetEArchiveReport(request);
        }
        
        /// <summary>
        /// ReportNo is a string sent as given, so formatting or padding of the number is left to
        /// the caller. The unwrapped value is an EArchiveReportResult.
        /// </summary>
        public EArchiveReportResult GetEArchiveReport(string Ticket, string ReportNo, string FileType) {
            GetEArchiveReportRequest inValue = new GetEArchiveReportRequest();
            inValue.Body = new GetEArchiveReportRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.ReportNo = ReportNo;
            inValue.Body.FileType = FileType;
            GetEArchiveReportResponse retVal = ((IntegrationServiceSoap)(this)).GetEArchiveReport(inValue);
            return retVal.Body.GetEArchiveReportResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEArchiveReportResponse> IntegrationServiceSoap.GetEArchiveReportAsync(GetEArchiveReportRequest request) {
            return base.Channel.GetEArchiveReportAsync(request);
        }
        
        /// <summary>
        /// Async report lookup. It sends ReportNo and FileType exactly as the synchronous overload
        /// does.
        /// </summary>
        public System.Threading.Tasks.Task<GetEArchiveReportResponse> GetEArchiveReportAsync(string Ticket, string ReportNo, string FileType) {
            GetEArchiveReportRequest inValue = new GetEArchiveReportRequest();
            inValue.Body = new GetEArchiveReportRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.ReportNo = ReportNo;
            inValue.Body.FileType = FileType;
            return ((IntegrationServiceSoap)(this)).GetEArchiveReportAsync(inValue);
        }
        
        /// <summary>
        /// Forwarder for the XML retrieval operation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoiceXMLResponse IntegrationServiceSoap.GetInvoiceXML(GetInvoiceXMLRequest request) {
            return base.Channel.GetInvoiceXML(request);
        }
        
        /// <summary>
        /// Uses the same Ticket and UUID body shape as GetInvoicePDF but targets the XML operation,
        /// and returns InvoiceInfoResult from GetInvoiceXMLResult.
        /// </summary>
        public InvoiceInfoResult GetInvoiceXML(string Ticket, string UUID) {
            GetInvoiceXMLRequest inValue = new GetInvoiceXMLRequest();
            inValue.Body = new GetInvoiceXMLRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            GetInvoiceXMLResponse retVal = ((IntegrationServiceSoap)(this)).GetInvoiceXML(inValue);
            return retVal.Body.GetInvoiceXMLResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoiceXMLResponse> IntegrationServiceSoap.GetInvoiceXMLAsync(GetInvoiceXMLRequest request) {
            return base.Channel.GetInvoiceXMLAsync(request);
        }
        
        /// <summary>
        /// Async XML retrieval that returns the full response task, leaving
        /// Body.GetInvoiceXMLResult for the caller to read.
        /// </summary>
        public System.Threading.Tasks.Task<GetInvoiceXMLResponse> GetInvoiceXMLAsync(string Ticket, string UUID) {
            GetInvoiceXMLRequest inValue = new GetInvoiceXMLRequest();
            inValue.Body = new GetInvoiceXMLRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            return ((IntegrationServiceSoap)(this)).GetInvoiceXMLAsync(inValue);
        }
        
        /// <summary>
        /// Because this is an explicit interface member, it can be called only through an
        /// IntegrationServiceSoap reference, and the caller passes a fully built
        /// GetInvoiceXMLWithOutFlagRequest, Body included.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoiceXMLWithOutFlagResponse IntegrationServiceSoap.GetInvoiceXMLWithOutFlag(GetInvoiceXMLWithOutFlagRequest request) {
            // Like every forwarder here, it blocks on the channel and returns the response message
            // with its Body still wrapped.
            return base.Channel.GetInvoiceXMLWithOutFlag(request);
        }
    }
}

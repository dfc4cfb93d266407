/*
 * Exposes the operations of IntegrationServiceSoap as calls on a
 * ClientBase<IntegrationServiceSoap>, with each operation in a blocking form and a Task-returning
 * form. The explicit interface members take a request object that is already built and pass it
 * straight to base.Channel, which sends it over the endpoint this client was set up with. The
 * public members take the loose fields, copy each one into a new request's Body, and then re-enter
 * through a cast to the interface, so every public call ends up in the matching explicit member.
 * The blocking wrappers take the EnvelopeStateResult out of the response Body. The async wrappers
 * return the whole response task and leave the unwrapping to the caller.
 */
namespace CysaVex.ALLEVEX {
    public partial class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<IntegrationServiceSoap>, IntegrationServiceSoap {
        /// <summary>
        /// EditorBrowsable(Advanced) lets editors hide this request-object overload from ordinary
        /// completion lists. NoInlining keeps the JIT from folding it into callers, so it stays a
        /// distinct frame in stack traces.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.SendBase64StringInvoiceWithTemplateCodeResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.SendBase64StringInvoiceWithTemplateCodeAsync(CysaVex.ALLEVEX.SendBase64StringInvoiceWithTemplateCodeRequest request) {
            // Because this is an explicit interface implementation, it can only be reached through
            // an IntegrationServiceSoap reference. ClientBase<T>.Channel is the proxy that
            // serializes the request into a SOAP message. A fault, timeout or faulted client
            // surfaces here as an exception thrown to the caller; nothing is caught.
            return base.Channel.SendBase64StringInvoiceWithTemplateCodeAsync(request);
        }
        
        /// <summary>
        /// This is the public convenience form, and its parameter names match the request body's
        /// fields. It returns the pending response without awaiting it, so Result must be read from
        /// the response's Body once the task completes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.SendBase64StringInvoiceWithTemplateCodeResponse> SendBase64StringInvoiceWithTemplateCodeAsync(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName, string TemplateCode) {
            // A new request wrapper is built on every call, and the outer object carries only
            // Body. Reusing a request across concurrent calls would therefore share mutable state.
            CysaVex.ALLEVEX.SendBase64StringInvoiceWithTemplateCodeRequest inValue = new CysaVex.ALLEVEX.SendBase64StringInvoiceWithTemplateCodeRequest();
            // Body must be assigned before the fields below are set; otherwise each following
            // assignment would throw NullReferenceException.
            inValue.Body = new CysaVex.ALLEVEX.SendBase64StringInvoiceWithTemplateCodeRequestBody();
            // Ticket is copied as given and is not checked. A null or expired value is sent as-is,
            // and any rejection comes back from the service rather than from this method.
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            // Here InvoiceRawData is a string, unlike the byte[] used by SendXmlInvoice and
            // SendUBLInvoice. The caller supplies the encoded text itself, and this method does no
            // conversion.
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            inValue.Body.TemplateCode = TemplateCode;
            // The cast is needed because the request-object overload is an explicit interface
            // member. Without the cast, the name resolves only to this public method, which takes
            // no request object, so the call would not compile.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendBase64StringInvoiceWithTemplateCodeAsync(inValue);
        }
        
        /// <summary>
        /// This is the synchronous request-object form of SendXmlInvoice. It blocks the calling
        /// thread until the channel returns a response or throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        CysaVex.ALLEVEX.SendXmlInvoiceResponse CysaVex.ALLEVEX.IntegrationServiceSoap.SendXmlInvoice(CysaVex.ALLEVEX.SendXmlInvoiceRequest request) {
            // The response comes back as a wrapper whose Body holds SendXmlInvoiceResult. This
            // member returns the wrapper untouched.
            return base.Channel.SendXmlInvoice(request);
        }
        
        /// <summary>
        /// The blocking wrapper takes the invoice as raw bytes. The serializers in plain use encode
        /// a byte[] as base64 text inside the SOAP message, so the caller passes unencoded bytes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.EnvelopeStateResult SendXmlInvoice(string Ticket, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            CysaVex.ALLEVEX.SendXmlInvoiceRequest inValue = new CysaVex.ALLEVEX.SendXmlInvoiceRequest();
            inValue.Body = new CysaVex.ALLEVEX.SendXmlInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            // The array reference is stored as given, not duplicated. If the caller changes the
            // array before the call serializes it, the changed contents are what get sent.
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            // The call goes through the interface cast so that it runs the explicit member above,
            // which in turn uses base.Channel.
            CysaVex.ALLEVEX.SendXmlInvoiceResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendXmlInvoice(inValue);
            // Only the EnvelopeStateResult is handed back; the rest of the response wrapper is
            // discarded. If the service returned an empty Body, reading the result would throw
            // NullReferenceException here.
            return retVal.Body.SendXmlInvoiceResult;
        }
        
        /// <summary>
        /// This is the async request-object form of SendXmlInvoice. The task it returns faults,
        /// rather than throwing at once, for communication errors raised after the send starts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.SendXmlInvoiceResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.SendXmlInvoiceAsync(CysaVex.ALLEVEX.SendXmlInvoiceRequest request) {
            return base.Channel.SendXmlInvoiceAsync(request);
        }
        
        /// <summary>
        /// This mirrors the blocking SendXmlInvoice wrapper, but it returns
        /// Task&lt;SendXmlInvoiceResponse&gt;. The caller reaches SendXmlInvoiceResult through the
        /// completed response's Body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.SendXmlInvoiceResponse> SendXmlInvoiceAsync(string Ticket, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            CysaVex.ALLEVEX.SendXmlInvoiceRequest inValue = new CysaVex.ALLEVEX.SendXmlInvoiceRequest();
            inValue.Body = new CysaVex.ALLEVEX.SendXmlInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            // The task is returned directly with no await, so this method adds no continuation.
            // Exceptions thrown while the channel sets up the call surface on this thread or in
            // the task, depending on where they arise.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendXmlInvoiceAsync(inValue);
        }
        
        /// <summary>
        /// This request-object form of SendUBLInvoice is built the same way as SendXmlInvoice,
        /// except that it uses SendUBLRequest and SendUBLResponse wrappers of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        CysaVex.ALLEVEX.SendUBLInvoiceResponse CysaVex.ALLEVEX.IntegrationServiceSoap.SendUBLInvoice(CysaVex.ALLEVEX.SendUBLInvoiceRequest request) {
            return base.Channel.SendUBLInvoice(request);
        }
        
        /// <summary>
        /// The parameters are the same five as in SendXmlInvoice, with InvoiceRawData as raw bytes.
        /// This operation is a separate service call, and the two must not be swapped, since each
        /// carries its own request type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.EnvelopeStateResult SendUBLInvoice(string Ticket, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            CysaVex.ALLEVEX.SendUBLInvoiceRequest inValue = new CysaVex.ALLEVEX.SendUBLInvoiceRequest();
            inValue.Body = new CysaVex.ALLEVEX.SendUBLInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            // As in the other blocking wrappers, the call goes through the interface so that the
            // explicit member performs the channel call.
            CysaVex.ALLEVEX.SendUBLInvoiceResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendUBLInvoice(inValue);
            // The result comes from retVal.Body, so a response without a Body throws
            // NullReferenceException here.
            return retVal.Body.SendUBLInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.SendUBLInvoiceResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.SendUBLInvoiceAsync(CysaVex.ALLEVEX.SendUBLInvoiceRequest request) {
            return base.Channel.SendUBLInvoiceAsync(request);
        }
        
        /// <summary>
        /// This async counterpart returns the full SendUBLInvoiceResponse task; the caller unwraps
        /// SendUBLInvoiceResult from its Body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.SendUBLInvoiceResponse> SendUBLInvoiceAsync(string Ticket, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            CysaVex.ALLEVEX.SendUBLInvoiceRequest inValue = new CysaVex.ALLEVEX.SendUBLInvoiceRequest();
            inValue.Body = new CysaVex.ALLEVEX.SendUBLInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendUBLInvoiceAsync(inValue);
        }
        
        /// <summary>
        /// This request-object form uploads an outgoing item to the archive. Its request type
        /// carries no MapCode field, unlike the send operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        CysaVex.ALLEVEX.UploadFromArchiveOutgoingResponse CysaVex.ALLEVEX.IntegrationServiceSoap.UploadFromArchiveOutgoing(CysaVex.ALLEVEX.UploadFromArchiveOutgoingRequest request) {
            return base.Channel.UploadFromArchiveOutgoing(request);
        }
        
        /// <summary>
        /// The body has four fields: Ticket, InvoiceRawData as a string, CorporateCode and
        /// ReceiverPostboxName. MapCode is not part of this request, so no map value can be passed
        /// through this path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.EnvelopeStateResult UploadFromArchiveOutgoing(string Ticket, string InvoiceRawData, string CorporateCode, string ReceiverPostboxName) {
            CysaVex.ALLEVEX.UploadFromArchiveOutgoingRequest inValue = new CysaVex.ALLEVEX.UploadFromArchiveOutgoingRequest();
            inValue.Body = new CysaVex.ALLEVEX.UploadFromArchiveOutgoingRequestBody();
            inValue.Body.Ticket = Ticket;
            // InvoiceRawData is text here, while the UBL archive upload below takes byte[] for the
            // same field name. The two overloads are not interchangeable without the caller
            // converting the data.
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            CysaVex.ALLEVEX.UploadFromArchiveOutgoingResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).UploadFromArchiveOutgoing(inValue);
            // This returns the same EnvelopeStateResult type as the send operations, read from
            // UploadFromArchiveOutgoingResult in the response Body.
            return retVal.Body.UploadFromArchiveOutgoingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.UploadFromArchiveOutgoingResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.UploadFromArchiveOutgoingAsync(CysaVex.ALLEVEX.UploadFromArchiveOutgoingRequest request) {
            // This passes straight to the channel's async operation; it creates no request and
            // does no checking of its own.
            return base.Channel.UploadFromArchiveOutgoingAsync(request);
        }
        
        /// <summary>
        /// This builds the same four-field request as the blocking form and returns the unwrapped
        /// response task.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.UploadFromArchiveOutgoingResponse> UploadFromArchiveOutgoingAsync(string Ticket, string InvoiceRawData, string CorporateCode, string ReceiverPostboxName) {
            CysaVex.ALLEVEX.UploadFromArchiveOutgoingRequest inValue = new CysaVex.ALLEVEX.UploadFromArchiveOutgoingRequest();
            inValue.Body = new CysaVex.ALLEVEX.UploadFromArchiveOutgoingRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).UploadFromArchiveOutgoingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        CysaVex.ALLEVEX.UploadFromArchiveUBLOutgoingResponse CysaVex.ALLEVEX.IntegrationServiceSoap.UploadFromArchiveUBLOutgoing(CysaVex.ALLEVEX.UploadFromArchiveUBLOutgoingRequest request) {
            return base.Channel.UploadFromArchiveUBLOutgoing(request);
        }
        
        /// <summary>
        /// The bytes are stored on the body as a byte[] and are base64-encoded by the serializer
        /// when the message is written, so no manual encoding is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.EnvelopeStateResult UploadFromArchiveUBLOutgoing(string Ticket, byte[] InvoiceRawData, string CorporateCode, string ReceiverPostboxName) {
            CysaVex.ALLEVEX.UploadFromArchiveUBLOutgoingRequest inValue = new CysaVex.ALLEVEX.UploadFromArchiveUBLOutgoingRequest();
            inValue.Body = new CysaVex.ALLEVEX.UploadFromArchiveUBLOutgoingRequestBody();
            inValue.Body.Ticket = Ticket;
            // This is the same byte[] field type used by SendUBLInvoice, so a caller can hand the
            // same array to either operation without converting it.
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            CysaVex.ALLEVEX.UploadFromArchiveUBLOutgoingResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).UploadFromArchiveUBLOutgoing(inValue);
            // The result is read from UploadFromArchiveUBLOutgoingResult, which is specific to
            // this response type. Each response exposes its own result property name.
            return retVal.Body.UploadFromArchiveUBLOutgoingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.UploadFromArchiveUBLOutgoingResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.UploadFromArchiveUBLOutgoingAsync(CysaVex.ALLEVEX.UploadFromArchiveUBLOutgoingRequest request) {
            return base.Channel.UploadFromArchiveUBLOutgoingAsync(request);
        }
        
        /// <summary>
        /// This is the async form with the same four-field body. The task yields the full response,
        /// not the EnvelopeStateResult.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.UploadFromArchiveUBLOutgoingResponse> UploadFromArchiveUBLOutgoingAsync(string Ticket, byte[] InvoiceRawData, string CorporateCode, string ReceiverPostboxName) {
            CysaVex.ALLEVEX.UploadFromArchiveUBLOutgoingRequest inValue = new CysaVex.ALLEVEX.UploadFromArchiveUBLOutgoingRequest();
            inValue.Body = new CysaVex.ALLEVEX.UploadFromArchiveUBLOutgoingRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).UploadFromArchiveUBLOutgoingAsync(inValue);
        }
        
        /// <summary>
        /// This request-object form sends a whole envelope to the outgoing archive rather than a
        /// single invoice payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        CysaVex.ALLEVEX.UploadFromArchiveEnvelopeOutgoingResponse CysaVex.ALLEVEX.IntegrationServiceSoap.UploadFromArchiveEnvelopeOutgoing(CysaVex.ALLEVEX.UploadFromArchiveEnvelopeOutgoingRequest request) {
            return base.Channel.UploadFromArchiveEnvelopeOutgoing(request);
        }
        
        /// <summary>
        /// It takes only Ticket, the Envelope string and CorporateCode. It has no receiver postbox
        /// parameter, unlike the invoice-level uploads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.EnvelopeStateResult UploadFromArchiveEnvelopeOutgoing(string Ticket, string Envelope, string CorporateCode) {
            CysaVex.ALLEVEX.UploadFromArchiveEnvelopeOutgoingRequest inValue = new CysaVex.ALLEVEX.UploadFromArchiveEnvelopeOutgoingRequest();
            inValue.Body = new CysaVex.ALLEVEX.UploadFromArchiveEnvelopeOutgoingRequestBody();
            inValue.Body.Ticket = Ticket;
            // The Envelope string is placed in the body exactly as supplied; this method neither
            // parses nor validates it.
            inValue.Body.Envelope = Envelope;
            inValue.Body.CorporateCode = CorporateCode;
            CysaVex.ALLEVEX.UploadFromArchiveEnvelopeOutgoingResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).UploadFromArchiveEnvelopeOutgoing(inValue);
            // The result is unwrapped from UploadFromArchiveEnvelopeOutgoingResult. It is an
            // EnvelopeStateResult, the same type returned by the invoice-level operations.
            return retVal.Body.UploadFromArchiveEnvelopeOutgoingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.UploadFromArchiveEnvelopeOutgoingResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.UploadFromArchiveEnvelopeOutgoingAsync(CysaVex.ALLEVEX.UploadFromArchiveEnvelopeOutgoingRequest request) {
            return base.Channel.UploadFromArchiveEnvelopeOutgoingAsync(request);
        }
        
        /// <summary>
        /// This async form builds the same three-field body and returns the response task
        /// unwrapped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.UploadFromArchiveEnvelopeOutgoingResponse> UploadFromArchiveEnvelopeOutgoingAsync(string Ticket, string Envelope, string CorporateCode) {
            CysaVex.ALLEVEX.UploadFromArchiveEnvelopeOutgoingRequest inValue = new CysaVex.ALLEVEX.UploadFromArchiveEnvelopeOutgoingRequest();
            inValue.Body = new CysaVex.ALLEVEX.UploadFromArchiveEnvelopeOutgoingRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Envelope = Envelope;
            inValue.Body.CorporateCode = CorporateCode;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).UploadFromArchiveEnvelopeOutgoingAsync(inValue);
        }
        
        /// <summary>
        /// This request-object form archives incoming data. Its body uses lowercase field names,
        /// data and instanceidentifier, which come from the service contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        CysaVex.ALLEVEX.UploadFromArchiveIncomingResponse CysaVex.ALLEVEX.IntegrationServiceSoap.UploadFromArchiveIncoming(CysaVex.ALLEVEX.UploadFromArchiveIncomingRequest request) {
            return base.Channel.UploadFromArchiveIncoming(request);
        }
        
        /// <summary>
        /// The parameters are Ticket, data, instanceidentifier and CorporateCode, all strings.
        /// There is no ReceiverPostboxName, because this direction has no receiver field in its
        /// body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.EnvelopeStateResult UploadFromArchiveIncoming(string Ticket, string data, string instanceidentifier, string CorporateCode) {
            CysaVex.ALLEVEX.UploadFromArchiveIncomingRequest inValue = new CysaVex.ALLEVEX.UploadFromArchiveIncomingRequest();
            inValue.Body = new CysaVex.ALLEVEX.UploadFromArchiveIncomingRequestBody();
            inValue.Body.Ticket = Ticket;
            // The field name data is lowercase on the body type, and the assignment must match it
            // exactly. Renaming it here would not compile unless the body type were renamed too.
            inValue.Body.data = data;
            // instanceidentifier is passed through unchanged. Whether it must be unique is decided
            // by the service, not checked here.
            inValue.Body.instanceidentifier = instanceidentifier;
            inValue.Body.CorporateCode = CorporateCode;
            CysaVex.ALLEVEX.UploadFromArchiveIncomingResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).UploadFromArchiveIncoming(inValue);
            // This returns UploadFromArchiveIncomingResult from the response Body, which throws if
            // the Body is missing.
            return retVal.Body.UploadFromArchiveIncomingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.UploadFromArchiveIncomingResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.UploadFromArchiveIncomingAsync(CysaVex.ALLEVEX.UploadFromArchiveIncomingRequest request) {
            return base.Channel.UploadFromArchiveIncomingAsync(request);
        }
        
        /// <summary>
        /// This async form fills the same four fields and returns the response task for the caller
        /// to unwrap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.UploadFromArchiveIncomingResponse> UploadFromArchiveIncomingAsync(string Ticket, string data, string instanceidentifier, string CorporateCode) {
            CysaVex.ALLEVEX.UploadFromArchiveIncomingRequest inValue = new CysaVex.ALLEVEX.UploadFromArchiveIncomingRequest();
            inValue.Body = new CysaVex.ALLEVEX.UploadFromArchiveIncomingRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.data = data;
            inValue.Body.instanceidentifier = instanceidentifier;
            inValue.Body.CorporateCode = CorporateCode;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).UploadFromArchiveIncomingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        CysaVex.ALLEVEX.UploadFromArchiveUBLIncomingResponse CysaVex.ALLEVEX.IntegrationServiceSoap.UploadFromArchiveUBLIncoming(CysaVex.ALLEVEX.UploadFromArchiveUBLIncomingRequest request) {
            return base.Channel.UploadFromArchiveUBLIncoming(request);
        }
        
        /// <summary>
        /// This is the UBL variant of the incoming upload. It takes the document as the string Ubl,
        /// not as byte[] as the outgoing UBL upload does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.EnvelopeStateResult UploadFromArchiveUBLIncoming(string Ticket, string Ubl, string instanceidentifier, string CorporateCode) {
            CysaVex.ALLEVEX.UploadFromArchiveUBLIncomingRequest inValue = new CysaVex.ALLEVEX.UploadFromArchiveUBLIncomingRequest();
            inValue.Body = new CysaVex.ALLEVEX.UploadFromArchiveUBLIncomingRequestBody();
            inValue.Body.Ticket = Ticket;
            // Ubl is a string field, so the caller must supply text that is already in the form
            // the service expects; nothing is encoded here.
            inValue.Body.Ubl = Ubl;
            inValue.Body.instanceidentifier = instanceidentifier;
            inValue.Body.CorporateCode = CorporateCode;
            CysaVex.ALLEVEX.UploadFromArchiveUBLIncomingResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).UploadFromArchiveUBLIncoming(inValue);
            // The result is read from UploadFromArchiveUBLIncomingResult, which is specific to
            // this response type.
            return retVal.Body.UploadFromArchiveUBLIncomingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.UploadFromArchiveUBLIncomingResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.UploadFromArchiveUBLIncomingAsync(CysaVex.ALLEVEX.UploadFromArchiveUBLIncomingRequest request) {
            return base.Channel.UploadFromArchiveUBLIncomingAsync(request);
        }
        
        /// <summary>
        /// This async form mirrors the blocking one with the same four string fields and returns
        /// the whole response task.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.UploadFromArchiveUBLIncomingResponse> UploadFromArchiveUBLIncomingAsync(string Ticket, string Ubl, string instanceidentifier, string CorporateCode) {
            CysaVex.ALLEVEX.UploadFromArchiveUBLIncomingRequest inValue = new CysaVex.ALLEVEX.UploadFromArchiveUBLIncomingRequest();
            inValue.Body = new CysaVex.ALLEVEX.UploadFromArchiveUBLIncomingRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Ubl = Ubl;
            inValue.Body.instanceidentifier = instanceidentifier;
            inValue.Body.CorporateCode = CorporateCode;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).UploadFromArchiveUBLIncomingAsync(inValue);
        }
        
        /// <summary>
        /// This request-object form archives a complete incoming envelope. Its request and response
        /// types are separate from the outgoing envelope ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        CysaVex.ALLEVEX.UploadFromArchiveEnvelopeIncomingResponse CysaVex.ALLEVEX.IntegrationServiceSoap.UploadFromArchiveEnvelopeIncoming(CysaVex.ALLEVEX.UploadFromArchiveEnvelopeIncomingRequest request) {
            return base.Channel.UploadFromArchiveEnvelopeIncoming(request);
        }
        
        /// <summary>
        /// It has the same three string parameters as UploadFromArchiveEnvelopeOutgoing. Only the
        /// request type decides which direction the service records.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.EnvelopeStateResult UploadFromArchiveEnvelopeIncoming(string Ticket, string Envelope, string CorporateCode) {
            CysaVex.ALLEVEX.UploadFromArchiveEnvelopeIncomingRequest inValue = new CysaVex.ALLEVEX.UploadFromArchiveEnvelopeIncomingRequest();
            inValue.Body = new CysaVex.ALLEVEX.UploadFromArchiveEnvelopeIncomingRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Envelope = Envelope;
            inValue.Body.CorporateCode = CorporateCode;
            CysaVex.ALLEVEX.UploadFromArchiveEnvelopeIncomingResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).UploadFromArchiveEnvelopeIncoming(inValue);
            // This unwraps UploadFromArchiveEnvelopeIncomingResult, again an EnvelopeStateResult.
            return retVal.Body.UploadFromArchiveEnvelopeIncomingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.UploadFromArchiveEnvelopeIncomingResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.UploadFromArchiveEnvelopeIncomingAsync(CysaVex.ALLEVEX.UploadFromArchiveEnvelopeIncomingRequest request) {
            return base.Channel.UploadFromArchiveEnvelopeIncomingAsync(request);
        }
        
        /// <summary>
        /// This async form returns the response task, and the caller reads the result from its Body
        /// once the task completes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.UploadFromArchiveEnvelopeIncomingResponse> UploadFromArchiveEnvelopeIncomingAsync(string Ticket, string Envelope, string CorporateCode) {
            CysaVex.ALLEVEX.UploadFromArchiveEnvelopeIncomingRequest inValue = new CysaVex.ALLEVEX.UploadFromArchiveEnvelopeIncomingRequest();
            inValue.Body = new CysaVex.ALLEVEX.UploadFromArchiveEnvelopeIncomingRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Envelope = Envelope;
            inValue.Body.CorporateCode = CorporateCode;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).UploadFromArchiveEnvelopeIncomingAsync(inValue);
        }

        /// <summary>
        /// This request-object form sends cumulative invoice data. The caller must build
        /// SendCumulativeInvoiceDataRequest itself and reach this member through an
        /// IntegrationServiceSoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        CysaVex.ALLEVEX.SendCumulativeInvoiceDataResponse CysaVex.ALLEVEX.IntegrationServiceSoap.SendCumulativeInvoiceData(CysaVex.ALLEVEX.SendCumulativeInvoiceDataRequest request) {
            // The request goes to the channel as supplied, and the full response wrapper is
            // returned, so the caller reads the result from its Body.
            return base.Channel.SendCumulativeInvoiceData(request);
        }
    }
}

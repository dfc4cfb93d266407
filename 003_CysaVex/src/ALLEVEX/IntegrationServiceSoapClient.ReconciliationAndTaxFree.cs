/*
 * A client for a remote SOAP integration service, built on WCF's ClientBase over the
 * IntegrationServiceSoap contract. It covers invoice numbering, e-archive reconciliation, GTB
 * reference lookup, tax-free invoice sending and cancelling, uploads from an archive, and incoming
 * invoice branch info. Most operations come as four members. A public synchronous overload and a
 * public Task overload take plain arguments and copy them onto a new request's Body. They then
 * call through the interface to an explicit implementation, which hands the request to
 * base.Channel. The synchronous overload unwraps the result from the response Body, while the Task
 * overload returns the whole response.
 */
namespace CysaVex.ALLEVEX {
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.Threading.Tasks;


    public partial class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<CysaVex.ALLEVEX.IntegrationServiceSoap>, CysaVex.ALLEVEX.IntegrationServiceSoap {
        
        /// <summary>
        /// Blocks the calling thread until the channel returns a reply, then gives back only the
        /// inner InvoiceIdResult. No exception is caught here, so any communication or fault error
        /// from the channel reaches the caller directly. NoInlining keeps this method out of JIT
        /// inlining, so it shows as its own frame in stack traces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.InvoiceIdResult GetNewInvoiceId(string Ticket, string TemplateCode, int Year, int InvoiceType, string reconciliationid) {
            // Each call builds a new request and a new body object, so no state is shared between
            // calls and two threads can call this method at the same time without sharing a
            // request object.
            CysaVex.ALLEVEX.GetNewInvoiceIdRequest inValue = new CysaVex.ALLEVEX.GetNewInvoiceIdRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetNewInvoiceIdRequestBody();
            // All five arguments are copied onto the body as given, with no check for null, empty
            // or range. For example, Year = 0 or a null TemplateCode is sent unchanged.
            inValue.Body.Ticket = Ticket;
            inValue.Body.TemplateCode = TemplateCode;
            inValue.Body.Year = Year;
            inValue.Body.InvoiceType = InvoiceType;
            inValue.Body.reconciliationid = reconciliationid;
            // The cast to the interface is needed because the request-taking member is an explicit
            // interface implementation. It cannot be reached through the class type, and the
            // class's own public overload of the same name takes plain arguments, not a request.
            CysaVex.ALLEVEX.GetNewInvoiceIdResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetNewInvoiceId(inValue);
            // Reads the result through retVal.Body, so a response whose Body is null would throw
            // NullReferenceException here rather than return null.
            return retVal.Body.GetNewInvoiceIdResult;
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IntegrationServiceSoap reference.
        /// EditorBrowsable(Advanced) hides it from IntelliSense under default editor settings.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetNewInvoiceIdResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetNewInvoiceIdAsync(CysaVex.ALLEVEX.GetNewInvoiceIdRequest request) {
            // The Task comes straight from the channel. Transport or fault errors show up when the
            // task is awaited, not when this line runs.
            return base.Channel.GetNewInvoiceIdAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the whole GetNewInvoiceIdResponse. Callers
        /// must read Body.GetNewInvoiceIdResult themselves after awaiting.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetNewInvoiceIdResponse> GetNewInvoiceIdAsync(string Ticket, string TemplateCode, int Year, int InvoiceType, string reconciliationid) {
            CysaVex.ALLEVEX.GetNewInvoiceIdRequest inValue = new CysaVex.ALLEVEX.GetNewInvoiceIdRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetNewInvoiceIdRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.TemplateCode = TemplateCode;
            inValue.Body.Year = Year;
            inValue.Body.InvoiceType = InvoiceType;
            inValue.Body.reconciliationid = reconciliationid;
            // The task is returned without awaiting, so this method adds no async state machine of
            // its own. Request building runs synchronously before the call starts.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetNewInvoiceIdAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit member. The public overload below routes every plain-argument call
        /// through here to the channel.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        CysaVex.ALLEVEX.GetReconciliationEArchiveByDateResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetReconciliationEArchiveByDate(CysaVex.ALLEVEX.GetReconciliationEArchiveByDateRequest request) {
            // base.Channel is the contract proxy that ClientBase keeps for this client instance.
            // Every operation in this class uses that same channel.
            return base.Channel.GetReconciliationEArchiveByDate(request);
        }
        
        /// <summary>
        /// Sends a set of e-archive reconciliation invoices with a StartDate and EndDate and
        /// returns the pack result. Nothing here checks that StartDate is before EndDate or that
        /// eArchiveInvoices is non-null. A range whose StartDate is later than its EndDate is sent
        /// as it stands.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.eArchiveReconciliationPackResult GetReconciliationEArchiveByDate(string Ticket, string CorporateCode, CysaVex.ALLEVEX.ArrayOfEArchiveReconciliationInvoices eArchiveInvoices, System.DateTime StartDate, System.DateTime EndDate) {
            CysaVex.ALLEVEX.GetReconciliationEArchiveByDateRequest inValue = new CysaVex.ALLEVEX.GetReconciliationEArchiveByDateRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetReconciliationEArchiveByDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            // The invoice list object is placed on the body as the caller passed it. It is
            // serialized when the channel sends the request, not at this point.
            inValue.Body.eArchiveInvoices = eArchiveInvoices;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            // Goes through the explicit member above and so to the same channel. The result is the
            // eArchiveReconciliationPackResult held in the response Body.
            CysaVex.ALLEVEX.GetReconciliationEArchiveByDateResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetReconciliationEArchiveByDate(inValue);
            return retVal.Body.GetReconciliationEArchiveByDateResult;
        }
        
        /// <summary>
        /// Task form of the reconciliation call. It forwards the prepared request to the channel
        /// untouched.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetReconciliationEArchiveByDateResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetReconciliationEArchiveByDateAsync(CysaVex.ALLEVEX.GetReconciliationEArchiveByDateRequest request) {
            return base.Channel.GetReconciliationEArchiveByDateAsync(request);
        }
        
        /// <summary>
        /// Takes the same five arguments as the synchronous overload and fills the body the same
        /// way. It returns the Task of the full response rather than the unwrapped pack result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetReconciliationEArchiveByDateResponse> GetReconciliationEArchiveByDateAsync(string Ticket, string CorporateCode, CysaVex.ALLEVEX.ArrayOfEArchiveReconciliationInvoices eArchiveInvoices, System.DateTime StartDate, System.DateTime EndDate) {
            CysaVex.ALLEVEX.GetReconciliationEArchiveByDateRequest inValue = new CysaVex.ALLEVEX.GetReconciliationEArchiveByDateRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetReconciliationEArchiveByDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.eArchiveInvoices = eArchiveInvoices;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            // Not awaited here, so any failure is observed by whoever awaits the returned task.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetReconciliationEArchiveByDateAsync(inValue);
        }
        
        /// <summary>
        /// Extended variant of the reconciliation call, with its own request and response types.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        CysaVex.ALLEVEX.GetReconciliationEArchiveByDateExtendedResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetReconciliationEArchiveByDateExtended(CysaVex.ALLEVEX.GetReconciliationEArchiveByDateExtendedRequest request) {
            return base.Channel.GetReconciliationEArchiveByDateExtended(request);
        }
        
        /// <summary>
        /// Same as GetReconciliationEArchiveByDate plus StoreNumber and WorkStation. It returns the
        /// same eArchiveReconciliationPackResult type, taken from a different response field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.eArchiveReconciliationPackResult GetReconciliationEArchiveByDateExtended(string Ticket, string CorporateCode, CysaVex.ALLEVEX.ArrayOfEArchiveReconciliationInvoices eArchiveInvoices, System.DateTime StartDate, System.DateTime EndDate, string StoreNumber, string WorkStation) {
            CysaVex.ALLEVEX.GetReconciliationEArchiveByDateExtendedRequest inValue = new CysaVex.ALLEVEX.GetReconciliationEArchiveByDateExtendedRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetReconciliationEArchiveByDateExtendedRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.eArchiveInvoices = eArchiveInvoices;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            // The two extra fields are what set this request apart from the plain by-date request.
            // Null values are passed on as they are.
            inValue.Body.StoreNumber = StoreNumber;
            inValue.Body.WorkStation = WorkStation;
            // Unwraps GetReconciliationEArchiveByDateExtendedResult. Mixing up this field with the
            // non-extended one would not compile, because each response type has its own Body
            // class.
            CysaVex.ALLEVEX.GetReconciliationEArchiveByDateExtendedResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetReconciliationEArchiveByDateExtended(inValue);
            return retVal.Body.GetReconciliationEArchiveByDateExtendedResult;
        }
        
        /// <summary>
        /// Task explicit member for the extended reconciliation. It passes the request to the
        /// channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetReconciliationEArchiveByDateExtendedResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetReconciliationEArchiveByDateExtendedAsync(CysaVex.ALLEVEX.GetReconciliationEArchiveByDateExtendedRequest request) {
            return base.Channel.GetReconciliationEArchiveByDateExtendedAsync(request);
        }
        
        /// <summary>
        /// Builds the same seven-field body as the synchronous extended overload and returns the
        /// full response task.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetReconciliationEArchiveByDateExtendedResponse> GetReconciliationEArchiveByDateExtendedAsync(string Ticket, string CorporateCode, CysaVex.ALLEVEX.ArrayOfEArchiveReconciliationInvoices eArchiveInvoices, System.DateTime StartDate, System.DateTime EndDate, string StoreNumber, string WorkStation) {
            CysaVex.ALLEVEX.GetReconciliationEArchiveByDateExtendedRequest inValue = new CysaVex.ALLEVEX.GetReconciliationEArchiveByDateExtendedRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetReconciliationEArchiveByDateExtendedRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.eArchiveInvoices = eArchiveInvoices;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            inValue.Body.StoreNumber = StoreNumber;
            inValue.Body.WorkStation = WorkStation;
            // Passes through the interface cast to the explicit Task member, which in turn calls
            // base.Channel.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetReconciliationEArchiveByDateExtendedAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit member for the GTB reference lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        CysaVex.ALLEVEX.GetGTBRefAndRegisterNumberResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetGTBRefAndRegisterNumber(CysaVex.ALLEVEX.GetGTBRefAndRegisterNumberRequest request) {
            return base.Channel.GetGTBRefAndRegisterNumber(request);
        }
        
        /// <summary>
        /// Looks up by a single invoiceuuid. The string is sent as given, with no format check on
        /// the UUID, and the GTBRefAndRegNoResult is unwrapped from the response.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.GTBRefAndRegNoResult GetGTBRefAndRegisterNumber(string Ticket, string invoiceuuid) {
            CysaVex.ALLEVEX.GetGTBRefAndRegisterNumberRequest inValue = new CysaVex.ALLEVEX.GetGTBRefAndRegisterNumberRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetGTBRefAndRegisterNumberRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.invoiceuuid = invoiceuuid;
            // For example, GetGTBRefAndRegisterNumber(ticket, "abc") builds a body with Ticket =
            // ticket and invoiceuuid = "abc". It goes to the channel through the explicit member
            // and returns Body.GetGTBRefAndRegisterNumberResult.
            CysaVex.ALLEVEX.GetGTBRefAndRegisterNumberResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetGTBRefAndRegisterNumber(inValue);
            return retVal.Body.GetGTBRefAndRegisterNumberResult;
        }
        
        /// <summary>
        /// Task form of the GTB lookup. It forwards to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetGTBRefAndRegisterNumberResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetGTBRefAndRegisterNumberAsync(CysaVex.ALLEVEX.GetGTBRefAndRegisterNumberRequest request) {
            return base.Channel.GetGTBRefAndRegisterNumberAsync(request);
        }
        
        /// <summary>
        /// Returns the full GetGTBRefAndRegisterNumberResponse task. The caller unwraps Body after
        /// awaiting.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetGTBRefAndRegisterNumberResponse> GetGTBRefAndRegisterNumberAsync(string Ticket, string invoiceuuid) {
            CysaVex.ALLEVEX.GetGTBRefAndRegisterNumberRequest inValue = new CysaVex.ALLEVEX.GetGTBRefAndRegisterNumberRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetGTBRefAndRegisterNumberRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.invoiceuuid = invoiceuuid;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetGTBRefAndRegisterNumberAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit member for sending tax-free invoice data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        CysaVex.ALLEVEX.SendTaxFreeInvoiceDataResponse CysaVex.ALLEVEX.IntegrationServiceSoap.SendTaxFreeInvoiceData(CysaVex.ALLEVEX.SendTaxFreeInvoiceDataRequest request) {
            return base.Channel.SendTaxFreeInvoiceData(request);
        }
        
        /// <summary>
        /// Sends the invoice as a raw byte array together with CorporateCode and TemplateCode, and
        /// returns an EnvelopeStateResult. An empty or null array is not rejected here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.EnvelopeStateResult SendTaxFreeInvoiceData(string Ticket, byte[] InvoiceRawData, string CorporateCode, string TemplateCode) {
            CysaVex.ALLEVEX.SendTaxFreeInvoiceDataRequest inValue = new CysaVex.ALLEVEX.SendTaxFreeInvoiceDataRequest();
            inValue.Body = new CysaVex.ALLEVEX.SendTaxFreeInvoiceDataRequestBody();
            inValue.Body.Ticket = Ticket;
            // The byte array is attached to the body, and its contents are read when the channel
            // serializes the request. Changing the array from another thread before then changes
            // what is sent.
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.TemplateCode = TemplateCode;
            // Blocks until the tax-free send completes or the channel throws.
            CysaVex.ALLEVEX.SendTaxFreeInvoiceDataResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendTaxFreeInvoiceData(inValue);
            return retVal.Body.SendTaxFreeInvoiceDataResult;
        }
        
        /// <summary>
        /// Task explicit member for the tax-free send. It passes the request to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.SendTaxFreeInvoiceDataResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.SendTaxFreeInvoiceDataAsync(CysaVex.ALLEVEX.SendTaxFreeInvoiceDataRequest request) {
            return base.Channel.SendTaxFreeInvoiceDataAsync(request);
        }
        
        /// <summary>
        /// Returns the full SendTaxFreeInvoiceDataResponse task. EnvelopeStateResult is found in
        /// Body.SendTaxFreeInvoiceDataResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.SendTaxFreeInvoiceDataResponse> SendTaxFreeInvoiceDataAsync(string Ticket, byte[] InvoiceRawData, string CorporateCode, string TemplateCode) {
            CysaVex.ALLEVEX.SendTaxFreeInvoiceDataRequest inValue = new CysaVex.ALLEVEX.SendTaxFreeInvoiceDataRequest();
            inValue.Body = new CysaVex.ALLEVEX.SendTaxFreeInvoiceDataRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.TemplateCode = TemplateCode;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendTaxFreeInvoiceDataAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit member for cancelling tax-free invoice data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        CysaVex.ALLEVEX.CancelInvoiceDataForTaxFreeResponse CysaVex.ALLEVEX.IntegrationServiceSoap.CancelInvoiceDataForTaxFree(CysaVex.ALLEVEX.CancelInvoiceDataForTaxFreeRequest request) {
            return base.Channel.CancelInvoiceDataForTaxFree(request);
        }
        
        /// <summary>
        /// Cancels by UUID. Both date parameters are Nullable&lt;DateTime&gt;, so a caller can
        /// leave either one out by passing null, while ExpenseSlipNumber is a plain string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.ResponseResult CancelInvoiceDataForTaxFree(string Ticket, string UUID, System.Nullable<System.DateTime> CancelInvoiceDateTime, string ExpenseSlipNumber, System.Nullable<System.DateTime> ExpenseSlipDate) {
            CysaVex.ALLEVEX.CancelInvoiceDataForTaxFreeRequest inValue = new CysaVex.ALLEVEX.CancelInvoiceDataForTaxFreeRequest();
            inValue.Body = new CysaVex.ALLEVEX.CancelInvoiceDataForTaxFreeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            // Nullable values keep their null state on the body. How a null date appears on the
            // wire depends on the body type's serialization settings.
            inValue.Body.CancelInvoiceDateTime = CancelInvoiceDateTime;
            inValue.Body.ExpenseSlipNumber = ExpenseSlipNumber;
            inValue.Body.ExpenseSlipDate = ExpenseSlipDate;
            // Returns the ResponseResult held in Body.CancelInvoiceDataForTaxFreeResult.
            CysaVex.ALLEVEX.CancelInvoiceDataForTaxFreeResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).CancelInvoiceDataForTaxFree(inValue);
            return retVal.Body.CancelInvoiceDataForTaxFreeResult;
        }
        
        /// <summary>
        /// Task explicit member for the cancellation. It forwards to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.CancelInvoiceDataForTaxFreeResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.CancelInvoiceDataForTaxFreeAsync(CysaVex.ALLEVEX.CancelInvoiceDataForTaxFreeRequest request) {
            return base.Channel.CancelInvoiceDataForTaxFreeAsync(request);
        }
        
        /// <summary>
        /// Fills the same five body fields as the synchronous overload and returns the full
        /// response task without awaiting.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.CancelInvoiceDataForTaxFreeResponse> CancelInvoiceDataForTaxFreeAsync(string Ticket, string UUID, System.Nullable<System.DateTime> CancelInvoiceDateTime, string ExpenseSlipNumber, System.Nullable<System.DateTime> ExpenseSlipDate) {
            CysaVex.ALLEVEX.CancelInvoiceDataForTaxFreeRequest inValue = new CysaVex.ALLEVEX.CancelInvoiceDataForTaxFreeRequest();
            inValue.Body = new CysaVex.ALLEVEX.CancelInvoiceDataForTaxFreeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.CancelInvoiceDateTime = CancelInvoiceDateTime;
            inValue.Body.ExpenseSlipNumber = ExpenseSlipNumber;
            inValue.Body.ExpenseSlipDate = ExpenseSlipDate;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).CancelInvoiceDataForTaxFreeAsync(inValue);
        }

        /// <summary>
        /// Synchronous explicit member for the upload from archive.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        CysaVex.ALLEVEX.UploadFromArchiveEArchiveResponse CysaVex.ALLEVEX.IntegrationServiceSoap.UploadFromArchiveEArchive(CysaVex.ALLEVEX.UploadFromArchiveEArchiveRequest request) {
            return base.Channel.UploadFromArchiveEArchive(request);
        }

        /// <summary>
        /// FileType is a CysaVex.ALLEVEX.File value sent along with the raw bytes. The result is an
        /// EArchiveStateResult, the same type the report upload below returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.EArchiveStateResult UploadFromArchiveEArchive(string Ticket, CysaVex.ALLEVEX.File FileType, byte[] InvoiceRawData, string CorporateCode) {
            CysaVex.ALLEVEX.UploadFromArchiveEArchiveRequest inValue = new CysaVex.ALLEVEX.UploadFromArchiveEArchiveRequest();
            inValue.Body = new CysaVex.ALLEVEX.UploadFromArchiveEArchiveRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            // Unwraps UploadFromArchiveEArchiveResult. Errors from the channel propagate uncaught.
            CysaVex.ALLEVEX.UploadFromArchiveEArchiveResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).UploadFromArchiveEArchive(inValue);
            return retVal.Body.UploadFromArchiveEArchiveResult;
        }
        
        /// <summary>
        /// Task explicit member for the upload from archive.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.UploadFromArchiveEArchiveResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.UploadFromArchiveEArchiveAsync(CysaVex.ALLEVEX.UploadFromArchiveEArchiveRequest request) {
            return base.Channel.UploadFromArchiveEArchiveAsync(request);
        }
        
        /// <summary>
        /// Returns the full UploadFromArchiveEArchiveResponse task. The result stays inside Body
        /// until the caller reads it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.UploadFromArchiveEArchiveResponse> UploadFromArchiveEArchiveAsync(string Ticket, CysaVex.ALLEVEX.File FileType, byte[] InvoiceRawData, string CorporateCode) {
            CysaVex.ALLEVEX.UploadFromArchiveEArchiveRequest inValue = new CysaVex.ALLEVEX.UploadFromArchiveEArchiveRequest();
            inValue.Body = new CysaVex.ALLEVEX.UploadFromArchiveEArchiveRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).UploadFromArchiveEArchiveAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit member for the report upload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        CysaVex.ALLEVEX.UploadFromArchiveEArchiveReportResponse CysaVex.ALLEVEX.IntegrationServiceSoap.UploadFromArchiveEArchiveReport(CysaVex.ALLEVEX.UploadFromArchiveEArchiveReportRequest request) {
            return base.Channel.UploadFromArchiveEArchiveReport(request);
        }
        
        /// <summary>
        /// Sends reportData bytes with a CorporateCode. Unlike UploadFromArchiveEArchive, this call
        /// takes no FileType field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.EArchiveStateResult UploadFromArchiveEArchiveReport(string Ticket, byte[] reportData, string CorporateCode) {
            CysaVex.ALLEVEX.UploadFromArchiveEArchiveReportRequest inValue = new CysaVex.ALLEVEX.UploadFromArchiveEArchiveReportRequest();
            inValue.Body = new CysaVex.ALLEVEX.UploadFromArchiveEArchiveReportRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.reportData = reportData;
            inValue.Body.CorporateCode = CorporateCode;
            CysaVex.ALLEVEX.UploadFromArchiveEArchiveReportResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).UploadFromArchiveEArchiveReport(inValue);
            // Returns the EArchiveStateResult from Body.UploadFromArchiveEArchiveReportResult.
            return retVal.Body.UploadFromArchiveEArchiveReportResult;
        }
        
        /// <summary>
        /// Task explicit member for the report upload.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.UploadFromArchiveEArchiveReportResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.UploadFromArchiveEArchiveReportAsync(CysaVex.ALLEVEX.UploadFromArchiveEArchiveReportRequest request) {
            return base.Channel.UploadFromArchiveEArchiveReportAsync(request);
        }
        
        /// <summary>
        /// Same body as the synchronous report overload, returned as the full response task.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.UploadFromArchiveEArchiveReportResponse> UploadFromArchiveEArchiveReportAsync(string Ticket, byte[] reportData, string CorporateCode) {
            CysaVex.ALLEVEX.UploadFromArchiveEArchiveReportRequest inValue = new CysaVex.ALLEVEX.UploadFromArchiveEArchiveReportRequest();
            inValue.Body = new CysaVex.ALLEVEX.UploadFromArchiveEArchiveReportRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.reportData = reportData;
            inValue.Body.CorporateCode = CorporateCode;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).UploadFromArchiveEArchiveReportAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit member for the incoming invoice branch lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        CysaVex.ALLEVEX.GetIncomingInvoiceBranchInfoResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetIncomingInvoiceBranchInfo(CysaVex.ALLEVEX.GetIncomingInvoiceBranchInfoRequest request) {
            return base.Channel.GetIncomingInvoiceBranchInfo(request);
        }
        
        /// <summary>
        /// Sends an array of InvoiceInfoQuery items in a single request and gets back one
        /// InvoicesInfoResult. A null or empty array is passed on without a check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.InvoicesInfoResult GetIncomingInvoiceBranchInfo(string Ticket, CysaVex.ALLEVEX.InvoiceInfoQuery[] Invoices) {
            CysaVex.ALLEVEX.GetIncomingInvoiceBranchInfoRequest inValue = new CysaVex.ALLEVEX.GetIncomingInvoiceBranchInfoRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetIncomingInvoiceBranchInfoRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Invoices = Invoices;
            // Goes through the explicit member to the channel, then unwraps
            // GetIncomingInvoiceBranchInfoResult.
            CysaVex.ALLEVEX.GetIncomingInvoiceBranchInfoResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetIncomingInvoiceBranchInfo(inValue);
            return retVal.Body.GetIncomingInvoiceBranchInfoResult;
        }
        
        /// <summary>
        /// Task explicit member for the branch lookup. It takes a request that the caller has
        /// already built.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetIncomingInvoiceBranchInfoResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetIncomingInvoiceBranchInfoAsync(CysaVex.ALLEVEX.GetIncomingInvoiceBranchInfoRequest request) {
            // Returns the channel's task directly. The caller gets the full response and must read
            // its Body after awaiting.
            return base.Channel.GetIncomingInvoiceBranchInfoAsync(request);
        }
    }
}

/*
 * Wraps remote service operations for invoice lookups by identifier, tax-identifier checks
 * (single, by date, or from an uploaded file), customer list queries and sign-in ticket retrieval.
 * Public wrappers take plain arguments and pack them into a new request object and its Body. They
 * then call an explicit interface member, which forwards the request unchanged to the channel held
 * by the ClientBase base class. Sync wrappers unwrap the single result field from the response
 * body, while async wrappers return the task of the whole response. No state is kept here beyond
 * the base channel, and no argument is checked before sending.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace CysaVex.ALLEVEX {
    public partial class IntegrationServiceSoapClient : ClientBase<IntegrationServiceSoap>, IntegrationServiceSoap {
        /// <summary>
        /// Sends Ticket and UUID synchronously and returns only the result field of the response
        /// body, so the caller never sees the response wrapper. NoInlining stops the JIT from
        /// inlining this method into its callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public InvoiceInfoResult GetInvoiceXMLWithOutFlag(string Ticket, string UUID) {
            // A new request and body are built on every call, so concurrent calls share nothing at
            // this level. Null or empty strings are not rejected here and go to the service as
            // given.
            GetInvoiceXMLWithOutFlagRequest inValue = new GetInvoiceXMLWithOutFlagRequest();
            inValue.Body = new GetInvoiceXMLWithOutFlagRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            // The cast is required because the request-taking overload is an explicit interface
            // implementation, reachable only through the interface type. The call blocks until the
            // service answers, and a fault or transport failure surfaces as an exception from the
            // channel, not as a return value.
            GetInvoiceXMLWithOutFlagResponse retVal = ((IntegrationServiceSoap)(this)).GetInvoiceXMLWithOutFlag(inValue);
            // If the response arrives with no Body, this dereference throws
            // NullReferenceException.
            return retVal.Body.GetInvoiceXMLWithOutFlagResult;
        }
        /// <summary>
        /// Explicit interface member that hands the request object as is to the channel that
        /// ClientBase exposes. The EditorBrowsable setting hides it from editor completion lists,
        /// so the plain-argument overloads are what callers normally see.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoiceXMLWithOutFlagResponse> IntegrationServiceSoap.GetInvoiceXMLWithOutFlagAsync(GetInvoiceXMLWithOutFlagRequest request) {
            return base.Channel.GetInvoiceXMLWithOutFlagAsync(request);
        }
        /// <summary>
        /// Fills the same body fields as the sync wrapper but returns the task of the whole
        /// response. An awaiting caller must read Body.GetInvoiceXMLWithOutFlagResult itself,
        /// because nothing is awaited or unwrapped here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetInvoiceXMLWithOutFlagResponse> GetInvoiceXMLWithOutFlagAsync(string Ticket, string UUID) {
            GetInvoiceXMLWithOutFlagRequest inValue = new GetInvoiceXMLWithOutFlagRequest();
            inValue.Body = new GetInvoiceXMLWithOutFlagRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            return ((IntegrationServiceSoap)(this)).GetInvoiceXMLWithOutFlagAsync(inValue);
        }
        /// <summary>
        /// Forwards to the channel the same way as the other explicit members. Its response type is
        /// distinct from the XML variant's, even though both public wrappers end up returning
        /// InvoiceInfoResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetInvoiceWithOutFlagResponse IntegrationServiceSoap.GetInvoiceWithOutFlag(GetInvoiceWithOutFlagRequest request) {
            return base.Channel.GetInvoiceWithOutFlag(request);
        }
        /// <summary>
        /// Packs Ticket and UUID exactly as the XML variant does. The two differ only in which
        /// request type is built and therefore which service operation is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public InvoiceInfoResult GetInvoiceWithOutFlag(string Ticket, string UUID) {
            GetInvoiceWithOutFlagRequest inValue = new GetInvoiceWithOutFlagRequest();
            inValue.Body = new GetInvoiceWithOutFlagRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            GetInvoiceWithOutFlagResponse retVal = ((IntegrationServiceSoap)(this)).GetInvoiceWithOutFlag(inValue);
            return retVal.Body.GetInvoiceWithOutFlagResult;
        }
        /// <summary>
        /// Returns the channel's task directly without awaiting it, so exceptions from the call
        /// appear when the task is awaited or inspected.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoiceWithOutFlagResponse> IntegrationServiceSoap.GetInvoiceWithOutFlagAsync(GetInvoiceWithOutFlagRequest request) {
            return base.Channel.GetInvoiceWithOutFlagAsync(request);
        }
        /// <summary>
        /// The caller gets the task of the full GetInvoiceWithOutFlagResponse and must unwrap
        /// GetInvoiceWithOutFlagResult from its Body after awaiting.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetInvoiceWithOutFlagResponse> GetInvoiceWithOutFlagAsync(string Ticket, string UUID) {
            GetInvoiceWithOutFlagRequest inValue = new GetInvoiceWithOutFlagRequest();
            inValue.Body = new GetInvoiceWithOutFlagRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            return ((IntegrationServiceSoap)(this)).GetInvoiceWithOutFlagAsync(inValue);
        }
        /// <summary>
        /// Explicit forwarder for the file-based tax-identifier check; the request object, byte
        /// array included, goes to the channel untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        CheckTaxIdListFromExcelFileResponse IntegrationServiceSoap.CheckTaxIdListFromExcelFile(CheckTaxIdListFromExcelFileRequest request) {
            return base.Channel.CheckTaxIdListFromExcelFile(request);
        }
        /// <summary>
        /// Sends raw file bytes plus a file name and returns the customer list result from the
        /// response body. An empty or null array is sent as given, since nothing here inspects it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EInvoiceCustomerListResult CheckTaxIdListFromExcelFile(string Ticket, byte[] FileData, string FileName) {
            CheckTaxIdListFromExcelFileRequest inValue = new CheckTaxIdListFromExcelFileRequest();
            inValue.Body = new CheckTaxIdListFromExcelFileRequestBody();
            inValue.Body.Ticket = Ticket;
            // The array reference is assigned, not copied, so the bytes the serializer reads are
            // the caller's own array.
            inValue.Body.FileData = FileData;
            inValue.Body.FileName = FileName;
            // Blocks for the whole upload and reply, so the wait grows with the size of FileData.
            CheckTaxIdListFromExcelFileResponse retVal = ((IntegrationServiceSoap)(this)).CheckTaxIdListFromExcelFile(inValue);
            return retVal.Body.CheckTaxIdListFromExcelFileResult;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckTaxIdListFromExcelFileResponse> IntegrationServiceSoap.CheckTaxIdListFromExcelFileAsync(CheckTaxIdListFromExcelFileRequest request) {
            return base.Channel.CheckTaxIdListFromExcelFileAsync(request);
        }
        /// <summary>
        /// Async form of the file check: builds the same three-field body and returns the task of
        /// the full response for the caller to unwrap.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CheckTaxIdListFromExcelFileResponse> CheckTaxIdListFromExcelFileAsync(string Ticket, byte[] FileData, string FileName) {
            CheckTaxIdListFromExcelFileRequest inValue = new CheckTaxIdListFromExcelFileRequest();
            inValue.Body = new CheckTaxIdListFromExcelFileRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileData = FileData;
            inValue.Body.FileName = FileName;
            return ((IntegrationServiceSoap)(this)).CheckTaxIdListFromExcelFileAsync(inValue);
        }
        /// <summary>
        /// Explicit forwarder for the single-identifier check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        CheckCustomerTaxIdResponse IntegrationServiceSoap.CheckCustomerTaxId(CheckCustomerTaxIdRequest request) {
            return base.Channel.CheckCustomerTaxId(request);
        }
        /// <summary>
        /// TaxIdOrPersonalId is passed through unmodified; no trimming, format check or length
        /// limit is applied here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EInvoiceCustomerListResult CheckCustomerTaxId(string Ticket, string TaxIdOrPersonalId) {
            CheckCustomerTaxIdRequest inValue = new CheckCustomerTaxIdRequest();
            inValue.Body = new CheckCustomerTaxIdRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.TaxIdOrPersonalId = TaxIdOrPersonalId;
            CheckCustomerTaxIdResponse retVal = ((IntegrationServiceSoap)(this)).CheckCustomerTaxId(inValue);
            return retVal.Body.CheckCustomerTaxIdResult;
        }
        /// <summary>
        /// Task-returning forwarder; nothing is awaited or unwrapped in this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckCustomerTaxIdResponse> IntegrationServiceSoap.CheckCustomerTaxIdAsync(CheckCustomerTaxIdRequest request) {
            return base.Channel.CheckCustomerTaxIdAsync(request);
        }
        /// <summary>
        /// The caller must read CheckCustomerTaxIdResult from the awaited response Body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CheckCustomerTaxIdResponse> CheckCustomerTaxIdAsync(string Ticket, string TaxIdOrPersonalId) {
            CheckCustomerTaxIdRequest inValue = new CheckCustomerTaxIdRequest();
            inValue.Body = new CheckCustomerTaxIdRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.TaxIdOrPersonalId = TaxIdOrPersonalId;
            return ((IntegrationServiceSoap)(this)).CheckCustomerTaxIdAsync(inValue);
        }
        /// <summary>
        /// Explicit forwarder for the date-qualified identifier check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        CheckCustomerTaxIdbyDateResponse IntegrationServiceSoap.CheckCustomerTaxIdbyDate(CheckCustomerTaxIdbyDateRequest request) {
            return base.Channel.CheckCustomerTaxIdbyDate(request);
        }
        /// <summary>
        /// Like CheckCustomerTaxId with an extra issueDate. Because DateTime is a value type it can
        /// never be null, so a caller passing default sends DateTime.MinValue rather than omitting
        /// the date.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EInvoiceCustomerListResult CheckCustomerTaxIdbyDate(string Ticket, string TaxIdOrPersonalId, System.DateTime issueDate) {
            CheckCustomerTaxIdbyDateRequest inValue = new CheckCustomerTaxIdbyDateRequest();
            inValue.Body = new CheckCustomerTaxIdbyDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.TaxIdOrPersonalId = TaxIdOrPersonalId;
            inValue.Body.issueDate = issueDate;
            CheckCustomerTaxIdbyDateResponse retVal = ((IntegrationServiceSoap)(this)).CheckCustomerTaxIdbyDate(inValue);
            return retVal.Body.CheckCustomerTaxIdbyDateResult;
        }
        /// <summary>
        /// Returns the channel's task unchanged, as the other async forwarders do.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckCustomerTaxIdbyDateResponse> IntegrationServiceSoap.CheckCustomerTaxIdbyDateAsync(CheckCustomerTaxIdbyDateRequest request) {
            return base.Channel.CheckCustomerTaxIdbyDateAsync(request);
        }
        /// <summary>
        /// Builds the same three body fields as the sync wrapper; the awaited response still needs
        /// CheckCustomerTaxIdbyDateResult read from its Body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CheckCustomerTaxIdbyDateResponse> CheckCustomerTaxIdbyDateAsync(string Ticket, string TaxIdOrPersonalId, System.DateTime issueDate) {
            CheckCustomerTaxIdbyDateRequest inValue = new CheckCustomerTaxIdbyDateRequest();
            inValue.Body = new CheckCustomerTaxIdbyDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.TaxIdOrPersonalId = TaxIdOrPersonalId;
            inValue.Body.issueDate = issueDate;
            return ((IntegrationServiceSoap)(this)).CheckCustomerTaxIdbyDateAsync(inValue);
        }
        /// <summary>
        /// Explicit forwarder for the list query keyed by a start date.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetTaxIdListbyDateResponse IntegrationServiceSoap.GetTaxIdListbyDate(GetTaxIdListbyDateRequest request) {
            return base.Channel.GetTaxIdListbyDate(request);
        }
        /// <summary>
        /// StartDate here is a DateTime, whereas GetEInvoiceCustomerListByDate takes its StartDate
        /// as a string, so one argument cannot be reused for both without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EInvoiceCustomerListResult GetTaxIdListbyDate(string Ticket, System.DateTime StartDate) {
            GetTaxIdListbyDateRequest inValue = new GetTaxIdListbyDateRequest();
            inValue.Body = new GetTaxIdListbyDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            GetTaxIdListbyDateResponse retVal = ((IntegrationServiceSoap)(this)).GetTaxIdListbyDate(inValue);
            return retVal.Body.GetTaxIdListbyDateResult;
        }
        /// <summary>
        /// Task-returning forwarder; faults surface when the task is awaited.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTaxIdListbyDateResponse> IntegrationServiceSoap.GetTaxIdListbyDateAsync(GetTaxIdListbyDateRequest request) {
            return base.Channel.GetTaxIdListbyDateAsync(request);
        }
        /// <summary>
        /// The caller unwraps GetTaxIdListbyDateResult from the awaited response Body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetTaxIdListbyDateResponse> GetTaxIdListbyDateAsync(string Ticket, System.DateTime StartDate) {
            GetTaxIdListbyDateRequest inValue = new GetTaxIdListbyDateRequest();
            inValue.Body = new GetTaxIdListbyDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            return ((IntegrationServiceSoap)(this)).GetTaxIdListbyDateAsync(inValue);
        }
        /// <summary>
        /// Explicit forwarder for the string-dated customer list query.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetEInvoiceCustomerListByDateResponse IntegrationServiceSoap.GetEInvoiceCustomerListByDate(GetEInvoiceCustomerListByDateRequest request) {
            return base.Channel.GetEInvoiceCustomerListByDate(request);
        }
        /// <summary>
        /// The date arrives as a string and is placed in the body unparsed, so its format is
        /// entirely up to the caller; this method neither validates nor converts it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EInvoiceCustomerListResult GetEInvoiceCustomerListByDate(string Ticket, string StartDate) {
            GetEInvoiceCustomerListByDateRequest inValue = new GetEInvoiceCustomerListByDateRequest();
            inValue.Body = new GetEInvoiceCustomerListByDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            GetEInvoiceCustomerListByDateResponse retVal = ((IntegrationServiceSoap)(this)).GetEInvoiceCustomerListByDate(inValue);
            return retVal.Body.GetEInvoiceCustomerListByDateResult;
        }
        /// <summary>
        /// Returns the channel's task directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEInvoiceCustomerListByDateResponse> IntegrationServiceSoap.GetEInvoiceCustomerListByDateAsync(GetEInvoiceCustomerListByDateRequest request) {
            return base.Channel.GetEInvoiceCustomerListByDateAsync(request);
        }
        /// <summary>
        /// Same string StartDate as the sync wrapper. An empty or null string is sent as given, and
        /// the result must be unwrapped from the awaited response Body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetEInvoiceCustomerListByDateResponse> GetEInvoiceCustomerListByDateAsync(string Ticket, string StartDate) {
            GetEInvoiceCustomerListByDateRequest inValue = new GetEInvoiceCustomerListByDateRequest();
            inValue.Body = new GetEInvoiceCustomerListByDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            return ((IntegrationServiceSoap)(this)).GetEInvoiceCustomerListByDateAsync(inValue);
        }
        /// <summary>
        /// Explicit forwarder for the unfiltered customer list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetEInvoiceCustomerFullListResponse IntegrationServiceSoap.GetEInvoiceCustomerFullList(GetEInvoiceCustomerFullListRequest request) {
            return base.Channel.GetEInvoiceCustomerFullList(request);
        }
        /// <summary>
        /// Takes only the Ticket, with no date or filter. Its result type,
        /// EInvoiceCustomerFullListResult, differs from the EInvoiceCustomerListResult returned by
        /// the by-date and check methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EInvoiceCustomerFullListResult GetEInvoiceCustomerFullList(string Ticket) {
            GetEInvoiceCustomerFullListRequest inValue = new GetEInvoiceCustomerFullListRequest();
            inValue.Body = new GetEInvoiceCustomerFullListRequestBody();
            inValue.Body.Ticket = Ticket;
            GetEInvoiceCustomerFullListResponse retVal = ((IntegrationServiceSoap)(this)).GetEInvoiceCustomerFullList(inValue);
            return retVal.Body.GetEInvoiceCustomerFullListResult;
        }
        /// <summary>
        /// Task-returning forwarder for the full list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEInvoiceCustomerFullListResponse> IntegrationServiceSoap.GetEInvoiceCustomerFullListAsync(GetEInvoiceCustomerFullListRequest request) {
            return base.Channel.GetEInvoiceCustomerFullListAsync(request);
        }
        /// <summary>
        /// The awaited response Body holds GetEInvoiceCustomerFullListResult for the caller to
        /// read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetEInvoiceCustomerFullListResponse> GetEInvoiceCustomerFullListAsync(string Ticket) {
            GetEInvoiceCustomerFullListRequest inValue = new GetEInvoiceCustomerFullListRequest();
            inValue.Body = new GetEInvoiceCustomerFullListRequestBody();
            inValue.Body.Ticket = Ticket;
            return ((IntegrationServiceSoap)(this)).GetEInvoiceCustomerFullListAsync(inValue);
        }
        /// <summary>
        /// Explicit forwarder for the sign-in call; the request with its three credential fields
        /// goes to the channel unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetFormsAuthenticationTicketResponse IntegrationServiceSoap.GetFormsAuthenticationTicket(GetFormsAuthenticationTicketRequest request) {
            return base.Channel.GetFormsAuthenticationTicket(request);
        }
        /// <summary>
        /// Exchanges CorporateCode, LoginName and Password for a string from the service. Unlike
        /// the other sync wrappers here, it returns a plain string rather than a result object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetFormsAuthenticationTicket(string CorporateCode, string LoginName, string Password) {
            GetFormsAuthenticationTicketRequest inValue = new GetFormsAuthenticationTicketRequest();
            inValue.Body = new GetFormsAuthenticationTicketRequestBody();
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.LoginName = LoginName;
            inValue.Body.Password = Password;
            // The Password string is placed in the body exactly as passed, with no hashing or
            // encoding done in this method.
            GetFormsAuthenticationTicketResponse retVal = ((IntegrationServiceSoap)(this)).GetFormsAuthenticationTicket(inValue);
            // A null or empty result string is returned as is; this wrapper does not treat either
            // as a failed sign-in.
            return retVal.Body.GetFormsAuthenticationTicketResult;
        }
        /// <summary>
        /// Returns the channel's task without awaiting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFormsAuthenticationTicketResponse> IntegrationServiceSoap.GetFormsAuthenticationTicketAsync(GetFormsAuthenticationTicketRequest request) {
            return base.Channel.GetFormsAuthenticationTicketAsync(request);
        }
        /// <summary>
        /// Async sign-in: the caller reads GetFormsAuthenticationTicketResult from the awaited
        /// response Body to get the string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetFormsAuthenticationTicketResponse> GetFormsAuthenticationTicketAsync(string CorporateCode, string LoginName, string Password) {
            GetFormsAuthenticationTicketRequest inValue = new GetFormsAuthenticationTicketRequest();
            inValue.Body = new GetFormsAuthenticationTicketRequestBody();
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.LoginName = LoginName;
            inValue.Body.Password = Password;
            return ((IntegrationServiceSoap)(this)).GetFormsAuthenticationTicketAsync(inValue);
        }
        /// <summary>
        /// Explicit forwarder for the PW variant of the sign-in call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetFormsAuthenticationTicketPWResponse IntegrationServiceSoap.GetFormsAuthenticationTicketPW(GetFormsAuthenticationTicketPWRequest request) {
            return base.Channel.GetFormsAuthenticationTicketPW(request);
        }
        /// <summary>
        /// Same three-field shape as GetFormsAuthenticationTicket, but the first field is ErpCode
        /// instead of CorporateCode. The two are not interchangeable, because each builds a
        /// different request type and calls a different operation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetFormsAuthenticationTicketPW(string ErpCode, string LoginName, string Password) {
            GetFormsAuthenticationTicketPWRequest inValue = new GetFormsAuthenticationTicketPWRequest();
            inValue.Body = new GetFormsAuthenticationTicketPWRequestBody();
            inValue.Body.ErpCode = ErpCode;
            inValue.Body.LoginName = LoginName;
            inValue.Body.Password = Password;
            GetFormsAuthenticationTicketPWResponse retVal = ((IntegrationServiceSoap)(this)).GetFormsAuthenticationTicketPW(inValue);
            return retVal.Body.GetFormsAuthenticationTicketPWResult;
        }
        /// <summary>
        /// Task-returning forwarder for the PW sign-in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFormsAuthenticationTicketPWResponse> IntegrationServiceSoap.GetFormsAuthenticationTicketPWAsync(GetFormsAuthenticationTicketPWRequest request) {
            return base.Channel.GetFormsAuthenticationTicketPWAsync(request);
        }
        /// <summary>
        /// The caller unwraps GetFormsAuthenticationTicketPWResult from the awaited response Body;
        /// nothing here checks the returned string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetFormsAuthenticationTicketPWResponse> GetFormsAuthenticationTicketPWAsync(string ErpCode, string LoginName, string Password) {
            GetFormsAuthenticationTicketPWRequest inValue = new GetFormsAuthenticationTicketPWRequest();
            inValue.Body = new GetFormsAuthenticationTicketPWRequestBody();
            inValue.Body.ErpCode = ErpCode;
            inValue.Body.LoginName = LoginName;
            inValue.Body.Password = Password;
            return ((IntegrationServiceSoap)(this)).GetFormsAuthenticationTicketPWAsync(inValue);
        }
    }
}

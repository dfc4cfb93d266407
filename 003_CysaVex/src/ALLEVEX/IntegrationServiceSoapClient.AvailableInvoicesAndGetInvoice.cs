/*
 * Gives callers typed methods for a SOAP integration service's invoice listing, e-archive report
 * listing and single-invoice retrieval operations, all going through the channel that the WCF
 * ClientBase base class owns. Most operations appear as four members: an explicit interface
 * implementation that passes a request message to base.Channel unchanged, its async twin, a public
 * synchronous wrapper and a public async wrapper. The synchronous wrapper copies loose arguments
 * into a new request Body, calls the explicit member through a cast of this to the interface, and
 * returns just the result property of the response body. The async wrapper builds the request the
 * same way but hands back the Task of the whole response message. The class keeps no state of its
 * own beyond what ClientBase holds.
 */
namespace CysaVex.ALLEVEX {
    using System;
    
    public partial class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<IntegrationServiceSoap>, IntegrationServiceSoap {
        

        /// <summary>
        /// Synchronous wrapper for the per-login invoice list. It builds a
        /// GetAvailableInvoicesPWRequest from four arguments, sends it through the interface
        /// member, and returns only the InvoicePackResult from the response body. The NoInlining
        /// attribute stops the JIT from inlining the method, so each wrapper keeps its own stack
        /// frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoicePackResult GetAvailableInvoicesPW(string Ticket, string ErpCode, string LoginName, Direction direction) {
            GetAvailableInvoicesPWRequest inValue = new GetAvailableInvoicesPWRequest();
            // The argument fields live on the Body object, so a fresh Body is assigned before any
            // field is written. A new request object is used for every call, so concurrent calls
            // never share a Body.
            inValue.Body = new CysaVex.ALLEVEX.GetAvailableInvoicesPWRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.ErpCode = ErpCode;
            inValue.Body.LoginName = LoginName;
            // The Direction value is copied unchanged. Nothing here checks it against the enum's
            // defined members.
            inValue.Body.direction = direction;
            // The cast is required because the overload that takes a request message is an
            // explicit interface implementation. Without the cast, the call would resolve only
            // against the public string-argument overloads and would not compile.
            CysaVex.ALLEVEX.GetAvailableInvoicesPWResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetAvailableInvoicesPW(inValue);
            // Only the named result property is returned; everything else in the response message
            // is dropped. The result is read straight off retVal.Body.
            return retVal.Body.GetAvailableInvoicesPWResult;
        }
        
        /// <summary>
        /// Explicit async implementation. It passes the request message untouched to the channel
        /// from ClientBase, so the serialization and transport work happens in the channel. The
        /// EditorBrowsable Advanced attribute hides these message-level members from ordinary
        /// IntelliSense lists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetAvailableInvoicesPWResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetAvailableInvoicesPWAsync(CysaVex.ALLEVEX.GetAvailableInvoicesPWRequest request) {
            return base.Channel.GetAvailableInvoicesPWAsync(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetAvailableInvoicesPWResponse> GetAvailableInvoicesPWAsync(string Ticket, string ErpCode, string LoginName, Direction direction) {
            CysaVex.ALLEVEX.GetAvailableInvoicesPWRequest inValue = new CysaVex.ALLEVEX.GetAvailableInvoicesPWRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetAvailableInvoicesPWRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.ErpCode = ErpCode;
            inValue.Body.LoginName = LoginName;
            inValue.Body.direction = direction;
            // The request is fully built before this call, and the task comes straight from the
            // channel. No await or continuation is added here, so faults travel to the caller
            // unchanged through the returned task.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetAvailableInvoicesPWAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation for the completed-invoices operation. It blocks
        /// until the channel returns the response message.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CysaVex.ALLEVEX.GetAvailableCompletedInvoicesResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetAvailableCompletedInvoices(CysaVex.ALLEVEX.GetAvailableCompletedInvoicesRequest request) {
            return base.Channel.GetAvailableCompletedInvoices(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoicePackResult GetAvailableCompletedInvoices(string Ticket, string CorporateCode) {
            CysaVex.ALLEVEX.GetAvailableCompletedInvoicesRequest inValue = new CysaVex.ALLEVEX.GetAvailableCompletedInvoicesRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetAvailableCompletedInvoicesRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            CysaVex.ALLEVEX.GetAvailableCompletedInvoicesResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetAvailableCompletedInvoices(inValue);
            // Unwraps GetAvailableCompletedInvoicesResult, which has the same InvoicePackResult
            // type that the other list operations in this class return.
            return retVal.Body.GetAvailableCompletedInvoicesResult;
        }
        
        /// <summary>
        /// Async twin of the explicit completed-invoices member. It returns the channel's task for
        /// the response message directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetAvailableCompletedInvoicesResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetAvailableCompletedInvoicesAsync(CysaVex.ALLEVEX.GetAvailableCompletedInvoicesRequest request) {
            return base.Channel.GetAvailableCompletedInvoicesAsync(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetAvailableCompletedInvoicesResponse> GetAvailableCompletedInvoicesAsync(string Ticket, string CorporateCode) {
            CysaVex.ALLEVEX.GetAvailableCompletedInvoicesRequest inValue = new CysaVex.ALLEVEX.GetAvailableCompletedInvoicesRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetAvailableCompletedInvoicesRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetAvailableCompletedInvoicesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the by-date listing. It passes the message through to the channel
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CysaVex.ALLEVEX.GetAvailableInvoicesByDateResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetAvailableInvoicesByDate(CysaVex.ALLEVEX.GetAvailableInvoicesByDateRequest request) {
            return base.Channel.GetAvailableInvoicesByDate(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoicePackResult GetAvailableInvoicesByDate(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            CysaVex.ALLEVEX.GetAvailableInvoicesByDateRequest inValue = new CysaVex.ALLEVEX.GetAvailableInvoicesByDateRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetAvailableInvoicesByDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            // StartDate and EndDate are copied as given. Nothing here checks that StartDate is not
            // after EndDate, and the DateTime Kind is not changed, so for example a reversed pair
            // such as 2 March to 1 March reaches the service as is.
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            CysaVex.ALLEVEX.GetAvailableInvoicesByDateResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetAvailableInvoicesByDate(inValue);
            return retVal.Body.GetAvailableInvoicesByDateResult;
        }
        
        /// <summary>
        /// Async explicit member for the by-date listing. It returns the channel's task without
        /// wrapping it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetAvailableInvoicesByDateResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetAvailableInvoicesByDateAsync(CysaVex.ALLEVEX.GetAvailableInvoicesByDateRequest request) {
            return base.Channel.GetAvailableInvoicesByDateAsync(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetAvailableInvoicesByDateResponse> GetAvailableInvoicesByDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            CysaVex.ALLEVEX.GetAvailableInvoicesByDateRequest inValue = new CysaVex.ALLEVEX.GetAvailableInvoicesByDateRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetAvailableInvoicesByDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetAvailableInvoicesByDateAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the with-date listing. Its shape matches the by-date operation, but
        /// it is a separate service operation with its own request and response types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CysaVex.ALLEVEX.GetAvailableInvoicesWithDateResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetAvailableInvoicesWithDate(CysaVex.ALLEVEX.GetAvailableInvoicesWithDateRequest request) {
            return base.Channel.GetAvailableInvoicesWithDate(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoicePackResult GetAvailableInvoicesWithDate(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            CysaVex.ALLEVEX.GetAvailableInvoicesWithDateRequest inValue = new CysaVex.ALLEVEX.GetAvailableInvoicesWithDateRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetAvailableInvoicesWithDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            // The dates are passed through unchanged here too, with no ordering or range check.
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            CysaVex.ALLEVEX.GetAvailableInvoicesWithDateResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetAvailableInvoicesWithDate(inValue);
            return retVal.Body.GetAvailableInvoicesWithDateResult;
        }
        
        /// <summary>
        /// Async explicit member for the with-date listing. The response message comes back through
        /// the channel's task.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetAvailableInvoicesWithDateResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetAvailableInvoicesWithDateAsync(CysaVex.ALLEVEX.GetAvailableInvoicesWithDateRequest request) {
            return base.Channel.GetAvailableInvoicesWithDateAsync(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetAvailableInvoicesWithDateResponse> GetAvailableInvoicesWithDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            CysaVex.ALLEVEX.GetAvailableInvoicesWithDateRequest inValue = new CysaVex.ALLEVEX.GetAvailableInvoicesWithDateRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetAvailableInvoicesWithDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetAvailableInvoicesWithDateAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the incoming invoices listing by issue date. It forwards to the
        /// channel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CysaVex.ALLEVEX.GetIncomingInvoicesByIssueDateResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetIncomingInvoicesByIssueDate(CysaVex.ALLEVEX.GetIncomingInvoicesByIssueDateRequest request) {
            return base.Channel.GetIncomingInvoicesByIssueDate(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoicePackResult GetIncomingInvoicesByIssueDate(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            CysaVex.ALLEVEX.GetIncomingInvoicesByIssueDateRequest inValue = new CysaVex.ALLEVEX.GetIncomingInvoicesByIssueDateRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetIncomingInvoicesByIssueDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            // Start and end dates are copied without conversion or validation. Any filtering on
            // them happens on the far side of the channel.
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            CysaVex.ALLEVEX.GetIncomingInvoicesByIssueDateResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetIncomingInvoicesByIssueDate(inValue);
            return retVal.Body.GetIncomingInvoicesByIssueDateResult;
        }
        
        /// <summary>
        /// Async explicit member for the issue-date listing. It returns the channel's task as is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetIncomingInvoicesByIssueDateResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetIncomingInvoicesByIssueDateAsync(CysaVex.ALLEVEX.GetIncomingInvoicesByIssueDateRequest request) {
            return base.Channel.GetIncomingInvoicesByIssueDateAsync(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetIncomingInvoicesByIssueDateResponse> GetIncomingInvoicesByIssueDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            CysaVex.ALLEVEX.GetIncomingInvoicesByIssueDateRequest inValue = new CysaVex.ALLEVEX.GetIncomingInvoicesByIssueDateRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetIncomingInvoicesByIssueDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetIncomingInvoicesByIssueDateAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the e-archive report list. Unlike the invoice operations, its
        /// response carries an EArchiveReportPackResult.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CysaVex.ALLEVEX.GetEArchiveReportListResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetEArchiveReportList(CysaVex.ALLEVEX.GetEArchiveReportListRequest request) {
            return base.Channel.GetEArchiveReportList(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EArchiveReportPackResult GetEArchiveReportList(string Ticket, string CorporateCode) {
            CysaVex.ALLEVEX.GetEArchiveReportListRequest inValue = new CysaVex.ALLEVEX.GetEArchiveReportListRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetEArchiveReportListRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            CysaVex.ALLEVEX.GetEArchiveReportListResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetEArchiveReportList(inValue);
            return retVal.Body.GetEArchiveReportListResult;
        }
        
        /// <summary>
        /// Async explicit member for the e-archive report list. It forwards to the channel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetEArchiveReportListResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetEArchiveReportListAsync(CysaVex.ALLEVEX.GetEArchiveReportListRequest request) {
            return base.Channel.GetEArchiveReportListAsync(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetEArchiveReportListResponse> GetEArchiveReportListAsync(string Ticket, string CorporateCode) {
            CysaVex.ALLEVEX.GetEArchiveReportListRequest inValue = new CysaVex.ALLEVEX.GetEArchiveReportListRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetEArchiveReportListRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetEArchiveReportListAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the period-filtered e-archive report list. It forwards the message
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CysaVex.ALLEVEX.GetEArchiveReportListWithPeriodResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetEArchiveReportListWithPeriod(CysaVex.ALLEVEX.GetEArchiveReportListWithPeriodRequest request) {
            return base.Channel.GetEArchiveReportListWithPeriod(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EArchiveReportPackResult GetEArchiveReportListWithPeriod(string Ticket, string CorporateCode, int Year, int Month, EArchiveReportStatusListType listType) {
            CysaVex.ALLEVEX.GetEArchiveReportListWithPeriodRequest inValue = new CysaVex.ALLEVEX.GetEArchiveReportListWithPeriodRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetEArchiveReportListWithPeriodRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            // Year and Month are plain ints with no range check here. A Month of 0 or 13, for
            // example, is sent as is, and how it is handled is up to the service.
            inValue.Body.Year = Year;
            inValue.Body.Month = Month;
            // listType is copied as the enum value supplied, and the body field keeps the
            // lower-case name listType.
            inValue.Body.listType = listType;
            CysaVex.ALLEVEX.GetEArchiveReportListWithPeriodResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetEArchiveReportListWithPeriod(inValue);
            return retVal.Body.GetEArchiveReportListWithPeriodResult;
        }
        
        /// <summary>
        /// Async explicit member for the period-filtered report list. It returns the channel's
        /// task.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetEArchiveReportListWithPeriodResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetEArchiveReportListWithPeriodAsync(CysaVex.ALLEVEX.GetEArchiveReportListWithPeriodRequest request) {
            return base.Channel.GetEArchiveReportListWithPeriodAsync(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetEArchiveReportListWithPeriodResponse> GetEArchiveReportListWithPeriodAsync(string Ticket, string CorporateCode, int Year, int Month, EArchiveReportStatusListType listType) {
            CysaVex.ALLEVEX.GetEArchiveReportListWithPeriodRequest inValue = new CysaVex.ALLEVEX.GetEArchiveReportListWithPeriodRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetEArchiveReportListWithPeriodRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.Year = Year;
            inValue.Body.Month = Month;
            inValue.Body.listType = listType;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetEArchiveReportListWithPeriodAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for fetching one invoice. Its response carries an InvoiceInfoResult
        /// instead of a pack.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CysaVex.ALLEVEX.GetInvoiceResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetInvoice(CysaVex.ALLEVEX.GetInvoiceRequest request) {
            return base.Channel.GetInvoice(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoiceInfoResult GetInvoice(string Ticket, string UUID) {
            CysaVex.ALLEVEX.GetInvoiceRequest inValue = new CysaVex.ALLEVEX.GetInvoiceRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            CysaVex.ALLEVEX.GetInvoiceResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetInvoice(inValue);
            return retVal.Body.GetInvoiceResult;
        }
        
        /// <summary>
        /// Async explicit member for single-invoice retrieval. It forwards to the channel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetInvoiceResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetInvoiceAsync(CysaVex.ALLEVEX.GetInvoiceRequest request) {
            return base.Channel.GetInvoiceAsync(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetInvoiceResponse> GetInvoiceAsync(string Ticket, string UUID) {
            CysaVex.ALLEVEX.GetInvoiceRequest inValue = new CysaVex.ALLEVEX.GetInvoiceRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetInvoiceAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the single-invoice call that also carries a direction. It forwards
        /// to the channel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CysaVex.ALLEVEX.GetInvoicePWResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetInvoicePW(CysaVex.ALLEVEX.GetInvoicePWRequest request) {
            return base.Channel.GetInvoicePW(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoiceInfoResult GetInvoicePW(string Ticket, string UUID, Direction direction) {
            CysaVex.ALLEVEX.GetInvoicePWRequest inValue = new CysaVex.ALLEVEX.GetInvoicePWRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetInvoicePWRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.direction = direction;
            CysaVex.ALLEVEX.GetInvoicePWResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetInvoicePW(inValue);
            return retVal.Body.GetInvoicePWResult;
        }
        
        /// <summary>
        /// Async explicit member for the direction-aware single-invoice call. It returns the
        /// channel's task.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetInvoicePWResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetInvoicePWAsync(CysaVex.ALLEVEX.GetInvoicePWRequest request) {
            return base.Channel.GetInvoicePWAsync(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.GetInvoicePWResponse> GetInvoicePWAsync(string Ticket, string UUID, Direction direction) {
            CysaVex.ALLEVEX.GetInvoicePWRequest inValue = new CysaVex.ALLEVEX.GetInvoicePWRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetInvoicePWRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.direction = direction;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetInvoicePWAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the all-direction single-invoice call. Its request carries no
        /// Direction field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CysaVex.ALLEVEX.GetInvoiceAllDirectionResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetInvoiceAllDirection(CysaVex.ALLEVEX.GetInvoiceAllDirectionRequest request) {
            return base.Channel.GetInvoiceAllDirection(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoiceInfoResult GetInvoiceAllDirection(string Ticket, string UUID) {
            CysaVex.ALLEVEX.GetInvoiceAllDirectionRequest inValue = new CysaVex.ALLEVEX.GetInvoiceAllDirectionRequest();
            inValue.Body = new CysaVex.ALLEVEX.GetInvoiceAllDirectionRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            CysaVex.ALLEVEX.GetInvoiceAllDirectionResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetInvoiceAllDirection(inValue);
            return retVal.Body.GetInvoiceAllDirectionResult;
        }
    }
}

/*
 * Wraps the remote integration service's invoice operations so callers can pass flat arguments
 * instead of message objects. Each operation has two layers. The first is an explicit interface
 * member that hands a whole request message to the ClientBase channel. The second is a public
 * overload that builds that request, fills its Body field by field, and calls the explicit member
 * through a cast to the interface. Synchronous overloads unwrap the result field from the response
 * Body, while Task-returning overloads return the whole response message and leave the unwrapping
 * to the caller. The only state involved is the channel owned by the ClientBase base class, which
 * every call on one instance shares.
 */
namespace CysaVex.ALLEVEX
{
    using System;
    using System.Threading.Tasks;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    public partial class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<CysaVex.ALLEVEX.IntegrationServiceSoap>, CysaVex.ALLEVEX.IntegrationServiceSoap {
        
        /// <summary>
        /// Explicit implementation of the message-level async operation. NoInlining keeps it as its
        /// own stack frame, and the Advanced browsable state hides it from default code completion,
        /// so callers normally see the flat overload instead. It only forwards the request to the
        /// channel and adds no validation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailableSentInvoicesByIssueDateResponse> IntegrationServiceSoap.GetAvailableSentInvoicesByIssueDateAsync(GetAvailableSentInvoicesByIssueDateRequest request) {
            // base.Channel is the proxy that ClientBase keeps for the configured endpoint, and the
            // request is sent through it. Any communication or fault exception comes from that
            // channel rather than from this class.
            return base.Channel.GetAvailableSentInvoicesByIssueDateAsync(request);
        }
        
        /// <summary>
        /// Public entry point for listing sent invoices by issue date. It takes the four Body
        /// values as plain arguments, so callers never build the request message themselves.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetAvailableSentInvoicesByIssueDateResponse> GetAvailableSentInvoicesByIssueDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            // A fresh request and Body are created on every call, so no message object is shared
            // between concurrent calls made through the same client.
            GetAvailableSentInvoicesByIssueDateRequest inValue = new GetAvailableSentInvoicesByIssueDateRequest();
            // Body is assigned here before any of its fields, because the four assignments below
            // all write through it.
            inValue.Body = new GetAvailableSentInvoicesByIssueDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            // The cast is needed because the message-level member is implemented explicitly and
            // can only be reached through the interface type. Without it, the class has no
            // overload that accepts a single request object. StartDate and EndDate go out
            // unchanged, and nothing here checks that the start comes before the end.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetAvailableSentInvoicesByIssueDateAsync(inValue);
        }
        
        /// <summary>
        /// Message-level synchronous call for processing file content with a code. It blocks the
        /// calling thread until the channel returns the response message.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessDataWithCodeResponse CysaVex.ALLEVEX.IntegrationServiceSoap.ProcessDataWithCode(ProcessDataWithCodeRequest request) {
            return base.Channel.ProcessDataWithCode(request);
        }
        
        /// <summary>
        /// Flat synchronous form: the five arguments become the five Body fields one to one. Only
        /// the DBJobProcessResult inside the reply is returned, and the surrounding response
        /// message is discarded.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DBJobProcessResult ProcessDataWithCode(string Ticket, byte[] fileContent, UUIDFileType fileType, string code, Direction direction) {
            ProcessDataWithCodeRequest inValue = new ProcessDataWithCodeRequest();
            inValue.Body = new ProcessDataWithCodeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.fileContent = fileContent;
            inValue.Body.fileType = fileType;
            inValue.Body.code = code;
            inValue.Body.direction = direction;
            // Blocks until the reply arrives. A channel or service fault surfaces here as an
            // exception, and the next line is never reached.
            ProcessDataWithCodeResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).ProcessDataWithCode(inValue);
            // Reads the result out of the response Body. If the reply comes back without a Body,
            // this dereference throws a NullReferenceException instead of returning null.
            return retVal.Body.ProcessDataWithCodeResult;
        }
        
        /// <summary>
        /// Task-returning twin of the message-level ProcessDataWithCode. It uses the same request
        /// type; only the completion style differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessDataWithCodeResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.ProcessDataWithCodeAsync(ProcessDataWithCodeRequest request) {
            return base.Channel.ProcessDataWithCodeAsync(request);
        }
        
        /// <summary>
        /// Builds exactly the same Body as the synchronous overload but returns the full
        /// ProcessDataWithCodeResponse in a Task. A caller awaiting it must read
        /// Body.ProcessDataWithCodeResult to get the DBJobProcessResult.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<ProcessDataWithCodeResponse> ProcessDataWithCodeAsync(string Ticket, byte[] fileContent, UUIDFileType fileType, string code, Direction direction) {
            ProcessDataWithCodeRequest inValue = new ProcessDataWithCodeRequest();
            inValue.Body = new ProcessDataWithCodeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.fileContent = fileContent;
            inValue.Body.fileType = fileType;
            inValue.Body.code = code;
            inValue.Body.direction = direction;
            // Nothing is awaited here: the Task from the channel is returned directly, so this
            // method adds no continuation and the caller decides where completion is observed.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).ProcessDataWithCodeAsync(inValue);
        }
        
        /// <summary>
        /// Message-level call that sends a UUID and a direction and receives a
        /// GetHashOfInvoiceResponse.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetHashOfInvoiceResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetHashOfInvoice(GetHashOfInvoiceRequest request) {
            return base.Channel.GetHashOfInvoice(request);
        }
        
        /// <summary>
        /// The flat overload passes the UUID string as given. No format check happens before it is
        /// sent, so malformed values are left for the service to reject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetHashOfInvoiceResult GetHashOfInvoice(string Ticket, string UUID, Direction InvoiceDirection) {
            GetHashOfInvoiceRequest inValue = new GetHashOfInvoiceRequest();
            inValue.Body = new GetHashOfInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.InvoiceDirection = InvoiceDirection;
            GetHashOfInvoiceResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetHashOfInvoice(inValue);
            // Unwraps only GetHashOfInvoiceResult, so in this synchronous path the caller never
            // sees the response message itself.
            return retVal.Body.GetHashOfInvoiceResult;
        }
        
        /// <summary>
        /// Async message-level counterpart. Like the other explicit members in this file, it is a
        /// one-line pass-through to the channel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetHashOfInvoiceResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetHashOfInvoiceAsync(GetHashOfInvoiceRequest request) {
            return base.Channel.GetHashOfInvoiceAsync(request);
        }
        
        /// <summary>
        /// Sets the same three Body fields as the synchronous GetHashOfInvoice and returns a Task
        /// of the whole response. For example, awaiting GetHashOfInvoiceAsync(t, u, d) yields a
        /// response whose Body.GetHashOfInvoiceResult is the value the synchronous overload would
        /// have unwrapped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetHashOfInvoiceResponse> GetHashOfInvoiceAsync(string Ticket, string UUID, Direction InvoiceDirection) {
            GetHashOfInvoiceRequest inValue = new GetHashOfInvoiceRequest();
            inValue.Body = new GetHashOfInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.InvoiceDirection = InvoiceDirection;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetHashOfInvoiceAsync(inValue);
        }
        
        /// <summary>
        /// Message-level call that takes a date-range request, as built by the flat overload below,
        /// and returns its response message.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEArchiveInvoicesByDateResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetEArchiveInvoicesByDate(GetEArchiveInvoicesByDateRequest request) {
            return base.Channel.GetEArchiveInvoicesByDate(request);
        }
        
        /// <summary>
        /// Takes Ticket plus a start and end date and returns the InvoicePackResult from the reply.
        /// GetEArchiveInvoicesWithDate has the same argument list, but the two send different
        /// request types and so reach different service operations.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoicePackResult GetEArchiveInvoicesByDate(string Ticket, System.DateTime StartDate, System.DateTime EndDate) {
            GetEArchiveInvoicesByDateRequest inValue = new GetEArchiveInvoicesByDateRequest();
            inValue.Body = new GetEArchiveInvoicesByDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            // Synchronous and blocking. The response message is only a carrier and is dropped once
            // the next line has read its Body.
            GetEArchiveInvoicesByDateResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetEArchiveInvoicesByDate(inValue);
            return retVal.Body.GetEArchiveInvoicesByDateResult;
        }
        
        /// <summary>
        /// Task form of the message-level by-date call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEArchiveInvoicesByDateResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetEArchiveInvoicesByDateAsync(GetEArchiveInvoicesByDateRequest request) {
            return base.Channel.GetEArchiveInvoicesByDateAsync(request);
        }
        
        /// <summary>
        /// Fills the same Body as the synchronous overload. The DateTime values are passed as
        /// received, so their Kind and time-of-day are left as the caller set them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetEArchiveInvoicesByDateResponse> GetEArchiveInvoicesByDateAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate) {
            GetEArchiveInvoicesByDateRequest inValue = new GetEArchiveInvoicesByDateRequest();
            inValue.Body = new GetEArchiveInvoicesByDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetEArchiveInvoicesByDateAsync(inValue);
        }
        
        /// <summary>
        /// Message-level call for the WithDate operation, which is separate from the ByDate
        /// operation above despite the matching arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEArchiveInvoicesWithDateResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetEArchiveInvoicesWithDate(GetEArchiveInvoicesWithDateRequest request) {
            return base.Channel.GetEArchiveInvoicesWithDate(request);
        }
        
        /// <summary>
        /// Flat synchronous overload. Choosing this one over GetEArchiveInvoicesByDate is a choice
        /// of remote operation, since both fill Ticket, StartDate and EndDate identically.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoicePackResult GetEArchiveInvoicesWithDate(string Ticket, System.DateTime StartDate, System.DateTime EndDate) {
            GetEArchiveInvoicesWithDateRequest inValue = new GetEArchiveInvoicesWithDateRequest();
            inValue.Body = new GetEArchiveInvoicesWithDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            GetEArchiveInvoicesWithDateResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetEArchiveInvoicesWithDate(inValue);
            return retVal.Body.GetEArchiveInvoicesWithDateResult;
        }
        
        /// <summary>
        /// Async message-level WithDate call, forwarded to the channel without changes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEArchiveInvoicesWithDateResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetEArchiveInvoicesWithDateAsync(GetEArchiveInvoicesWithDateRequest request) {
            return base.Channel.GetEArchiveInvoicesWithDateAsync(request);
        }
        
        /// <summary>
        /// Returns the whole GetEArchiveInvoicesWithDateResponse; the InvoicePackResult sits in its
        /// Body.GetEArchiveInvoicesWithDateResult.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetEArchiveInvoicesWithDateResponse> GetEArchiveInvoicesWithDateAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate) {
            GetEArchiveInvoicesWithDateRequest inValue = new GetEArchiveInvoicesWithDateRequest();
            inValue.Body = new GetEArchiveInvoicesWithDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetEArchiveInvoicesWithDateAsync(inValue);
        }
        
        /// <summary>
        /// Message-level call whose request adds a tax identifier to the issue-date range.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEArchiveInvoicesWithIssueDateAndTaxNumberResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetEArchiveInvoicesWithIssueDateAndTaxNumber(GetEArchiveInvoicesWithIssueDateAndTaxNumberRequest request) {
            return base.Channel.GetEArchiveInvoicesWithIssueDateAndTaxNumber(request);
        }
        
        /// <summary>
        /// Adds TaxId as a fourth Body field on top of the date range. A null TaxId is stored as
        /// null, with no default substituted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoicePackResult GetEArchiveInvoicesWithIssueDateAndTaxNumber(string Ticket, System.DateTime StartDate, System.DateTime EndDate, string TaxId) {
            GetEArchiveInvoicesWithIssueDateAndTaxNumberRequest inValue = new GetEArchiveInvoicesWithIssueDateAndTaxNumberRequest();
            inValue.Body = new GetEArchiveInvoicesWithIssueDateAndTaxNumberRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            // Set after the dates. The order of these assignments has no effect, because each one
            // writes a separate Body field.
            inValue.Body.TaxId = TaxId;
            GetEArchiveInvoicesWithIssueDateAndTaxNumberResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetEArchiveInvoicesWithIssueDateAndTaxNumber(inValue);
            return retVal.Body.GetEArchiveInvoicesWithIssueDateAndTaxNumberResult;
        }
        
        /// <summary>
        /// Async message-level form of the tax-number query.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEArchiveInvoicesWithIssueDateAndTaxNumberResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetEArchiveInvoicesWithIssueDateAndTaxNumberAsync(GetEArchiveInvoicesWithIssueDateAndTaxNumberRequest request) {
            return base.Channel.GetEArchiveInvoicesWithIssueDateAndTaxNumberAsync(request);
        }
        
        /// <summary>
        /// Sets the same four fields as the synchronous overload, but the caller receives the
        /// response wrapper and must read Body.GetEArchiveInvoicesWithIssueDateAndTaxNumberResult.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetEArchiveInvoicesWithIssueDateAndTaxNumberResponse> GetEArchiveInvoicesWithIssueDateAndTaxNumberAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate, string TaxId) {
            GetEArchiveInvoicesWithIssueDateAndTaxNumberRequest inValue = new GetEArchiveInvoicesWithIssueDateAndTaxNumberRequest();
            inValue.Body = new GetEArchiveInvoicesWithIssueDateAndTaxNumberRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            inValue.Body.TaxId = TaxId;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetEArchiveInvoicesWithIssueDateAndTaxNumberAsync(inValue);
        }
        
        /// <summary>
        /// Message-level call that sends a uuid and a direction and returns a
        /// GetInvoiceHTMLResponse.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoiceHTMLResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetInvoiceHTML(GetInvoiceHTMLRequest request) {
            return base.Channel.GetInvoiceHTML(request);
        }
        
        /// <summary>
        /// Returns the InvoiceInfoResult from the reply rather than a raw string, so callers work
        /// with that result object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoiceInfoResult GetInvoiceHTML(string Ticket, string uuid, Direction direction) {
            GetInvoiceHTMLRequest inValue = new GetInvoiceHTMLRequest();
            inValue.Body = new GetInvoiceHTMLRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.uuid = uuid;
            inValue.Body.direction = direction;
            GetInvoiceHTMLResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetInvoiceHTML(inValue);
            // Unwrapped from the Body as in the other synchronous overloads, so the same rule
            // applies: a reply without a Body cannot yield a result here.
            return retVal.Body.GetInvoiceHTMLResult;
        }
        
        /// <summary>
        /// Async message-level HTML call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoiceHTMLResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetInvoiceHTMLAsync(GetInvoiceHTMLRequest request) {
            return base.Channel.GetInvoiceHTMLAsync(request);
        }
        
        /// <summary>
        /// Builds the same three-field Body as the synchronous GetInvoiceHTML and returns a Task of
        /// the full response.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetInvoiceHTMLResponse> GetInvoiceHTMLAsync(string Ticket, string uuid, Direction direction) {
            GetInvoiceHTMLRequest inValue = new GetInvoiceHTMLRequest();
            inValue.Body = new GetInvoiceHTMLRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.uuid = uuid;
            inValue.Body.direction = direction;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetInvoiceHTMLAsync(inValue);
        }
        
        /// <summary>
        /// Message-level call that sends a report number and returns a
        /// GetEArchiveInvoicesByReportNoResponse.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEArchiveInvoicesByReportNoResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetEArchiveInvoicesByReportNo(GetEArchiveInvoicesByReportNoRequest request) {
            return base.Channel.GetEArchiveInvoicesByReportNo(request);
        }
        
        /// <summary>
        /// Its parameters are lower-case ticket and reportNo, and they are written to Body fields
        /// with the same lower-case names, unlike the Ticket field used by the date-based requests.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoicePackResult GetEArchiveInvoicesByReportNo(string ticket, string reportNo) {
            GetEArchiveInvoicesByReportNoRequest inValue = new GetEArchiveInvoicesByReportNoRequest();
            inValue.Body = new GetEArchiveInvoicesByReportNoRequestBody();
            // Only two fields are set here, and no date range is sent with this request.
            inValue.Body.ticket = ticket;
            inValue.Body.reportNo = reportNo;
            GetEArchiveInvoicesByReportNoResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetEArchiveInvoicesByReportNo(inValue);
            return retVal.Body.GetEArchiveInvoicesByReportNoResult;
        }
        
        /// <summary>
        /// Async message-level report-number call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEArchiveInvoicesByReportNoResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetEArchiveInvoicesByReportNoAsync(GetEArchiveInvoicesByReportNoRequest request) {
            return base.Channel.GetEArchiveInvoicesByReportNoAsync(request);
        }
        
        /// <summary>
        /// Task form that returns the whole response; the InvoicePackResult is in
        /// Body.GetEArchiveInvoicesByReportNoResult.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetEArchiveInvoicesByReportNoResponse> GetEArchiveInvoicesByReportNoAsync(string ticket, string reportNo) {
            GetEArchiveInvoicesByReportNoRequest inValue = new GetEArchiveInvoicesByReportNoRequest();
            inValue.Body = new GetEArchiveInvoicesByReportNoRequestBody();
            inValue.Body.ticket = ticket;
            inValue.Body.reportNo = reportNo;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetEArchiveInvoicesByReportNoAsync(inValue);
        }
        
        /// <summary>
        /// Message-level email operation that takes a SendInvoiceAsEmailRequest and returns its
        /// response message.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SendInvoiceAsEmailResponse CysaVex.ALLEVEX.IntegrationServiceSoap.SendInvoiceAsEmail(SendInvoiceAsEmailRequest request) {
            return base.Channel.SendInvoiceAsEmail(request);
        }
        
        /// <summary>
        /// Both sender and receiver are plain strings passed through unchanged; this method does no
        /// address parsing or validation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SendEMailResult SendInvoiceAsEmail(string ticket, string sender, string receiver, string uuid, Direction direction) {
            SendInvoiceAsEmailRequest inValue = new SendInvoiceAsEmailRequest();
            inValue.Body = new SendInvoiceAsEmailRequestBody();
            inValue.Body.ticket = ticket;
            inValue.Body.sender = sender;
            inValue.Body.receiver = receiver;
            inValue.Body.uuid = uuid;
            inValue.Body.direction = direction;
            SendInvoiceAsEmailResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendInvoiceAsEmail(inValue);
            // Returns whatever SendEMailResult the service placed in the reply Body. This method
            // does not inspect it, so any status inside has to be checked by the caller.
            return retVal.Body.SendInvoiceAsEmailResult;
        }
        
        /// <summary>
        /// Async message-level email call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendInvoiceAsEmailResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.SendInvoiceAsEmailAsync(SendInvoiceAsEmailRequest request) {
            return base.Channel.SendInvoiceAsEmailAsync(request);
        }
        
        /// <summary>
        /// Sets the same five Body fields as the synchronous overload. Awaiting the Task yields the
        /// response wrapper, so the SendEMailResult must be read from its Body.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<SendInvoiceAsEmailResponse> SendInvoiceAsEmailAsync(string ticket, string sender, string receiver, string uuid, Direction direction) {
            SendInvoiceAsEmailRequest inValue = new SendInvoiceAsEmailRequest();
            inValue.Body = new SendInvoiceAsEmailRequestBody();
            inValue.Body.ticket = ticket;
            inValue.Body.sender = sender;
            inValue.Body.receiver = receiver;
            inValue.Body.uuid = uuid;
            inValue.Body.direction = direction;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendInvoiceAsEmailAsync(inValue);
        }
        
        /// <summary>
        /// Message-level request for a new invoice id, forwarded straight to the channel. As an
        /// explicit interface member, it can only be reached through an IntegrationServiceSoap
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNewInvoiceIdResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetNewInvoiceId(GetNewInvoiceIdRequest request) {
            return base.Channel.GetNewInvoiceId(request);
        }
    }
}

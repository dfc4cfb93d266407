#pragma warning disable 1591

namespace CysaVex.ALLEVEX {
    
    
    public partial class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<CysaVex.ALLEVEX.IntegrationServiceSoap>, CysaVex.ALLEVEX.IntegrationServiceSoap {
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IntegrationServiceSoap
        /// reference, which is how the public overload below calls it. It adds nothing to the
        /// request and returns the channel's Task unchanged, so the reply, or any communication or
        /// fault exception, surfaces when that Task is awaited. NoInlining keeps the method as its
        /// own stack frame, and EditorBrowsable Advanced hides it from the default member list in
        /// editors that honour that attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoiceByInvoiceIDResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetInvoiceByInvoiceIDAsync(GetInvoiceByInvoiceIDRequest request) {
            // base.Channel is the proxy ClientBase keeps for this client instance; every forwarder
            // in this class goes through that same channel, so once it faults, later calls on this
            // instance fail too.
            return base.Channel.GetInvoiceByInvoiceIDAsync(request);
        }
        
        /// <summary>
        /// Builds the request from three arguments and starts the call without waiting. Direction
        /// is both the parameter's name and its type; inside the method the bare name resolves to
        /// the parameter, so the caller's value is what lands in the body.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetInvoiceByInvoiceIDResponse> GetInvoiceByInvoiceIDAsync(string Ticket, string InvoiceID, Direction Direction) {
            // A fresh request and body are created on every call, so no request state carries over
            // between calls or between concurrent callers of this method.
            GetInvoiceByInvoiceIDRequest inValue = new GetInvoiceByInvoiceIDRequest();
            inValue.Body = new GetInvoiceByInvoiceIDRequestBody();
            // No argument is checked here; a null string goes into the body as is, and the
            // serializer and the service decide what it means.
            inValue.Body.Ticket = Ticket;
            inValue.Body.InvoiceID = InvoiceID;
            inValue.Body.Direction = Direction;
            // The cast is required because explicit interface members are invisible through the
            // class type; without it the call would look for a public overload taking a request
            // object, and none exists, so it would not compile.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetInvoiceByInvoiceIDAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous forwarder: the calling thread waits on the channel until the reply arrives
        /// or the call fails.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInboundInvoiceByMapCodeResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetInboundInvoiceByMapCode(GetInboundInvoiceByMapCodeRequest request) {
            return base.Channel.GetInboundInvoiceByMapCode(request);
        }
        
        /// <summary>
        /// Sends Ticket, UUID and MapCode and returns only the InvoiceInfoResult from the reply
        /// body, dropping the response wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoiceInfoResult GetInboundInvoiceByMapCode(string Ticket, string UUID, string MapCode) {
            GetInboundInvoiceByMapCodeRequest inValue = new GetInboundInvoiceByMapCodeRequest();
            inValue.Body = new GetInboundInvoiceByMapCodeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            // Each value goes to its own named body field, so reordering these assignments changes
            // nothing in the request.
            inValue.Body.MapCode = MapCode;
            // This call blocks; exceptions raised by the channel propagate out of this method to
            // the caller unchanged.
            GetInboundInvoiceByMapCodeResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetInboundInvoiceByMapCode(inValue);
            // The result is read through Body, so this line depends on the reply carrying a body;
            // the deserialized value is returned without any checking here.
            return retVal.Body.GetInboundInvoiceByMapCodeResult;
        }
        
        /// <summary>
        /// Async forwarder for the map-code lookup; it returns the channel's Task untouched, so
        /// timeouts come from the binding rather than from this method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInboundInvoiceByMapCodeResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetInboundInvoiceByMapCodeAsync(GetInboundInvoiceByMapCodeRequest request) {
            return base.Channel.GetInboundInvoiceByMapCodeAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the full response, so a caller reads
        /// Body.GetInboundInvoiceByMapCodeResult after awaiting; both overloads fill the request
        /// body the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetInboundInvoiceByMapCodeResponse> GetInboundInvoiceByMapCodeAsync(string Ticket, string UUID, string MapCode) {
            GetInboundInvoiceByMapCodeRequest inValue = new GetInboundInvoiceByMapCodeRequest();
            inValue.Body = new GetInboundInvoiceByMapCodeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.MapCode = MapCode;
            // Returns as soon as the channel has started the call; this method does not touch the
            // request object again after handing it over.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetInboundInvoiceByMapCodeAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the e-archive invoice state query and holds the current thread until the reply
        /// comes back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckEArchiveInvoiceStateResponse CysaVex.ALLEVEX.IntegrationServiceSoap.CheckEArchiveInvoiceState(CheckEArchiveInvoiceStateRequest request) {
            return base.Channel.CheckEArchiveInvoiceState(request);
        }
        
        /// <summary>
        /// Passes the invoice number and InvoiceNumberType through as plain strings and unwraps
        /// EArchiveInvoiceStateResult. This method accepts any string for InvoiceNumberType; what
        /// the value means is left to the service.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EArchiveInvoiceStateResult CheckEArchiveInvoiceState(string Ticket, string InvoiceNumber, string InvoiceNumberType) {
            CheckEArchiveInvoiceStateRequest inValue = new CheckEArchiveInvoiceStateRequest();
            inValue.Body = new CheckEArchiveInvoiceStateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.InvoiceNumber = InvoiceNumber;
            inValue.Body.InvoiceNumberType = InvoiceNumberType;
            // Going through the interface cast keeps the synchronous and asynchronous paths on the
            // same explicit forwarders, so a change to channel handling there covers both public
            // overloads.
            CheckEArchiveInvoiceStateResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).CheckEArchiveInvoiceState(inValue);
            return retVal.Body.CheckEArchiveInvoiceStateResult;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckEArchiveInvoiceStateResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.CheckEArchiveInvoiceStateAsync(CheckEArchiveInvoiceStateRequest request) {
            return base.Channel.CheckEArchiveInvoiceStateAsync(request);
        }
        
        /// <summary>
        /// Task-returning twin of CheckEArchiveInvoiceState with the same three body fields; the
        /// caller unwraps Body.CheckEArchiveInvoiceStateResult once the Task completes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CheckEArchiveInvoiceStateResponse> CheckEArchiveInvoiceStateAsync(string Ticket, string InvoiceNumber, string InvoiceNumberType) {
            CheckEArchiveInvoiceStateRequest inValue = new CheckEArchiveInvoiceStateRequest();
            inValue.Body = new CheckEArchiveInvoiceStateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.InvoiceNumber = InvoiceNumber;
            inValue.Body.InvoiceNumberType = InvoiceNumberType;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).CheckEArchiveInvoiceStateAsync(inValue);
        }
        
        /// <summary>
        /// Blocking forwarder for the report state query; the request it receives is sent without
        /// modification.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckEArchiveReportStateResponse CysaVex.ALLEVEX.IntegrationServiceSoap.CheckEArchiveReportState(CheckEArchiveReportStateRequest request) {
            return base.Channel.CheckEArchiveReportState(request);
        }
        
        /// <summary>
        /// Needs only Ticket and ReportNo, so the body gets two fields. The result type,
        /// EArchiveReportStateResult, differs from the EArchiveReportResult that
        /// DeleteEArchiveReport returns, so code handling both cannot hold them in one variable
        /// type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EArchiveReportStateResult CheckEArchiveReportState(string Ticket, string ReportNo) {
            CheckEArchiveReportStateRequest inValue = new CheckEArchiveReportStateRequest();
            inValue.Body = new CheckEArchiveReportStateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.ReportNo = ReportNo;
            CheckEArchiveReportStateResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).CheckEArchiveReportState(inValue);
            return retVal.Body.CheckEArchiveReportStateResult;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckEArchiveReportStateResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.CheckEArchiveReportStateAsync(CheckEArchiveReportStateRequest request) {
            return base.Channel.CheckEArchiveReportStateAsync(request);
        }
        
        /// <summary>
        /// Async report state query; the request body matches the synchronous overload exactly, and
        /// only the returned shape differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CheckEArchiveReportStateResponse> CheckEArchiveReportStateAsync(string Ticket, string ReportNo) {
            CheckEArchiveReportStateRequest inValue = new CheckEArchiveReportStateRequest();
            inValue.Body = new CheckEArchiveReportStateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.ReportNo = ReportNo;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).CheckEArchiveReportStateAsync(inValue);
        }
        
        /// <summary>
        /// Delete forwarder: the channel sends the request once and nothing here retries, so after
        /// a failure it is up to the caller to find out whether the deletion happened.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteEArchiveInvoiceResponse CysaVex.ALLEVEX.IntegrationServiceSoap.DeleteEArchiveInvoice(DeleteEArchiveInvoiceRequest request) {
            return base.Channel.DeleteEArchiveInvoice(request);
        }
        
        /// <summary>
        /// Takes the same three inputs as CheckEArchiveInvoiceState but unwraps the reply as
        /// InvoiceInfoResult, the same type GetInboundInvoiceByMapCode returns, so callers can
        /// share handling for both.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoiceInfoResult DeleteEArchiveInvoice(string Ticket, string InvoiceNumber, string InvoiceNumberType) {
            DeleteEArchiveInvoiceRequest inValue = new DeleteEArchiveInvoiceRequest();
            inValue.Body = new DeleteEArchiveInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.InvoiceNumber = InvoiceNumber;
            inValue.Body.InvoiceNumberType = InvoiceNumberType;
            DeleteEArchiveInvoiceResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).DeleteEArchiveInvoice(inValue);
            return retVal.Body.DeleteEArchiveInvoiceResult;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteEArchiveInvoiceResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.DeleteEArchiveInvoiceAsync(DeleteEArchiveInvoiceRequest request) {
            return base.Channel.DeleteEArchiveInvoiceAsync(request);
        }
        
        /// <summary>
        /// Async delete; the Task completes with the full response, and its
        /// Body.DeleteEArchiveInvoiceResult holds the InvoiceInfoResult.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<DeleteEArchiveInvoiceResponse> DeleteEArchiveInvoiceAsync(string Ticket, string InvoiceNumber, string InvoiceNumberType) {
            DeleteEArchiveInvoiceRequest inValue = new DeleteEArchiveInvoiceRequest();
            inValue.Body = new DeleteEArchiveInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.InvoiceNumber = InvoiceNumber;
            inValue.Body.InvoiceNumberType = InvoiceNumberType;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).DeleteEArchiveInvoiceAsync(inValue);
        }
        
        /// <summary>
        /// Blocking forwarder for deleting an e-archive report.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteEArchiveReportResponse CysaVex.ALLEVEX.IntegrationServiceSoap.DeleteEArchiveReport(DeleteEArchiveReportRequest request) {
            return base.Channel.DeleteEArchiveReport(request);
        }
        
        /// <summary>
        /// Identifies the report by ReportNo alone, alongside Ticket, and returns the
        /// EArchiveReportResult from the reply body.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EArchiveReportResult DeleteEArchiveReport(string Ticket, string ReportNo) {
            DeleteEArchiveReportRequest inValue = new DeleteEArchiveReportRequest();
            inValue.Body = new DeleteEArchiveReportRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.ReportNo = ReportNo;
            DeleteEArchiveReportResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).DeleteEArchiveReport(inValue);
            return retVal.Body.DeleteEArchiveReportResult;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteEArchiveReportResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.DeleteEArchiveReportAsync(DeleteEArchiveReportRequest request) {
            return base.Channel.DeleteEArchiveReportAsync(request);
        }
        
        /// <summary>
        /// Async report deletion with the same two body fields; a fault from the service surfaces
        /// when the returned Task is awaited.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<DeleteEArchiveReportResponse> DeleteEArchiveReportAsync(string Ticket, string ReportNo) {
            DeleteEArchiveReportRequest inValue = new DeleteEArchiveReportRequest();
            inValue.Body = new DeleteEArchiveReportRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.ReportNo = ReportNo;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).DeleteEArchiveReportAsync(inValue);
        }
        
        /// <summary>
        /// Blocking forwarder for the invoice state lookup keyed by ReconciliationId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckInvoiceStateWithReconciliationIDResponse CysaVex.ALLEVEX.IntegrationServiceSoap.CheckInvoiceStateWithReconciliationID(CheckInvoiceStateWithReconciliationIDRequest request) {
            return base.Channel.CheckInvoiceStateWithReconciliationID(request);
        }
        
        /// <summary>
        /// The parameter is spelled ReconciliationId while the operation name ends in
        /// ReconciliationID; the body field uses the parameter's spelling, and the value is copied
        /// across unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoiceStateResult CheckInvoiceStateWithReconciliationID(string Ticket, string ReconciliationId) {
            CheckInvoiceStateWithReconciliationIDRequest inValue = new CheckInvoiceStateWithReconciliationIDRequest();
            inValue.Body = new CheckInvoiceStateWithReconciliationIDRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.ReconciliationId = ReconciliationId;
            CheckInvoiceStateWithReconciliationIDResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).CheckInvoiceStateWithReconciliationID(inValue);
            return retVal.Body.CheckInvoiceStateWithReconciliationIDResult;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckInvoiceStateWithReconciliationIDResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.CheckInvoiceStateWithReconciliationIDAsync(CheckInvoiceStateWithReconciliationIDRequest request) {
            return base.Channel.CheckInvoiceStateWithReconciliationIDAsync(request);
        }
        
        /// <summary>
        /// Async form of the reconciliation lookup; the response wraps the InvoiceStateResult in
        /// its Body.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CheckInvoiceStateWithReconciliationIDResponse> CheckInvoiceStateWithReconciliationIDAsync(string Ticket, string ReconciliationId) {
            CheckInvoiceStateWithReconciliationIDRequest inValue = new CheckInvoiceStateWithReconciliationIDRequest();
            inValue.Body = new CheckInvoiceStateWithReconciliationIDRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.ReconciliationId = ReconciliationId;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).CheckInvoiceStateWithReconciliationIDAsync(inValue);
        }
        
        /// <summary>
        /// Blocking forwarder for the envelope state query.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckEnvelopeStateResponse CysaVex.ALLEVEX.IntegrationServiceSoap.CheckEnvelopeState(CheckEnvelopeStateRequest request) {
            return base.Channel.CheckEnvelopeState(request);
        }
        
        /// <summary>
        /// Sends Ticket and InstanceIdentifier and unwraps EnvelopeStateResult from the reply body.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EnvelopeStateResult CheckEnvelopeState(string Ticket, string InstanceIdentifier) {
            CheckEnvelopeStateRequest inValue = new CheckEnvelopeStateRequest();
            inValue.Body = new CheckEnvelopeStateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.InstanceIdentifier = InstanceIdentifier;
            CheckEnvelopeStateResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).CheckEnvelopeState(inValue);
            return retVal.Body.CheckEnvelopeStateResult;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckEnvelopeStateResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.CheckEnvelopeStateAsync(CheckEnvelopeStateRequest request) {
            return base.Channel.CheckEnvelopeStateAsync(request);
        }
        
        /// <summary>
        /// Async envelope state query with the same two body fields as the synchronous overload.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CheckEnvelopeStateResponse> CheckEnvelopeStateAsync(string Ticket, string InstanceIdentifier) {
            CheckEnvelopeStateRequest inValue = new CheckEnvelopeStateRequest();
            inValue.Body = new CheckEnvelopeStateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.InstanceIdentifier = InstanceIdentifier;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).CheckEnvelopeStateAsync(inValue);
        }
        
        /// <summary>
        /// Blocking forwarder for envelope download; the reply body carries the download result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEnvelopeResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetEnvelope(GetEnvelopeRequest request) {
            return base.Channel.GetEnvelope(request);
        }
        
        /// <summary>
        /// EnvelopeDownloadDocumentType is both the parameter name and the enum type, and the bare
        /// name inside the method refers to the parameter. The enum value is placed in the body as
        /// given, with no range check, so any value the caller casts to the enum is sent on.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EnvelopeDownloadResult GetEnvelope(string Ticket, string ReferenceId, EnvelopeDownloadDocumentType EnvelopeDownloadDocumentType) {
            GetEnvelopeRequest inValue = new GetEnvelopeRequest();
            inValue.Body = new GetEnvelopeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.ReferenceId = ReferenceId;
            inValue.Body.EnvelopeDownloadDocumentType = EnvelopeDownloadDocumentType;
            GetEnvelopeResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetEnvelope(inValue);
            return retVal.Body.GetEnvelopeResult;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEnvelopeResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetEnvelopeAsync(GetEnvelopeRequest request) {
            return base.Channel.GetEnvelopeAsync(request);
        }
        
        /// <summary>
        /// Async envelope download; the caller reads Body.GetEnvelopeResult from the completed
        /// response.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetEnvelopeResponse> GetEnvelopeAsync(string Ticket, string ReferenceId, EnvelopeDownloadDocumentType EnvelopeDownloadDocumentType) {
            GetEnvelopeRequest inValue = new GetEnvelopeRequest();
            inValue.Body = new GetEnvelopeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.ReferenceId = ReferenceId;
            inValue.Body.EnvelopeDownloadDocumentType = EnvelopeDownloadDocumentType;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetEnvelopeAsync(inValue);
        }
        
        /// <summary>
        /// Blocking forwarder for the available-invoices query.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAvailableInvoicesResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetAvailableInvoices(GetAvailableInvoicesRequest request) {
            return base.Channel.GetAvailableInvoices(request);
        }
        
        /// <summary>
        /// Sends Ticket and CorporateCode and returns the InvoicePackResult from the reply body.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoicePackResult GetAvailableInvoices(string Ticket, string CorporateCode) {
            GetAvailableInvoicesRequest inValue = new GetAvailableInvoicesRequest();
            inValue.Body = new GetAvailableInvoicesRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            GetAvailableInvoicesResponse retVal = ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetAvailableInvoices(inValue);
            return retVal.Body.GetAvailableInvoicesResult;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailableInvoicesResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.GetAvailableInvoicesAsync(GetAvailableInvoicesRequest request) {
            return base.Channel.GetAvailableInvoicesAsync(request);
        }
        
        /// <summary>
        /// Async available-invoices query; both overloads build the same two-field body.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetAvailableInvoicesResponse> GetAvailableInvoicesAsync(string Ticket, string CorporateCode) {
            GetAvailableInvoicesRequest inValue = new GetAvailableInvoicesRequest();
            inValue.Body = new GetAvailableInvoicesRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).GetAvailableInvoicesAsync(inValue);
        }
        
        /// <summary>
        /// Blocking forwarder for GetAvailableInvoicesPW: it receives a fully built request, passes
        /// it to the shared channel, and returns the whole response without unwrapping.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAvailableInvoicesPWResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetAvailableInvoicesPW(GetAvailableInvoicesPWRequest request) {
            return base.Channel.GetAvailableInvoicesPW(request);
        }
    }
}

#pragma warning restore 1591

/*
 * Wraps SOAP operations for sending cumulative invoice data, checking statuses, pulling sender and
 * receiver list updates, accepting or rejecting invoices and fetching an invoice by ID, on top of
 * a WCF ClientBase channel. Each operation follows the same path: a public method takes plain
 * arguments and packs them into a request object's Body, then calls the matching request-typed
 * member through the IntegrationServiceSoap interface, which hands the request to base.Channel.
 * Synchronous wrappers unwrap one result field from the response Body, while the Async wrappers
 * return the channel's Task of the whole response object. No method keeps state of its own, and
 * every call goes through the channel owned by ClientBase, so that client's open, faulted or
 * closed state governs all of them. Arguments, including the Ticket string sent with every
 * request, are forwarded without checks, and any exception from the channel propagates unchanged
 * because nothing here catches it.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;
namespace CysaVex.ALLEVEX
{
    public partial class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<IntegrationServiceSoap>, IntegrationServiceSoap
    {
        /// <summary>
        /// Packs six arguments into a SendCumulativeInvoiceDataRequest and returns the
        /// EnvelopeStateResult array from the reply body. NoInlining, which is on every method
        /// here, stops the JIT from folding a wrapper into its caller, so each one stays a separate
        /// frame in stack traces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EnvelopeStateResult[] SendCumulativeInvoiceData(string Ticket, File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName)
        {
            // The Body object must exist before any field is set on it; assigning to a field of a
            // null Body would throw NullReferenceException.
            SendCumulativeInvoiceDataRequest inValue = new SendCumulativeInvoiceDataRequest();
            inValue.Body = new SendCumulativeInvoiceDataRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            // The cast selects the interface's request-typed member. The class's public overload
            // of the same name takes plain arguments, and explicitly implemented interface
            // members, like those further down, can be called only through an interface reference.
            SendCumulativeInvoiceDataResponse retVal = ((IntegrationServiceSoap)(this)).SendCumulativeInvoiceData(inValue);
            // Unwraps the single result field. If a reply arrives whose Body is null, this
            // dereference throws NullReferenceException rather than returning null.
            return retVal.Body.SendCumulativeInvoiceDataResult;
        }
        
        /// <summary>
        /// Explicit interface implementation that forwards the prebuilt request to the ClientBase
        /// channel proxy, which serializes it and performs the SOAP exchange. EditorBrowsable
        /// Advanced hides it from default IntelliSense listings, so callers see the plain-argument
        /// overloads first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendCumulativeInvoiceDataResponse> IntegrationServiceSoap.SendCumulativeInvoiceDataAsync(SendCumulativeInvoiceDataRequest request)
        {
            return base.Channel.SendCumulativeInvoiceDataAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous version but returns the Task of the full
        /// SendCumulativeInvoiceDataResponse. The caller must read
        /// Body.SendCumulativeInvoiceDataResult after awaiting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<SendCumulativeInvoiceDataResponse> SendCumulativeInvoiceDataAsync(string Ticket, File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName)
        {
            SendCumulativeInvoiceDataRequest inValue = new SendCumulativeInvoiceDataRequest();
            inValue.Body = new SendCumulativeInvoiceDataRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            // The task is returned without being awaited. No continuation runs in this method and
            // nothing is unwrapped.
            return ((IntegrationServiceSoap)(this)).SendCumulativeInvoiceDataAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit implementation. It blocks the calling thread until the channel
        /// returns the response or throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckGibStatusResponse CysaVex.ALLEVEX.IntegrationServiceSoap.CheckGibStatus(CheckGibStatusRequest request)
        {
            return base.Channel.CheckGibStatus(request);
        }
        
        /// <summary>
        /// Sends Ticket, Guid and GuidType as three strings. Guid is a string parameter here, not
        /// System.Guid, so no format is enforced before sending. For CheckGibStatus("t", "g", "k"),
        /// the body carries Ticket "t", Guid "g" and GuidType "k", and the GibStatusResult from the
        /// reply is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GibStatusResult CheckGibStatus(string Ticket, string Guid, string GuidType)
        {
            CheckGibStatusRequest inValue = new CheckGibStatusRequest();
            inValue.Body = new CheckGibStatusRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Guid = Guid;
            inValue.Body.GuidType = GuidType;
            // Goes through the explicit CheckGibStatus implementation above, which passes the
            // request on to base.Channel.
            CheckGibStatusResponse retVal = ((IntegrationServiceSoap)(this)).CheckGibStatus(inValue);
            return retVal.Body.CheckGibStatusResult;
        }
        
        /// <summary>
        /// Async counterpart of the explicit implementation. It returns whatever Task the channel
        /// produces, unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckGibStatusResponse> IntegrationServiceSoap.CheckGibStatusAsync(CheckGibStatusRequest request)
        {
            return base.Channel.CheckGibStatusAsync(request);
        }
        
        /// <summary>
        /// Returns Task&lt;CheckGibStatusResponse&gt;, not Task&lt;GibStatusResult&gt;. The
        /// unwrapping that CheckGibStatus performs is left to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CheckGibStatusResponse> CheckGibStatusAsync(string Ticket, string Guid, string GuidType)
        {
            CheckGibStatusRequest inValue = new CheckGibStatusRequest();
            inValue.Body = new CheckGibStatusRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Guid = Guid;
            inValue.Body.GuidType = GuidType;
            return ((IntegrationServiceSoap)(this)).CheckGibStatusAsync(inValue);
        }
        
        /// <summary>
        /// Explicit implementation for the sender list update query. It forwards the request object
        /// to the channel untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEInvoiceSenderListUpdatesResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetEInvoiceSenderListUpdates(GetEInvoiceSenderListUpdatesRequest request)
        {
            return base.Channel.GetEInvoiceSenderListUpdates(request);
        }
        
        /// <summary>
        /// Requests sender list updates between StartDate and EndDate. Both DateTime values go into
        /// the body as given, with no check that StartDate comes before EndDate. The result type,
        /// EInvoiceCustomerListUpdateResult, is the same one GetEInvoiceReceiverListUpdates
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EInvoiceCustomerListUpdateResult GetEInvoiceSenderListUpdates(string Ticket, System.DateTime StartDate, System.DateTime EndDate)
        {
            GetEInvoiceSenderListUpdatesRequest inValue = new GetEInvoiceSenderListUpdatesRequest();
            inValue.Body = new GetEInvoiceSenderListUpdatesRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            // Dispatches through the interface to the explicit implementation above. The response
            // wrapper is kept only long enough to read its Body.
            GetEInvoiceSenderListUpdatesResponse retVal = ((IntegrationServiceSoap)(this)).GetEInvoiceSenderListUpdates(inValue);
            return retVal.Body.GetEInvoiceSenderListUpdatesResult;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEInvoiceSenderListUpdatesResponse> IntegrationServiceSoap.GetEInvoiceSenderListUpdatesAsync(GetEInvoiceSenderListUpdatesRequest request)
        {
            return base.Channel.GetEInvoiceSenderListUpdatesAsync(request);
        }
        
        /// <summary>
        /// Fills the same three body fields as the synchronous version and hands back the channel's
        /// Task of the whole response without awaiting it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetEInvoiceSenderListUpdatesResponse> GetEInvoiceSenderListUpdatesAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate)
        {
            GetEInvoiceSenderListUpdatesRequest inValue = new GetEInvoiceSenderListUpdatesRequest();
            inValue.Body = new GetEInvoiceSenderListUpdatesRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((IntegrationServiceSoap)(this)).GetEInvoiceSenderListUpdatesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit implementation for the receiver list update query. It has the same shape as the
        /// sender version but a separate interface member and separate request and response types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEInvoiceReceiverListUpdatesResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetEInvoiceReceiverListUpdates(GetEInvoiceReceiverListUpdatesRequest request)
        {
            return base.Channel.GetEInvoiceReceiverListUpdates(request);
        }
        
        /// <summary>
        /// Mirrors GetEInvoiceSenderListUpdates argument for argument and returns the same result
        /// type. Swapping one method for the other changes only which interface member, and so
        /// which request type, carries the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EInvoiceCustomerListUpdateResult GetEInvoiceReceiverListUpdates(string Ticket, System.DateTime StartDate, System.DateTime EndDate)
        {
            GetEInvoiceReceiverListUpdatesRequest inValue = new GetEInvoiceReceiverListUpdatesRequest();
            inValue.Body = new GetEInvoiceReceiverListUpdatesRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            GetEInvoiceReceiverListUpdatesResponse retVal = ((IntegrationServiceSoap)(this)).GetEInvoiceReceiverListUpdates(inValue);
            return retVal.Body.GetEInvoiceReceiverListUpdatesResult;
        }
        
        /// <summary>
        /// Returns the channel's task directly. Any wrapping or error handling must happen in the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEInvoiceReceiverListUpdatesResponse> IntegrationServiceSoap.GetEInvoiceReceiverListUpdatesAsync(GetEInvoiceReceiverListUpdatesRequest request)
        {
            return base.Channel.GetEInvoiceReceiverListUpdatesAsync(request);
        }
        
        /// <summary>
        /// Async receiver list query. The caller reads Body.GetEInvoiceReceiverListUpdatesResult
        /// from the awaited response.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetEInvoiceReceiverListUpdatesResponse> GetEInvoiceReceiverListUpdatesAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate)
        {
            GetEInvoiceReceiverListUpdatesRequest inValue = new GetEInvoiceReceiverListUpdatesRequest();
            inValue.Body = new GetEInvoiceReceiverListUpdatesRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((IntegrationServiceSoap)(this)).GetEInvoiceReceiverListUpdatesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit implementation for accepting an invoice. It passes the request object straight
        /// to the channel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AcceptInvoiceResponse CysaVex.ALLEVEX.IntegrationServiceSoap.AcceptInvoice(AcceptInvoiceRequest request)
        {
            return base.Channel.AcceptInvoice(request);
        }
        
        /// <summary>
        /// Accepts the invoice identified by UUID, sending only Ticket and UUID. ResponseResult is
        /// also what RejectInvoice and RejectInvoiceWithNotify return, so one type covers the
        /// outcome of all three calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ResponseResult AcceptInvoice(string Ticket, string UUID)
        {
            AcceptInvoiceRequest inValue = new AcceptInvoiceRequest();
            inValue.Body = new AcceptInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            // The cast to IntegrationServiceSoap is what reaches the explicit AcceptInvoice
            // implementation, because no public overload takes an AcceptInvoiceRequest.
            AcceptInvoiceResponse retVal = ((IntegrationServiceSoap)(this)).AcceptInvoice(inValue);
            return retVal.Body.AcceptInvoiceResult;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AcceptInvoiceResponse> IntegrationServiceSoap.AcceptInvoiceAsync(AcceptInvoiceRequest request)
        {
            return base.Channel.AcceptInvoiceAsync(request);
        }
        
        /// <summary>
        /// Builds the two-field request and returns Task&lt;AcceptInvoiceResponse&gt;. The
        /// ResponseResult sits in Body.AcceptInvoiceResult once the task completes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<AcceptInvoiceResponse> AcceptInvoiceAsync(string Ticket, string UUID)
        {
            AcceptInvoiceRequest inValue = new AcceptInvoiceRequest();
            inValue.Body = new AcceptInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            return ((IntegrationServiceSoap)(this)).AcceptInvoiceAsync(inValue);
        }
        
        /// <summary>
        /// Explicit implementation for rejection without a notify type. It forwards directly to the
        /// channel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RejectInvoiceResponse CysaVex.ALLEVEX.IntegrationServiceSoap.RejectInvoice(RejectInvoiceRequest request)
        {
            return base.Channel.RejectInvoice(request);
        }
        
        /// <summary>
        /// Same shape as AcceptInvoice plus a Description. For RejectInvoice("t", "u", "d"), the
        /// body carries Ticket "t", UUID "u" and Description "d", and Body.RejectInvoiceResult from
        /// the reply is returned. No check is made on Description here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ResponseResult RejectInvoice(string Ticket, string UUID, string Description)
        {
            RejectInvoiceRequest inValue = new RejectInvoiceRequest();
            inValue.Body = new RejectInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.Description = Description;
            RejectInvoiceResponse retVal = ((IntegrationServiceSoap)(this)).RejectInvoice(inValue);
            return retVal.Body.RejectInvoiceResult;
        }
        
        /// <summary>
        /// Async explicit implementation. It returns the channel's Task of RejectInvoiceResponse
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RejectInvoiceResponse> IntegrationServiceSoap.RejectInvoiceAsync(RejectInvoiceRequest request)
        {
            return base.Channel.RejectInvoiceAsync(request);
        }
        
        /// <summary>
        /// Fills Ticket, UUID and Description in the same order as the synchronous wrapper, then
        /// returns the channel task without unwrapping it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<RejectInvoiceResponse> RejectInvoiceAsync(string Ticket, string UUID, string Description)
        {
            RejectInvoiceRequest inValue = new RejectInvoiceRequest();
            inValue.Body = new RejectInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.Description = Description;
            return ((IntegrationServiceSoap)(this)).RejectInvoiceAsync(inValue);
        }
        
        /// <summary>
        /// Explicit implementation for rejection with a notify type. It hands the request to the
        /// channel as is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RejectInvoiceWithNotifyResponse CysaVex.ALLEVEX.IntegrationServiceSoap.RejectInvoiceWithNotify(RejectInvoiceWithNotifyRequest request)
        {
            return base.Channel.RejectInvoiceWithNotify(request);
        }
        
        /// <summary>
        /// Extends RejectInvoice with a NotifyType string. It uses its own interface member and its
        /// own request and response types rather than an extra field on RejectInvoiceRequest, so
        /// choosing between the two methods chooses the request type that is sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ResponseResult RejectInvoiceWithNotify(string Ticket, string UUID, string Description, string NotifyType)
        {
            RejectInvoiceWithNotifyRequest inValue = new RejectInvoiceWithNotifyRequest();
            inValue.Body = new RejectInvoiceWithNotifyRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.Description = Description;
            inValue.Body.NotifyType = NotifyType;
            // Routed through the interface to the explicit implementation above. The four body
            // fields travel together in one request object.
            RejectInvoiceWithNotifyResponse retVal = ((IntegrationServiceSoap)(this)).RejectInvoiceWithNotify(inValue);
            return retVal.Body.RejectInvoiceWithNotifyResult;
        }
        
        /// <summary>
        /// Async explicit implementation. It returns the channel's task directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RejectInvoiceWithNotifyResponse> IntegrationServiceSoap.RejectInvoiceWithNotifyAsync(RejectInvoiceWithNotifyRequest request)
        {
            return base.Channel.RejectInvoiceWithNotifyAsync(request);
        }
        
        /// <summary>
        /// Builds the four-field body and returns Task&lt;RejectInvoiceWithNotifyResponse&gt;. The
        /// caller reads Body.RejectInvoiceWithNotifyResult after awaiting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<RejectInvoiceWithNotifyResponse> RejectInvoiceWithNotifyAsync(string Ticket, string UUID, string Description, string NotifyType)
        {
            RejectInvoiceWithNotifyRequest inValue = new RejectInvoiceWithNotifyRequest();
            inValue.Body = new RejectInvoiceWithNotifyRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.Description = Description;
            inValue.Body.NotifyType = NotifyType;
            return ((IntegrationServiceSoap)(this)).RejectInvoiceWithNotifyAsync(inValue);
        }
        
        /// <summary>
        /// Explicit implementation for the invoice state query. It forwards the request to the
        /// channel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckInvoiceStateResponse CysaVex.ALLEVEX.IntegrationServiceSoap.CheckInvoiceState(CheckInvoiceStateRequest request)
        {
            return base.Channel.CheckInvoiceState(request);
        }
        
        /// <summary>
        /// Returns the InvoiceStateResult for one UUID. GetAvailableInvoiceReturnStatus takes the
        /// same two arguments and returns the same type but goes to a different interface member,
        /// so the two calls are not interchangeable even though their results can share handling
        /// code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoiceStateResult CheckInvoiceState(string Ticket, string UUID)
        {
            CheckInvoiceStateRequest inValue = new CheckInvoiceStateRequest();
            inValue.Body = new CheckInvoiceStateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            CheckInvoiceStateResponse retVal = ((IntegrationServiceSoap)(this)).CheckInvoiceState(inValue);
            return retVal.Body.CheckInvoiceStateResult;
        }
        
        /// <summary>
        /// Async explicit implementation. It returns the channel's Task of
        /// CheckInvoiceStateResponse unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckInvoiceStateResponse> IntegrationServiceSoap.CheckInvoiceStateAsync(CheckInvoiceStateRequest request)
        {
            return base.Channel.CheckInvoiceStateAsync(request);
        }
        
        /// <summary>
        /// Same request as CheckInvoiceState. The caller unwraps Body.CheckInvoiceStateResult from
        /// the completed task.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CheckInvoiceStateResponse> CheckInvoiceStateAsync(string Ticket, string UUID)
        {
            CheckInvoiceStateRequest inValue = new CheckInvoiceStateRequest();
            inValue.Body = new CheckInvoiceStateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            return ((IntegrationServiceSoap)(this)).CheckInvoiceStateAsync(inValue);
        }
        
        /// <summary>
        /// Explicit implementation for the return status query. It forwards the request to the
        /// channel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAvailableInvoiceReturnStatusResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetAvailableInvoiceReturnStatus(GetAvailableInvoiceReturnStatusRequest request)
        {
            return base.Channel.GetAvailableInvoiceReturnStatus(request);
        }
        
        /// <summary>
        /// Sends Ticket and UUID and returns the InvoiceStateResult in
        /// Body.GetAvailableInvoiceReturnStatusResult. This is the same result type
        /// CheckInvoiceState yields, reached through a separate request type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoiceStateResult GetAvailableInvoiceReturnStatus(string Ticket, string UUID)
        {
            GetAvailableInvoiceReturnStatusRequest inValue = new GetAvailableInvoiceReturnStatusRequest();
            inValue.Body = new GetAvailableInvoiceReturnStatusRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            GetAvailableInvoiceReturnStatusResponse retVal = ((IntegrationServiceSoap)(this)).GetAvailableInvoiceReturnStatus(inValue);
            return retVal.Body.GetAvailableInvoiceReturnStatusResult;
        }
        
        /// <summary>
        /// Async explicit implementation. Whatever task the channel returns is passed back as is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailableInvoiceReturnStatusResponse> IntegrationServiceSoap.GetAvailableInvoiceReturnStatusAsync(GetAvailableInvoiceReturnStatusRequest request)
        {
            return base.Channel.GetAvailableInvoiceReturnStatusAsync(request);
        }
        
        /// <summary>
        /// Builds the two-field request and returns the whole response task, leaving the result
        /// field for the caller to read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetAvailableInvoiceReturnStatusResponse> GetAvailableInvoiceReturnStatusAsync(string Ticket, string UUID)
        {
            GetAvailableInvoiceReturnStatusRequest inValue = new GetAvailableInvoiceReturnStatusRequest();
            inValue.Body = new GetAvailableInvoiceReturnStatusRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            return ((IntegrationServiceSoap)(this)).GetAvailableInvoiceReturnStatusAsync(inValue);
        }
        
        /// <summary>
        /// Explicit implementation for fetching an invoice by its ID. It forwards the request to
        /// the channel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoiceByInvoiceIDResponse CysaVex.ALLEVEX.IntegrationServiceSoap.GetInvoiceByInvoiceID(GetInvoiceByInvoiceIDRequest request)
        {
            return base.Channel.GetInvoiceByInvoiceID(request);
        }
        
        /// <summary>
        /// Looks an invoice up by InvoiceID rather than by UUID and returns an InvoicePackResult.
        /// Direction is an enum value passed through exactly as the caller gives it, so the request
        /// always carries whichever Direction member was chosen, including its default if none was
        /// picked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoicePackResult GetInvoiceByInvoiceID(string Ticket, string InvoiceID, Direction Direction)
        {
            GetInvoiceByInvoiceIDRequest inValue = new GetInvoiceByInvoiceIDRequest();
            inValue.Body = new GetInvoiceByInvoiceIDRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.InvoiceID = InvoiceID;
            inValue.Body.Direction = Direction;
            // The cast reaches the explicit GetInvoiceByInvoiceID implementation above. The
            // response wrapper itself is discarded after its Body is read.
            GetInvoiceByInvoiceIDResponse retVal = ((IntegrationServiceSoap)(this)).GetInvoiceByInvoiceID(inValue);
            // Unwraps the InvoicePackResult. As with the other synchronous wrappers, a reply with
            // a null Body makes this line throw NullReferenceException.
            return retVal.Body.GetInvoiceByInvoiceIDResult;
        }
    }
}

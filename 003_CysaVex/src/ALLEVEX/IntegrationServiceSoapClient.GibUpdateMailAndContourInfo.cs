/*
 * Wraps calls to a SOAP integration service for incoming invoice branch lookup, envelope status
 * refresh, outsider e-mail sending and contour information queries. Each operation has two layers:
 * a public method takes plain arguments, packs them into a request object's Body, and calls the
 * matching explicit interface member, which hands the request to the ClientBase channel.
 * Synchronous wrappers return only the single result field from the response body. The
 * Task-returning wrappers give the caller the whole response message.
 */
namespace CysaVex.ALLEVEX {

    public partial class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<IntegrationServiceSoap>, IntegrationServiceSoap {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<GetIncomingInvoiceBranchInfoResponse> GetIncomingInvoiceBranchInfoAsync(string Ticket, InvoiceInfoQuery[] Invoices) {
            // Arguments are stored on the Body object, not on the request itself, so Body is
            // assigned first and then filled field by field.
            GetIncomingInvoiceBranchInfoRequest inValue = new GetIncomingInvoiceBranchInfoRequest();
            inValue.Body = new GetIncomingInvoiceBranchInfoRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Invoices = Invoices;
            // The cast is required because the request-taking overload is implemented explicitly
            // on the interface. No public overload accepts a request object, so the call would not
            // resolve without it. The returned task carries the full response, not an unwrapped
            // result.
            return ((IntegrationServiceSoap)(this)).GetIncomingInvoiceBranchInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member that passes the request unchanged to the channel exposed by
        /// ClientBase. EditorBrowsable Advanced can hide it from default member lists, which steers
        /// callers to the argument-based overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateEnvelopeStatusFromGibResponse IntegrationServiceSoap.UpdateEnvelopeStatusFromGib(UpdateEnvelopeStatusFromGibRequest request) {
            return base.Channel.UpdateEnvelopeStatusFromGib(request);
        }
        
        /// <summary>
        /// Synchronous form: it waits for the channel call to return, then yields only
        /// UpdateEnvelopeStatusFromGibResult from the response body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InvoicePackResult UpdateEnvelopeStatusFromGib(string Ticket, string UUID) {
            UpdateEnvelopeStatusFromGibRequest inValue = new UpdateEnvelopeStatusFromGibRequest();
            inValue.Body = new UpdateEnvelopeStatusFromGibRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            UpdateEnvelopeStatusFromGibResponse retVal = ((IntegrationServiceSoap)(this)).UpdateEnvelopeStatusFromGib(inValue);
            // The result is read through retVal.Body, so a response whose Body is null raises
            // NullReferenceException here rather than returning null.
            return retVal.Body.UpdateEnvelopeStatusFromGibResult;
        }
        
        /// <summary>
        /// The channel's task is returned as is, without awaiting, so no continuation runs inside
        /// this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateEnvelopeStatusFromGibResponse> IntegrationServiceSoap.UpdateEnvelopeStatusFromGibAsync(UpdateEnvelopeStatusFromGibRequest request) {
            return base.Channel.UpdateEnvelopeStatusFromGibAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous version, this gives the caller the whole response, and the caller
        /// must read Body.UpdateEnvelopeStatusFromGibResult itself once the task completes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<UpdateEnvelopeStatusFromGibResponse> UpdateEnvelopeStatusFromGibAsync(string Ticket, string UUID) {
            UpdateEnvelopeStatusFromGibRequest inValue = new UpdateEnvelopeStatusFromGibRequest();
            inValue.Body = new UpdateEnvelopeStatusFromGibRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            // The body built here matches the one in the synchronous overload, so both forms send
            // the same request for equal Ticket and UUID values.
            return ((IntegrationServiceSoap)(this)).UpdateEnvelopeStatusFromGibAsync(inValue);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OutSidersSendEmailResponse IntegrationServiceSoap.OutSidersSendEmail(OutSidersSendEmailRequest request) {
            // Pass-through to the channel for the e-mail operation, following the same pattern as
            // the envelope status member above.
            return base.Channel.OutSidersSendEmail(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public OutSidersEMailResult OutSidersSendEmail(string ticket, OutsiderMailMessage message) {
            OutSidersSendEmailRequest inValue = new OutSidersSendEmailRequest();
            inValue.Body = new OutSidersSendEmailRequestBody();
            inValue.Body.ticket = ticket;
            inValue.Body.message = message;
            // The message object is placed in the body exactly as given. No checks are made on it
            // here before the service is called.
            OutSidersSendEmailResponse retVal = ((IntegrationServiceSoap)(this)).OutSidersSendEmail(inValue);
            return retVal.Body.OutSidersSendEmailResult;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OutSidersSendEmailResponse> IntegrationServiceSoap.OutSidersSendEmailAsync(OutSidersSendEmailRequest request) {
            // The task from the channel is returned directly. Callers of the public async overload
            // receive this same task.
            return base.Channel.OutSidersSendEmailAsync(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<OutSidersSendEmailResponse> OutSidersSendEmailAsync(string ticket, OutsiderMailMessage message) {
            OutSidersSendEmailRequest inValue = new OutSidersSendEmailRequest();
            inValue.Body = new OutSidersSendEmailRequestBody();
            inValue.Body.ticket = ticket;
            inValue.Body.message = message;
            // Returns the full OutSidersSendEmailResponse, so the caller reads
            // Body.OutSidersSendEmailResult after awaiting.
            return ((IntegrationServiceSoap)(this)).OutSidersSendEmailAsync(inValue);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PartnerAndCorporateContourInfoResponse IntegrationServiceSoap.PartnerAndCorporateContourInfo(PartnerAndCorporateContourInfoRequest request) {
            // Pass-through for the partner and corporate contour query. It shares the
            // ContourInfoListResult result type with CorporateContourInfo below.
            return base.Channel.PartnerAndCorporateContourInfo(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ContourInfoListResult PartnerAndCorporateContourInfo(string ticket, string partnerCode, string corporateCode, System.Nullable<ProductName> productName) {
            PartnerAndCorporateContourInfoRequest inValue = new PartnerAndCorporateContourInfoRequest();
            inValue.Body = new PartnerAndCorporateContourInfoRequestBody();
            inValue.Body.ticket = ticket;
            inValue.Body.partnerCode = partnerCode;
            inValue.Body.corporateCode = corporateCode;
            inValue.Body.productName = productName;
            // As with the other synchronous wrappers, only the result field is returned, and a
            // missing Body would throw before anything is returned.
            PartnerAndCorporateContourInfoResponse retVal = ((IntegrationServiceSoap)(this)).PartnerAndCorporateContourInfo(inValue);
            return retVal.Body.PartnerAndCorporateContourInfoResult;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PartnerAndCorporateContourInfoResponse> IntegrationServiceSoap.PartnerAndCorporateContourInfoAsync(PartnerAndCorporateContourInfoRequest request) {
            // Returned without awaiting. Any exception is surfaced through the channel's own
            // behaviour and the task it hands back.
            return base.Channel.PartnerAndCorporateContourInfoAsync(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<PartnerAndCorporateContourInfoResponse> PartnerAndCorporateContourInfoAsync(string ticket, string partnerCode, string corporateCode, System.Nullable<ProductName> productName) {
            PartnerAndCorporateContourInfoRequest inValue = new PartnerAndCorporateContourInfoRequest();
            inValue.Body = new PartnerAndCorporateContourInfoRequestBody();
            inValue.Body.ticket = ticket;
            inValue.Body.partnerCode = partnerCode;
            inValue.Body.corporateCode = corporateCode;
            inValue.Body.productName = productName;
            // Fills ticket, partnerCode, corporateCode and productName in the same order and with
            // the same values as the synchronous overload.
            return ((IntegrationServiceSoap)(this)).PartnerAndCorporateContourInfoAsync(inValue);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CorporateContourInfoResponse IntegrationServiceSoap.CorporateContourInfo(CorporateContourInfoRequest request) {
            // Explicit pass-through for the corporate-only contour query. It differs from the
            // partner variant only in the request type it forwards.
            return base.Channel.CorporateContourInfo(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ContourInfoListResult CorporateContourInfo(string ticket, string corporateCode, System.Nullable<ProductName> productName) {
            CorporateContourInfoRequest inValue = new CorporateContourInfoRequest();
            inValue.Body = new CorporateContourInfoRequestBody();
            inValue.Body.ticket = ticket;
            inValue.Body.corporateCode = corporateCode;
            inValue.Body.productName = productName;
            CorporateContourInfoResponse retVal = ((IntegrationServiceSoap)(this)).CorporateContourInfo(inValue);
            // Only CorporateContourInfoResult is taken from the response, and the rest of the
            // response message is discarded.
            return retVal.Body.CorporateContourInfoResult;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CorporateContourInfoResponse> IntegrationServiceSoap.CorporateContourInfoAsync(CorporateContourInfoRequest request) {
            // The channel's task is handed back directly, matching the other async explicit
            // members in this class.
            return base.Channel.CorporateContourInfoAsync(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CorporateContourInfoResponse> CorporateContourInfoAsync(string ticket, string corporateCode, System.Nullable<ProductName> productName) {
            CorporateContourInfoRequest inValue = new CorporateContourInfoRequest();
            inValue.Body = new CorporateContourInfoRequestBody();
            inValue.Body.ticket = ticket;
            inValue.Body.corporateCode = corporateCode;
            inValue.Body.productName = productName;
            // This async wrapper ends the two-layer pattern used throughout the class: it builds
            // the body, then calls through the interface cast so the explicit member reaches the
            // channel.
            return ((IntegrationServiceSoap)(this)).CorporateContourInfoAsync(inValue);
        }
    }
}

/*
 * Wraps remote service operations for sending invoice and e-archive data and for cancelling
 * e-archive invoices or invoice numbers, each offered as a synchronous and an asynchronous call.
 * For each operation, a public method takes plain parameters and packs them into a newly built
 * request object with a Body. It then passes that request through the service interface to an
 * overload that hands it unchanged to the WCF channel held by ClientBase. The synchronous public
 * methods unwrap the response down to its single result value, while the asynchronous ones return
 * the channel's task of the whole response. No state is kept here beyond the channel that
 * ClientBase owns, so these calls need no particular order among themselves.
 */
namespace CysaVex.ALLEVEX
{
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Threading.Tasks;

    public partial class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<CysaVex.ALLEVEX.IntegrationServiceSoap>, CysaVex.ALLEVEX.IntegrationServiceSoap
    {
        /// <summary>
        /// NoInlining keeps this method as its own stack frame. The method builds the request
        /// synchronously and returns the channel's task as it is, without awaiting it. The caller
        /// therefore receives the full response wrapper and must read the result from its Body
        /// after awaiting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.SendInvoiceDataWithTemplateCodeResponse> SendInvoiceDataWithTemplateCodeAsync(string Ticket, CysaVex.ALLEVEX.File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName, string TemplateCode)
        {
            // Every call builds its own request object, so concurrent calls on the same client
            // never write into each other's request fields.
            SendInvoiceDataWithTemplateCodeRequest inValue = new SendInvoiceDataWithTemplateCodeRequest();
            // Body is assigned a fresh object before any field is set, because each of the
            // following assignments writes through it.
            inValue.Body = new SendInvoiceDataWithTemplateCodeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            // The byte array is stored by reference, not copied, so the request holds the caller's
            // own array rather than a snapshot of it.
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            inValue.Body.TemplateCode = TemplateCode;
            // Casting to the service interface routes the call to the interface's request-taking
            // overload rather than back into a public method on this class with plain parameters.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendInvoiceDataWithTemplateCodeAsync(inValue);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        CysaVex.ALLEVEX.SendEArchiveDataWithTemplateCodeResponse CysaVex.ALLEVEX.IntegrationServiceSoap.SendEArchiveDataWithTemplateCode(CysaVex.ALLEVEX.SendEArchiveDataWithTemplateCodeRequest request)
        {
            // Passes the request unchanged to ClientBase's Channel. EditorBrowsable Advanced hides
            // this overload from default IntelliSense listings, so callers normally reach it
            // through the parameter-based wrapper.
            return base.Channel.SendEArchiveDataWithTemplateCode(request);
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.EArchiveStateResult SendEArchiveDataWithTemplateCode(string Ticket, CysaVex.ALLEVEX.File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string TemplateCode)
        {
            // Same packing pattern as the invoice send, but this body has no ReceiverPostboxName
            // field. Only the six given values are set.
            SendEArchiveDataWithTemplateCodeRequest inValue = new SendEArchiveDataWithTemplateCodeRequest();
            inValue.Body = new SendEArchiveDataWithTemplateCodeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.TemplateCode = TemplateCode;
            // The synchronous path calls the explicit implementation and reads
            // Body.SendEArchiveDataWithTemplateCodeResult, so the caller sees only the
            // EArchiveStateResult and the rest of the response wrapper is dropped. This line
            // dereferences Body directly, so it relies on the response carrying a body.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendEArchiveDataWithTemplateCode(inValue).Body.SendEArchiveDataWithTemplateCodeResult;
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.SendEArchiveDataWithTemplateCodeResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.SendEArchiveDataWithTemplateCodeAsync(CysaVex.ALLEVEX.SendEArchiveDataWithTemplateCodeRequest request)
        {
            // Returns the channel's task directly; nothing here awaits, wraps or inspects it.
            return base.Channel.SendEArchiveDataWithTemplateCodeAsync(request);
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.SendEArchiveDataWithTemplateCodeResponse> SendEArchiveDataWithTemplateCodeAsync(string Ticket, CysaVex.ALLEVEX.File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string TemplateCode)
        {
            // Builds the same body as the synchronous SendEArchiveDataWithTemplateCode. The two
            // field lists must stay in step whenever the request body gains or loses a field.
            SendEArchiveDataWithTemplateCodeRequest inValue = new SendEArchiveDataWithTemplateCodeRequest();
            inValue.Body = new SendEArchiveDataWithTemplateCodeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.TemplateCode = TemplateCode;
            // Unlike the synchronous wrapper, this returns the whole response task; callers read
            // Body.SendEArchiveDataWithTemplateCodeResult themselves once it completes.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendEArchiveDataWithTemplateCodeAsync(inValue);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        CysaVex.ALLEVEX.SendBase64StringEArchiveDataWithTemplateCodeResponse CysaVex.ALLEVEX.IntegrationServiceSoap.SendBase64StringEArchiveDataWithTemplateCode(CysaVex.ALLEVEX.SendBase64StringEArchiveDataWithTemplateCodeRequest request)
        {
            // Hands the Base64 e-archive request straight to the channel with no changes.
            return base.Channel.SendBase64StringEArchiveDataWithTemplateCode(request);
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.EArchiveStateResult SendBase64StringEArchiveDataWithTemplateCode(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode, string TemplateCode)
        {
            // In this Base64 variant, FileType and InvoiceRawData are strings instead of File and
            // byte[]. Both are forwarded exactly as given, with no encoding or format check here,
            // so the caller must supply text that is already encoded.
            SendBase64StringEArchiveDataWithTemplateCodeRequest inValue = new SendBase64StringEArchiveDataWithTemplateCodeRequest();
            inValue.Body = new SendBase64StringEArchiveDataWithTemplateCodeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.TemplateCode = TemplateCode;
            // Unwraps the response to the same EArchiveStateResult type that the byte-array
            // e-archive send returns, so callers can handle both variants alike.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendBase64StringEArchiveDataWithTemplateCode(inValue).Body.SendBase64StringEArchiveDataWithTemplateCodeResult;
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.SendBase64StringEArchiveDataWithTemplateCodeResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.SendBase64StringEArchiveDataWithTemplateCodeAsync(CysaVex.ALLEVEX.SendBase64StringEArchiveDataWithTemplateCodeRequest request)
        {
            // Returns the channel's task for the Base64 e-archive request without awaiting it.
            return base.Channel.SendBase64StringEArchiveDataWithTemplateCodeAsync(request);
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.SendBase64StringEArchiveDataWithTemplateCodeResponse> SendBase64StringEArchiveDataWithTemplateCodeAsync(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode, string TemplateCode)
        {
            // Fills the same six fields, in the same order, as the synchronous Base64 e-archive
            // wrapper.
            SendBase64StringEArchiveDataWithTemplateCodeRequest inValue = new SendBase64StringEArchiveDataWithTemplateCodeRequest();
            inValue.Body = new SendBase64StringEArchiveDataWithTemplateCodeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.TemplateCode = TemplateCode;
            // Returns the full response task; the EArchiveStateResult sits in
            // Body.SendBase64StringEArchiveDataWithTemplateCodeResult.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendBase64StringEArchiveDataWithTemplateCodeAsync(inValue);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        CysaVex.ALLEVEX.CancelEArchiveInvoiceResponse CysaVex.ALLEVEX.IntegrationServiceSoap.CancelEArchiveInvoice(CysaVex.ALLEVEX.CancelEArchiveInvoiceRequest request)
        {
            // Sends the cancellation request to the channel unchanged.
            return base.Channel.CancelEArchiveInvoice(request);
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.InvoiceInfoResult CancelEArchiveInvoice(string Ticket, string Value, string Type, decimal TotalAmount, System.DateTime CancelDate)
        {
            // This cancellation takes TotalAmount as a decimal and CancelDate as a DateTime. How
            // these two values are written on the wire is left to the request type's
            // serialization, not decided here.
            CancelEArchiveInvoiceRequest inValue = new CancelEArchiveInvoiceRequest();
            inValue.Body = new CancelEArchiveInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.Type = Type;
            inValue.Body.TotalAmount = TotalAmount;
            inValue.Body.CancelDate = CancelDate;
            // Returns the InvoiceInfoResult from the response body. That is the same result type
            // as the two string-based cancellation variants, so one handler can serve all three.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).CancelEArchiveInvoice(inValue).Body.CancelEArchiveInvoiceResult;
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.CancelEArchiveInvoiceResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.CancelEArchiveInvoiceAsync(CysaVex.ALLEVEX.CancelEArchiveInvoiceRequest request)
        {
            // Passes the request to the channel's asynchronous cancellation call and returns its
            // task.
            return base.Channel.CancelEArchiveInvoiceAsync(request);
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.CancelEArchiveInvoiceResponse> CancelEArchiveInvoiceAsync(string Ticket, string Value, string Type, decimal TotalAmount, System.DateTime CancelDate)
        {
            // Mirrors the synchronous CancelEArchiveInvoice field by field, including the decimal
            // amount and DateTime date.
            CancelEArchiveInvoiceRequest inValue = new CancelEArchiveInvoiceRequest();
            inValue.Body = new CancelEArchiveInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.Type = Type;
            inValue.Body.TotalAmount = TotalAmount;
            inValue.Body.CancelDate = CancelDate;
            // The caller gets the response wrapper and reads Body.CancelEArchiveInvoiceResult
            // after awaiting.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).CancelEArchiveInvoiceAsync(inValue);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        CysaVex.ALLEVEX.CancelInvoiceNumberResponse CysaVex.ALLEVEX.IntegrationServiceSoap.CancelInvoiceNumber(CysaVex.ALLEVEX.CancelInvoiceNumberRequest request)
        {
            // Forwards the invoice-number cancellation request to the channel unchanged.
            return base.Channel.CancelInvoiceNumber(request);
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.CancelInvoiceNumberResult CancelInvoiceNumber(string Ticket, string ReceiptBarcode, int Year)
        {
            // Only three values are sent: Ticket, ReceiptBarcode and an integer Year. No range
            // check is made on Year before it is sent.
            CancelInvoiceNumberRequest inValue = new CancelInvoiceNumberRequest();
            inValue.Body = new CancelInvoiceNumberRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.ReceiptBarcode = ReceiptBarcode;
            inValue.Body.Year = Year;
            // Unwraps to CancelInvoiceNumberResult, a different result type from the
            // InvoiceInfoResult that the e-archive cancellations return.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).CancelInvoiceNumber(inValue).Body.CancelInvoiceNumberResult;
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.CancelInvoiceNumberResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.CancelInvoiceNumberAsync(CysaVex.ALLEVEX.CancelInvoiceNumberRequest request)
        {
            // Returns the channel's task for the invoice-number cancellation.
            return base.Channel.CancelInvoiceNumberAsync(request);
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.CancelInvoiceNumberResponse> CancelInvoiceNumberAsync(string Ticket, string ReceiptBarcode, int Year)
        {
            // Builds the same three-field body as the synchronous CancelInvoiceNumber.
            CancelInvoiceNumberRequest inValue = new CancelInvoiceNumberRequest();
            inValue.Body = new CancelInvoiceNumberRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.ReceiptBarcode = ReceiptBarcode;
            inValue.Body.Year = Year;
            // Returns the whole response task; the result is in Body.CancelInvoiceNumberResult.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).CancelInvoiceNumberAsync(inValue);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        CysaVex.ALLEVEX.CancelEArchiveInvoiceStringDateResponse CysaVex.ALLEVEX.IntegrationServiceSoap.CancelEArchiveInvoiceStringDate(CysaVex.ALLEVEX.CancelEArchiveInvoiceStringDateRequest request)
        {
            // Hands the string-date cancellation request to the channel unchanged.
            return base.Channel.CancelEArchiveInvoiceStringDate(request);
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.InvoiceInfoResult CancelEArchiveInvoiceStringDate(string Ticket, string Value, string Type, decimal TotalAmount, string CancelDate)
        {
            // Same fields as CancelEArchiveInvoice, except that CancelDate is a string passed
            // through as given. Nothing here parses or checks it, so its format is entirely up to
            // the caller.
            CancelEArchiveInvoiceStringDateRequest inValue = new CancelEArchiveInvoiceStringDateRequest();
            inValue.Body = new CancelEArchiveInvoiceStringDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.Type = Type;
            inValue.Body.TotalAmount = TotalAmount;
            inValue.Body.CancelDate = CancelDate;
            // Reads Body.CancelEArchiveInvoiceStringDateResult, an InvoiceInfoResult, from the
            // response.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).CancelEArchiveInvoiceStringDate(inValue).Body.CancelEArchiveInvoiceStringDateResult;
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.CancelEArchiveInvoiceStringDateResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.CancelEArchiveInvoiceStringDateAsync(CysaVex.ALLEVEX.CancelEArchiveInvoiceStringDateRequest request)
        {
            // Returns the channel's task for the string-date cancellation.
            return base.Channel.CancelEArchiveInvoiceStringDateAsync(request);
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.CancelEArchiveInvoiceStringDateResponse> CancelEArchiveInvoiceStringDateAsync(string Ticket, string Value, string Type, decimal TotalAmount, string CancelDate)
        {
            // Fills the body exactly as the synchronous string-date cancellation does, with the
            // amount still a decimal.
            CancelEArchiveInvoiceStringDateRequest inValue = new CancelEArchiveInvoiceStringDateRequest();
            inValue.Body = new CancelEArchiveInvoiceStringDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.Type = Type;
            inValue.Body.TotalAmount = TotalAmount;
            inValue.Body.CancelDate = CancelDate;
            // Returns the whole response wrapper task without unwrapping it.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).CancelEArchiveInvoiceStringDateAsync(inValue);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        CysaVex.ALLEVEX.CancelEArchiveInvoiceStringDateAndAmountResponse CysaVex.ALLEVEX.IntegrationServiceSoap.CancelEArchiveInvoiceStringDateAndAmount(CysaVex.ALLEVEX.CancelEArchiveInvoiceStringDateAndAmountRequest request)
        {
            // Forwards the request in which both the date and the amount are strings, unchanged,
            // to the channel.
            return base.Channel.CancelEArchiveInvoiceStringDateAndAmount(request);
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.InvoiceInfoResult CancelEArchiveInvoiceStringDateAndAmount(string Ticket, string Value, string Type, string TotalAmount, string CancelDate)
        {
            // Here both TotalAmount and CancelDate are strings, and neither is converted from a
            // decimal or DateTime. The caller therefore controls their formatting, such as the
            // decimal separator in the amount.
            CancelEArchiveInvoiceStringDateAndAmountRequest inValue = new CancelEArchiveInvoiceStringDateAndAmountRequest();
            inValue.Body = new CancelEArchiveInvoiceStringDateAndAmountRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.Type = Type;
            inValue.Body.TotalAmount = TotalAmount;
            inValue.Body.CancelDate = CancelDate;
            // Unwraps to InvoiceInfoResult, like the other two e-archive cancellation variants.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).CancelEArchiveInvoiceStringDateAndAmount(inValue).Body.CancelEArchiveInvoiceStringDateAndAmountResult;
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.CancelEArchiveInvoiceStringDateAndAmountResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.CancelEArchiveInvoiceStringDateAndAmountAsync(CysaVex.ALLEVEX.CancelEArchiveInvoiceStringDateAndAmountRequest request)
        {
            // Returns the channel's task for the cancellation that takes string date and amount.
            return base.Channel.CancelEArchiveInvoiceStringDateAndAmountAsync(request);
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.CancelEArchiveInvoiceStringDateAndAmountResponse> CancelEArchiveInvoiceStringDateAndAmountAsync(string Ticket, string Value, string Type, string TotalAmount, string CancelDate)
        {
            // Builds the same five string-valued fields as the synchronous variant above.
            CancelEArchiveInvoiceStringDateAndAmountRequest inValue = new CancelEArchiveInvoiceStringDateAndAmountRequest();
            inValue.Body = new CancelEArchiveInvoiceStringDateAndAmountRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.Type = Type;
            inValue.Body.TotalAmount = TotalAmount;
            inValue.Body.CancelDate = CancelDate;
            // Callers read Body.CancelEArchiveInvoiceStringDateAndAmountResult from the completed
            // response.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).CancelEArchiveInvoiceStringDateAndAmountAsync(inValue);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        CysaVex.ALLEVEX.SendBase64StringInvoiceResponse CysaVex.ALLEVEX.IntegrationServiceSoap.SendBase64StringInvoice(CysaVex.ALLEVEX.SendBase64StringInvoiceRequest request)
        {
            // Passes the Base64 invoice request to the channel unchanged.
            return base.Channel.SendBase64StringInvoice(request);
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.EnvelopeStateResult SendBase64StringInvoice(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName)
        {
            // Base64 invoice send that carries ReceiverPostboxName but no TemplateCode. FileType
            // and InvoiceRawData are strings forwarded as given.
            SendBase64StringInvoiceRequest inValue = new SendBase64StringInvoiceRequest();
            inValue.Body = new SendBase64StringInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            // Returns an EnvelopeStateResult, not the EArchiveStateResult of the e-archive sends,
            // so the two families of send need different result handling.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendBase64StringInvoice(inValue).Body.SendBase64StringInvoiceResult;
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        System.Threading.Tasks.Task<CysaVex.ALLEVEX.SendBase64StringInvoiceResponse> CysaVex.ALLEVEX.IntegrationServiceSoap.SendBase64StringInvoiceAsync(CysaVex.ALLEVEX.SendBase64StringInvoiceRequest request)
        {
            // Returns the channel's task for the Base64 invoice send.
            return base.Channel.SendBase64StringInvoiceAsync(request);
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Threading.Tasks.Task<CysaVex.ALLEVEX.SendBase64StringInvoiceResponse> SendBase64StringInvoiceAsync(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName)
        {
            // Same six fields as the synchronous SendBase64StringInvoice; keep the two in step.
            SendBase64StringInvoiceRequest inValue = new SendBase64StringInvoiceRequest();
            inValue.Body = new SendBase64StringInvoiceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            // Returns the full response task; the EnvelopeStateResult is in
            // Body.SendBase64StringInvoiceResult.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendBase64StringInvoiceAsync(inValue);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        CysaVex.ALLEVEX.SendBase64StringInvoiceWithTemplateCodeResponse CysaVex.ALLEVEX.IntegrationServiceSoap.SendBase64StringInvoiceWithTemplateCode(CysaVex.ALLEVEX.SendBase64StringInvoiceWithTemplateCodeRequest request)
        {
            // Hands the Base64 invoice request that carries a template code to the channel
            // unchanged.
            return base.Channel.SendBase64StringInvoiceWithTemplateCode(request);
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CysaVex.ALLEVEX.EnvelopeStateResult SendBase64StringInvoiceWithTemplateCode(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName, string TemplateCode)
        {
            // Adds TemplateCode to the SendBase64StringInvoice field set and is otherwise built
            // the same way, with ReceiverPostboxName included.
            SendBase64StringInvoiceWithTemplateCodeRequest inValue = new SendBase64StringInvoiceWithTemplateCodeRequest();
            inValue.Body = new SendBase64StringInvoiceWithTemplateCodeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.InvoiceRawData = InvoiceRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            inValue.Body.TemplateCode = TemplateCode;
            // Unwraps the response to the EnvelopeStateResult in
            // Body.SendBase64StringInvoiceWithTemplateCodeResult and drops the rest of the
            // response.
            return ((CysaVex.ALLEVEX.IntegrationServiceSoap)(this)).SendBase64StringInvoiceWithTemplateCode(inValue).Body.SendBase64StringInvoiceWithTemplateCodeResult;
        }
    }
}

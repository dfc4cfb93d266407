/*
 * Wraps a remote e-invoicing service's JSON-over-HTTP endpoints in four client classes: dealer
 * customer management, e-archive documents, e-invoice documents and user lists. Each class is
 * built from a base URL and an access token, both checked up front. Each method POSTs its request
 * object as JSON to one fixed path under that URL, with the token as an OAuth bearer header, and
 * returns the deserialized reply. A FlurlHttpException is caught and turned into a returned
 * object: first the service's error body is read as the same response type, and if that yields
 * null a fallback with an error status is built, so callers check Status rather than catch. The
 * classes share no state, and their calls need no particular order.
 */
using System;
using System.Threading.Tasks;
using Flurl;
using Flurl.Http;
using Newtonsoft.Json;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model.Dealer;
using Renvobex.Bellavex.Integration.SydaBex.Api.Enum.Dealer;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model.EArsiv;
using Renvobex.Bellavex.Integration.SydaBex.Api.Enum.EArsiv;
using Renvobex.Bellavex.SydaBex.Api.Model.EArsiv;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model.UserList;
using Renvobex.Bellavex.Integration.SydaBex.Api.Enum.UserList;


namespace Renvobex.Bellavex.Integration.SydaBex.Api.Api
{
    /// <summary>
    /// Client for the dealer customer-management endpoints: adding a customer and adding an
    /// activation; the two calls are independent and hold no state between them.
    /// </summary>
    public class DealerApi
    {
        /// <summary>
        /// Sent as the bearer token on every request and fixed for the life of the instance, so
        /// using another token means building a new client.
        /// </summary>
        private readonly string _accessToken;

        /// <summary>
        /// Set only in the constructor; each call appends its own path to it and builds a new URL,
        /// so the stored value never changes.
        /// </summary>
        private string BaseUrl { get; set; }

        public DealerApi(string baseUrl, string accessToken)
        {
            // IsNullOrWhiteSpace rejects null, empty and blank strings alike, yet all three cases
            // raise ArgumentNullException; the readable message is carried by the inner
            // ApplicationException.
            if (string.IsNullOrWhiteSpace(baseUrl))
                throw new ArgumentNullException(nameof(baseUrl), new ApplicationException("Süper Entegratör Dealer API base url is null or empty"));

            if (string.IsNullOrWhiteSpace(accessToken))
                throw new ArgumentNullException(nameof(accessToken), new ApplicationException("Süper Entegratör E-Fatura API access token is null or empty"));

            BaseUrl = baseUrl;
            _accessToken = accessToken;
        }

        /// <summary>
        /// Posts the request to the customer-add endpoint and returns the reply; success is read
        /// from IsAdded and Status on the result, because HTTP failures come back as a result
        /// object, not as an exception.
        /// </summary>
        public async Task<CustomerAddRes> CustomerAddAsync(CustomerAddReq req)
        {
            // Only FlurlHttpException is caught below; any other exception raised inside this
            // block still reaches the caller.
            try
            {
                // By default Flurl's ReceiveJson throws FlurlHttpException on a non-success HTTP
                // status, and that is what sends control to the catch block.
                CustomerAddRes res = await BaseUrl.AppendPathSegment("/v1/DealerCustomerManagement/CustomerAdd")
                    .WithOAuthBearerToken(_accessToken)
                    .PostJsonAsync(req).ReceiveJson<CustomerAddRes>();
                return res;
            }
            catch (FlurlHttpException ex)
            {
                // The error body is parsed as the same response type, so a rejection that carries
                // JSON reaches the caller with the service's own Status and StatusDescription.
                CustomerAddRes res = await ex.GetResponseJsonAsync<CustomerAddRes>();
                // Used when no JSON body could be read, for instance when no response arrived at
                // all; unlike the other clients, the dealer fallbacks carry the fixed text
                // "Unknown error" instead of the exception message.
                res ??= new CustomerAddRes { Status = CustomerAddMethodReturnStatus.Error, IsAdded = false, StatusDescription = "Unknown error" };

                return res;
            }
        }

        /// <summary>
        /// Same flow as CustomerAddAsync, against the activation endpoint; here IsSuccess is the
        /// flag that tells the outcome.
        /// </summary>
        public async Task<ActivationAddRes> ActivationAddAsync(ActivationAddReq req)
        {
            try
            {
                ActivationAddRes res = await BaseUrl.AppendPathSegment("/v1/DealerCustomerManagement/CustomerAddActivation")
                    .WithOAuthBearerToken(_accessToken)
                    .PostJsonAsync(req).ReceiveJson<ActivationAddRes>();
                return res;
            }
            catch (FlurlHttpException ex)
            {
                ActivationAddRes res = await ex.GetResponseJsonAsync<ActivationAddRes>();
                // Sets IsSuccess to false explicitly, so a caller that tests only that flag still
                // sees the failure.
                res ??= new ActivationAddRes { Status = CustomerActivationAddMethodReturnStatus.Error, IsSuccess = false, StatusDescription = "Unknown error" };

                return res;
            }
        }
    }

    /// <summary>
    /// Client for e-archive documents: sending, cancelling, fetching one, and listing, each through
    /// its own endpoint.
    /// </summary>
    public class EArchiveApi
    {
        private readonly string _accessToken;

        private string BaseUrl { get; set; }

        public EArchiveApi(string baseUrl, string accessToken)
        {
            if (string.IsNullOrWhiteSpace(baseUrl))
                throw new ArgumentNullException(nameof(baseUrl), new ApplicationException("Süper Entegratör E-Arşiv API base url is null or empty"));

            if (string.IsNullOrWhiteSpace(accessToken))
                throw new ArgumentNullException(nameof(accessToken), new ApplicationException("Süper Entegratör E-Arşiv API access token is null or empty"));

            BaseUrl = baseUrl;
            _accessToken = accessToken;
        }

        /// <summary>
        /// Posts the document to SendDocument; when the failure has no readable body, the result
        /// carries SendingError together with the Flurl exception's message.
        /// </summary>
        public async Task<SendEArchiveInvoiceResults> SendInvoiceAsync(SendEArchiveInvoiceInputs req)
        {
            try
            {
                var res = await BaseUrl.AppendPathSegment("/v1/Document/SendDocument")
                    .WithOAuthBearerToken(_accessToken)
                    .PostJsonAsync(req).ReceiveJson<SendEArchiveInvoiceResults>();
                return res;
            }
            catch (FlurlHttpException fex)
            {
                SendEArchiveInvoiceResults response = await fex.GetResponseJsonAsync<SendEArchiveInvoiceResults>();
                // Each fallback uses the failure member of that method's own status enum, so the
                // names differ per call: SendingError here, Error, ListError, SmxError and
                // InternalError elsewhere.
                response ??= new SendEArchiveInvoiceResults { Status = SendInvoiceMethodReturnStatusEarchive.SendingError, StatusDescription = fex.Message };

                return response;
            }
        }

        /// <summary>
        /// Posts the cancel request to CancelInvoice; a failure with no readable body comes back as
        /// CancelEArchiveInvoiceMethodReturnStatus.Error.
        /// </summary>
        public async Task<CancelEArchiveInvoiceResults> CancelInvoiceAsync(CancelEArchiveInvoiceParams req)
        {
            try
            {
                var res = await BaseUrl.AppendPathSegment("/v1/Document/CancelInvoice")
                    .WithOAuthBearerToken(_accessToken)
                    .PostJsonAsync(req).ReceiveJson<CancelEArchiveInvoiceResults>();
                return res;
            }
            catch (FlurlHttpException fex)
            {
                CancelEArchiveInvoiceResults response = await fex.GetResponseJsonAsync<CancelEArchiveInvoiceResults>();
                response ??= new CancelEArchiveInvoiceResults { Status = CancelEArchiveInvoiceMethodReturnStatus.Error, StatusDescription = fex.Message };

                return response;
            }
        }

        /// <summary>
        /// Returns a Task like the Async-suffixed methods and must be awaited the same way; it
        /// fetches a single document from GetDocument.
        /// </summary>
        public async Task<GetEArchiveInvoiceResults> GetInvoice(GetEArchiveInvoiceInputs req)
        {
            try
            {
                var res = await BaseUrl.AppendPathSegment("/v1/Document/GetDocument")
                    .WithOAuthBearerToken(_accessToken)
                    .PostJsonAsync(req).ReceiveJson<GetEArchiveInvoiceResults>();
                return res;
            }
            catch (FlurlHttpException fex)
            {
                GetEArchiveInvoiceResults response = await fex.GetResponseJsonAsync<GetEArchiveInvoiceResults>();
                response ??= new GetEArchiveInvoiceResults { Status = EArchiveReturnStatus.Error, StatusDescription = fex.Message };

                return response;
            }
        }

        /// <summary>
        /// Shares EArchiveReturnStatus with GetInvoice, so both calls report a failure without a
        /// readable body using the same Error value.
        /// </summary>
        public async Task<GetEArchiveInvoiceListResults> GetInvoiceList(GetEArchiveInvoiceListParams req)
        {
            try
            {
                var res = await BaseUrl.AppendPathSegment("/v1/Document/GetDocumentList")
                    .WithOAuthBearerToken(_accessToken)
                    .PostJsonAsync(req).ReceiveJson<GetEArchiveInvoiceListResults>();
                return res;
            }
            catch (FlurlHttpException fex)
            {
                GetEArchiveInvoiceListResults response = await fex.GetResponseJsonAsync<GetEArchiveInvoiceListResults>();
                response ??= new GetEArchiveInvoiceListResults { Status = EArchiveReturnStatus.Error, StatusDescription = fex.Message };

                return response;
            }
        }
    }

    /// <summary>
    /// Client for e-invoice documents: sending, listing, fetching, querying status for one invoice
    /// or a list, sending application responses, setting the ERP status, and fetching incoming
    /// invoices not yet received.
    /// </summary>
    public class InvoiceApi
    {
        private readonly string _accessToken;

        private string BaseUrl { get; set; }

        public InvoiceApi(string baseUrl, string accessToken)
        {
            if (string.IsNullOrWhiteSpace(baseUrl))
                throw new ArgumentNullException(nameof(baseUrl), new ApplicationException("Süper Entegratör E-Fatura API base url is null or empty"));

            if (string.IsNullOrWhiteSpace(accessToken))
                throw new ArgumentNullException(nameof(accessToken), new ApplicationException("Süper Entegratör E-Fatura API access token is null or empty"));

            BaseUrl = baseUrl;
            _accessToken = accessToken;
        }

        /// <summary>
        /// Posts to SendInvoice; on a failure with no readable body it falls back to
        /// SendInvoiceMethodReturnStatusEfatura.SendingError, kept apart from the e-archive send
        /// status.
        /// </summary>
        public async Task<SendInvoiceRes> SendInvoiceAsync(SendInvoiceReq req)
        {
            try
            {
                var res = await BaseUrl.AppendPathSegment("/v1/Document/SendInvoice")
                    .WithOAuthBearerToken(_accessToken)
                    .PostJsonAsync(req).ReceiveJson<SendInvoiceRes>();
                return res;
            }
            catch (FlurlHttpException fex)
            {
                SendInvoiceRes response = await fex.GetResponseJsonAsync<SendInvoiceRes>();
                response ??= new SendInvoiceRes { Status = SendInvoiceMethodReturnStatusEfatura.SendingError, StatusDescription = fex.Message };

                return response;
            }
        }

        /// <summary>
        /// The fallback uses ListError (110) from GetInvoiceListMethodReturnStatus; a body sent by
        /// the service can instead carry ConfigurationError (10), UnregisteredService (20) or
        /// InputValidationFailed (30).
        /// </summary>
        public async Task<GetInvoiceListRes> GetInvoiceList(GetInvoiceListReq req)
        {
            try
            {
                var res = await BaseUrl.AppendPathSegment("/v1/Document/GetInvoiceList")
                    .WithOAuthBearerToken(_accessToken)
                    .PostJsonAsync(req).ReceiveJson<GetInvoiceListRes>();
                return res;
            }
            catch (FlurlHttpException fex)
            {
                GetInvoiceListRes response = await fex.GetResponseJsonAsync<GetInvoiceListRes>();
                response ??= new GetInvoiceListRes { Status = GetInvoiceListMethodReturnStatus.ListError, StatusDescription = fex.Message };

                return response;
            }
        }

        /// <summary>
        /// Fetches one invoice from GetInvoice; like the other getters it posts its query as a JSON
        /// body, not as URL parameters.
        /// </summary>
        public async Task<GetInvoiceRes> GetInvoice(GetInvoiceReq req)
        {
            try
            {
                var res = await BaseUrl.AppendPathSegment("/v1/Document/GetInvoice")
                    .WithOAuthBearerToken(_accessToken)
                    .PostJsonAsync(req).ReceiveJson<GetInvoiceRes>();
                return res;
            }
            catch (FlurlHttpException fex)
            {
                GetInvoiceRes response = await fex.GetResponseJsonAsync<GetInvoiceRes>();
                response ??= new GetInvoiceRes { Status = GetInvoiceMethodReturnStatus.Error, StatusDescription = fex.Message };

                return response;
            }
        }

        /// <summary>
        /// Single-invoice status query; GetInvoiceListStatus below covers many invoices in one
        /// call.
        /// </summary>
        public async Task<GetInvoiceStatusRes> GetInvoiceStatus(GetInvoiceStatusReq req)
        {
            try
            {
                var res = await BaseUrl.AppendPathSegment("/v1/Document/GetInvoiceStatus")
                    .WithOAuthBearerToken(_accessToken)
                    .PostJsonAsync(req).ReceiveJson<GetInvoiceStatusRes>();
                return res;
            }
            catch (FlurlHttpException fex)
            {
                GetInvoiceStatusRes response = await fex.GetResponseJsonAsync<GetInvoiceStatusRes>();
                response ??= new GetInvoiceStatusRes { Status = GetInvoiceStatusMethodReturnStatus.Error, StatusDescription = fex.Message };

                return response;
            }
        }

        /// <summary>
        /// The fallback is Error (110); InvoiceNotExists (2) can only come from the service's own
        /// body, because this client never sets it.
        /// </summary>
        public async Task<GetInvoiceListStatusRes> GetInvoiceListStatus(GetInvoiceListStatusReq req)
        {
            try
            {
                var res = await BaseUrl.AppendPathSegment("/v1/Document/GetInvoiceListStatus")
                    .WithOAuthBearerToken(_accessToken)
                    .PostJsonAsync(req).ReceiveJson<GetInvoiceListStatusRes>();
                return res;
            }
            catch (FlurlHttpException fex)
            {
                GetInvoiceListStatusRes response = await fex.GetResponseJsonAsync<GetInvoiceListStatusRes>();
                response ??= new GetInvoiceListStatusRes { Status = GetInvoiceListStatusMethodReturnStatus.Error, StatusDescription = fex.Message };

                return response;
            }
        }

        /// <summary>
        /// Posts an application response to SendInvoiceResponse; a failure with no readable body is
        /// reported as SendAppResponseMethodReturnStatus.SmxError.
        /// </summary>
        public async Task<SendInvoiceResponseRes> SendInvoiceResponseAsync(SendInvoiceResponseReq req)
        {
            try
            {
                var res = await BaseUrl.AppendPathSegment("/v1/Document/SendInvoiceResponse")
                    .WithOAuthBearerToken(_accessToken)
                    .PostJsonAsync(req).ReceiveJson<SendInvoiceResponseRes>();
                return res;
            }
            catch (FlurlHttpException fex)
            {
                SendInvoiceResponseRes response = await fex.GetResponseJsonAsync<SendInvoiceResponseRes>();
                response ??= new SendInvoiceResponseRes { Status = SendAppResponseMethodReturnStatus.SmxError, StatusDescription = fex.Message };

                return response;
            }
        }

        /// <summary>
        /// The method name differs from the endpoint: it posts to SetStatus, so search by path when
        /// tracing the server side.
        /// </summary>
        public async Task<SetStatusRes> SetInvoiceErpStatus(SetStatusReq req)
        {
            try
            {
                var res = await BaseUrl.AppendPathSegment("/v1/Document/SetStatus")
                    .WithOAuthBearerToken(_accessToken)
                    .PostJsonAsync(req).ReceiveJson<SetStatusRes>();
                return res;
            }
            catch (FlurlHttpException fex)
            {
                SetStatusRes response = await fex.GetResponseJsonAsync<SetStatusRes>();
                response ??= new SetStatusRes { Status = SetStatusMethodReturnStatus.Error, StatusDescription = fex.Message };

                return response;
            }
        }

        /// <summary>
        /// Posts to GetUnReceivedIncomingInvoice; a failure with no readable body yields
        /// GetUnReceivedIncomingInvoiceMethodReturnStatus.Error and the exception message.
        /// </summary>
        public async Task<GetUnReceivedIncomingInvoiceRes> GetUnReceivedIncomingInvoices(GetUnReceivedIncomingInvoiceReq req)
        {
            try
            {
                var res = await BaseUrl.AppendPathSegment("/v1/Document/GetUnReceivedIncomingInvoice")
                    .WithOAuthBearerToken(_accessToken)
                    .PostJsonAsync(req).ReceiveJson<GetUnReceivedIncomingInvoiceRes>();
                return res;
            }
            catch (FlurlHttpException fex)
            {
                GetUnReceivedIncomingInvoiceRes response = await fex.GetResponseJsonAsync<GetUnReceivedIncomingInvoiceRes>();
                response ??= new GetUnReceivedIncomingInvoiceRes { Status = GetUnReceivedIncomingInvoiceMethodReturnStatus.Error, StatusDescription = fex.Message };

                return response;
            }
        }

        /// <summary>
        /// Servisin InvoiceUblContent alanı boş dönüyor bu yüzden ubl'i alabilmek için bu metod kullanılabilir.
        /// </summary>
        public async Task<GetInvoiceAppResponseRes> GetInvoiceAppResponseWithUbl(GetInvoiceAppResponseReq req)
        {
            try
            {
                // Same request chain as the other calls; the endpoint is GetInvoiceAppResponse
                // even though the method name adds WithUbl.
                var res = await BaseUrl.AppendPathSegment("/v1/Document/GetInvoiceAppResponse")
                    .WithOAuthBearerToken(_accessToken)
                    .PostJsonAsync(req).ReceiveJson<GetInvoiceAppResponseRes>();
                return res;
            }
            catch (FlurlHttpException fex)
            {
                // The fallback is Error (110); values such as InvoiceNotExists (2),
                // InputValidationFailed (30) or InvalidProfileId (70) only arrive in a body sent
                // by the service.
                GetInvoiceAppResponseRes response = await fex.GetResponseJsonAsync<GetInvoiceAppResponseRes>();
                response ??= new GetInvoiceAppResponseRes { Status = GetInvoiceAppResponseMethodReturnStatus.Error, StatusDescription = fex.Message };

                return response;
            }
        }
    }

    /// <summary>
    /// Client for the user-list service: the full list, and the list of users changed recently.
    /// </summary>
    public class UserListApi
    {
        private readonly string _accessToken;

        private string BaseUrl { get; set; }

        public UserListApi(string baseUrl, string accessToken)
        {
            if (string.IsNullOrWhiteSpace(baseUrl))
                throw new ArgumentNullException(nameof(baseUrl), new ApplicationException("Süper Entegratör User List API base url is null or empty"));

            if (string.IsNullOrWhiteSpace(accessToken))
                throw new ArgumentNullException(nameof(accessToken), new ApplicationException("Süper Entegratör User List API access token is null or empty"));

            BaseUrl = baseUrl;
            _accessToken = accessToken;
        }

        /// <summary>
        /// Posts the query to UserList; the chain is the same as in the other clients, only split
        /// over more lines.
        /// </summary>
        public async Task<UserListRes> GetUserListAsync(UserListReq req)
        {
            try
            {
                UserListRes res = await BaseUrl.AppendPathSegment("/v1/UserList/UserList")
                    .WithOAuthBearerToken(_accessToken)
                    .PostJsonAsync(req)
                    .ReceiveJson<UserListRes>();
                return res;
            }
            catch (FlurlHttpException fex)
            {
                UserListRes response = await fex.GetResponseJsonAsync<UserListRes>();
                // Both user-list calls use UserListStatus.InternalError as their fallback, so that
                // status alone does not say which of the two calls failed.
                response ??= new UserListRes { Status = UserListStatus.InternalError, StatusDescription = fex.Message };

                return response;
            }
        }

        /// <summary>
        /// Posts to LastChangedUserList and handles failures exactly as GetUserListAsync does.
        /// </summary>
        public async Task<LastChangedUserListRes> GetLastChangedUserListAsync(LastChangedUserListReq req)
        {
            try
            {
                LastChangedUserListRes res = await BaseUrl.AppendPathSegment("/v1/UserList/LastChangedUserList")
                    .WithOAuthBearerToken(_accessToken)
                    .PostJsonAsync(req)
                    .ReceiveJson<LastChangedUserListRes>();
                return res;
            }
            catch (FlurlHttpException fex)
            {
                LastChangedUserListRes response = await fex.GetResponseJsonAsync<LastChangedUserListRes>();
                response ??= new LastChangedUserListRes { Status = UserListStatus.InternalError, StatusDescription = fex.Message };

                return response;
            }
        }
    }
}

/*
 * Wraps the provider's e-invoice API. Each public method first gets a token through the shared
 * auth service, then builds a new InvoiceApi from that token and the stored URL, sends one
 * request, and turns any non-success status into an ApplicationException. ListInvoicesAsync
 * returns invoices filtered by creation date, and GetInvoiceDoc fetches the output data of one
 * invoice identified by its ETTN.
 */
using Renvobex.Bellavex.Integration.SydaBex.Api.Api;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura;
using Renvobex.Bellavex.SydaBex.Services;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Renvobex.Bellavex.Integration.SydaBex
{
    public class SydaBexInvoiceService
    {
        private readonly SydaBexAuthService _authSvc;
        public string ApiUrl { get; }

        public SydaBexInvoiceService(SydaBexAuthService authSvc, string apiUrl)
        {
            _authSvc = authSvc;
            ApiUrl = apiUrl;
        }

        /// <summary>
        /// Passes 1439 as the lifetime argument. A cached token is reused until its ExpiresOn has
        /// passed, and a null result throws before any invoice call is made.
        /// </summary>
        private async Task<string> GetAccessTokenAsync(UserCredentials credentials, CancellationToken cancellationToken = default)
        {
            var accessTokenObj = await _authSvc.AuthenticateAsync(credentials, 1439);

            if (accessTokenObj == null)
            {
                throw new ApplicationException("Servis sağlayıcısı token alma işlemi başarısız oldu");
            }

            return accessTokenObj.Token;
        }

        public virtual async Task<GetInvoiceListRes> ListInvoicesAsync(UserCredentials credentials, DocumentDirection documentDirection, DateTime startDate, DateTime endDate, CancellationToken cancellationToken = default)
        {
            var accessToken = await GetAccessTokenAsync(credentials, cancellationToken);


            // A new client is built on every call, so it always carries the token just returned
            // from the cache or the auth API.
            var eInvoiceApi = new InvoiceApi(ApiUrl, accessToken);
            // Filters on creation date, so startDate and endDate limit when the invoices were
            // created, in the given direction.
            var req = new GetInvoiceListReq
            {
                DocumentDirection = documentDirection,                
                FilterDateType = FilterDocumentDateType.CreateDate,                
                StartDate = startDate,
                EndDate = endDate
            };

            var res = await eInvoiceApi.GetInvoiceList(req);

            // Only the Success status counts as success; any other status throws, and the
            // response is not returned.
            if (res.Status != GetInvoiceListMethodReturnStatus.Success)
            {
                throw new ApplicationException("Servis sağlayıcısı giden fatura durum sorgulama işlemi başarısız");
            }

            return res;
        }

        public virtual async Task<List<string>> GetInvoiceDoc(UserCredentials credentials, string ettn, DocumentDirection docDirection, DocumentOutputType outputType, CancellationToken cancellationToken = default)
        {
            //Validate parameters

            if (string.IsNullOrWhiteSpace(ettn))
            {
                throw new ArgumentNullException(nameof(ettn));
            }

            Guid ettnGuid = Guid.Empty;

            // A blank ettn and one that is not a GUID both throw ArgumentNullException, so callers
            // cannot tell them apart by exception type. For example, "abc" fails TryParse and
            // throws here.
            if (!Guid.TryParse(ettn, out ettnGuid))
            {
                throw new ArgumentNullException(nameof(ettn));
            }

            string accessToken = await GetAccessTokenAsync(credentials, cancellationToken);

            var eInvoiceApi = new InvoiceApi(ApiUrl, accessToken);
            // Looks the invoice up by document UUID and asks for compressed binary output in the
            // chosen format. The same request also sets the ERP received status to Received.
            var req = new GetInvoiceReq
            {
                UuidType = UUIDType.DocumentUUID,
                Uuid = ettnGuid,
                DocumentDirection = docDirection,
                OutputType = outputType,
                IncludeInvoiceBinaryData = true,
                CompressedBinaryData = true,
                SetErpReceivedStatus = ErpReceivedStatus.Received,
            };
            var res = await eInvoiceApi.GetInvoice(req);

            // Any status other than Success throws, with the provider's own description in the
            // message.
            if (res.Status != GetInvoiceMethodReturnStatus.Success)
            {
                throw new ApplicationException("Hata: " + res.StatusDescription);
            }
            // A Success answer with no documents is still treated as a failure, so a returned
            // list always has at least one entry.
            if (res.OutputDatas.Count == 0)
            {
                throw new ApplicationException("Hata: Servis ağlayıcı boş fatura bilgisi döndürdü");
            }

            return res.OutputDatas;
        }
    }
}

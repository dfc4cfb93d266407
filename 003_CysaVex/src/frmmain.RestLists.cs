/*
 * Fetches invoice lists and e-archive invoice lists for a date range over a REST API, signing in
 * first when needed. Test loads a cached access token from AccessToken.json beside the executable,
 * keeps it if it has not expired, and otherwise requests a new one through authApi and saves it.
 * Each list method calls Test first and returns null if it fails. On success it builds a client
 * with the current token, awaits the query, then clears the shared client field.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using LoadingIndicator.WinForms;
using Renvobex.Bellavex.Integration.SydaBex.Api.Api;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model;
using Renvobex.Bellavex.Integration.SydaBex.Api.Enum.EArsiv;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura;
using Renvobex.Bellavex.SydaBex.Api.Model.EArsiv;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PDFtoPrinter;
using ComboBox = System.Windows.Forms.ComboBox;

namespace CysaVex
{
    public partial class frmmain : Form
    {

        /// <summary>
        /// Returns true when a usable token ends up in accessToken and false on any failure, since
        /// every exception is swallowed by the catch below.
        /// </summary>
        private async Task<bool> Test()
        {
            try
            {
                // If the file is missing, accessToken keeps whatever value an earlier call left in
                // it.
                if (File.Exists(Application.StartupPath + "/AccessToken.json"))
                {
                    var rdr = File.ReadAllText(Application.StartupPath + "/AccessToken.json");

                    accessToken = JsonConvert.DeserializeObject<AccessTokenRes>(rdr);
                }

                // A token whose expiry equals the current time still counts as valid, because only
                // an earlier expiry rejects it.
                if (accessToken != null && !string.IsNullOrEmpty(accessToken.AccessToken)
                    && !(accessToken.AccessTokenExpiresOn < DateTime.Now))
                {
                    return true;
                }

                var _accessTokenReq = new AccessTokenReq()
                {
                    ClientType = "CLIENT_TYPE",
                    Email = apiUserName,
                    Password = apiPassword,
                    CustomerIdentity = apiIdentifier
                };
                // This point is reached when there is no cached token, the token is empty, or it
                // has expired.
                accessToken = await authApi.GetAccessTokenAsync(_accessTokenReq);

                // For a blank token the message shows the service's Result text, and the file is
                // not written, so it keeps its earlier contents.
                if (string.IsNullOrWhiteSpace(accessToken.AccessToken))
                {
                    MessageBox.Show("Access Token Alınamadı!\n" + accessToken.Result);
                    return false;
                }
                else
                {
                    // Saving the whole response lets later calls skip the request until
                    // AccessTokenExpiresOn has passed.
                    File.WriteAllText(Application.StartupPath + "/AccessToken.json", JsonConvert.SerializeObject(accessToken));
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        private async Task<GetInvoiceListRes> GetInvoiceListAsync(DocumentDirection documentDirection, DateTime _startdate, DateTime _enddate)
        {
            // A failed sign-in gives no list.
            if (!await Test())
                return null;
            // The client is built on each call because Test may have just renewed the token.
            invoiceApi = new InvoiceApi(apiBaseUrl, accessToken.AccessToken);
            // Only invoices booked in the ERP are returned, and the date range is matched against
            // their creation date.
            var getInvoiceListReq = new GetInvoiceListReq
            {
                DocumentDirection = documentDirection,
                StartDate = _startdate,
                EndDate = _enddate,
                ErpStatus = ErpStatus.Booked,
                FilterDateType = FilterDocumentDateType.CreateDate
            };
            var result = await invoiceApi.GetInvoiceList(getInvoiceListReq);
            invoiceApi = null;
            return result;
        }

        private async Task<GetEArchiveInvoiceListResults> GetArchiveInvoiceListAsync(DateTime _startdate,DateTime _enddate)
        {
            if (!await Test())
                return null;
            earchiveApi = new Renvobex.Bellavex.Integration.SydaBex.Api.Api.EArchiveApi(apiBaseUrl, accessToken.AccessToken);
            // Only e-archive invoices whose report is created are returned, filtered by creation
            // date, with no direction filter.
            var getInvoiceListReq = new GetEArchiveInvoiceListParams
            {
                StartDate = _startdate,
                EndDate = _enddate,
                FilterDateType = FilterDocumentDateType.CreateDate,
                EArchiveStatus = EArchiveStatus.ReportCreated
            };
            var result = await earchiveApi.GetInvoiceList(getInvoiceListReq);
            earchiveApi = null;

            return result;
        }
    }
}

using System;
using System.IO;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using LoadingIndicator.WinForms;
using Renvobex.Bellavex.Integration.SydaBex.Api.Api;
using Renvobex.Bellavex.Integration.SydaBex.Api.Enum.EArsiv;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model.Base;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura;
using Renvobex.Bellavex.SydaBex.Api.Model.EArsiv;
using Renvobex.Bellavex.SydaBex.Api.Model.EBelge;
using Renvobex.Bellavex.SydaBex.Api.Model.EFatura;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NReco.PdfGenerator;
using PDFtoPrinter;
using SharpClipboard;
using CysaVex.Components;
using CysaVex.FoxitClass;
using ComboBox = System.Windows.Forms.ComboBox;
using Globals = CysaVex.FoxitClass.Globals;

namespace CysaVex
{
    public partial class frmmain : Form
    {

        /// <summary>
        /// Returns true when a usable token ends up in iuX675eOH and false on any failure, since
        /// every exception is swallowed by the catch below.
        /// </summary>
        private async Task<bool> Test()
        {
            try
            {
                if (File.Exists(Application.StartupPath + "/AccessToken.json"))
                {
                    var rdr = File.ReadAllText(Application.StartupPath + "/AccessToken.json");

                    iuX675eOH = JsonConvert.DeserializeObject<AccessTokenRes>(rdr);
                }

                // The cached token is reused only when it is present, non-empty and its expiry is
                // not yet past; an expiry exactly equal to now still counts as valid.
                if (iuX675eOH != null && !string.IsNullOrEmpty(iuX675eOH.AccessToken)
                    && !(iuX675eOH.AccessTokenExpiresOn < DateTime.Now))
                {
                    return true;
                }

                var _accessTokenReq = new AccessTokenReq()
                {
                    ClientType = "CLIENT_TYPE",
                    Email = FIi8lS1j3,
                    Password = VlbBFffEf,
                    CustomerIdentity = ckFHqDBh7
                };
                var sonuc = await LEeoyclCG.GetAccessTokenAsync(_accessTokenReq);

                // The fresh result replaces any cached token, so a failed fetch leaves no stale
                // token in memory.
                iuX675eOH = sonuc;

                if (string.IsNullOrWhiteSpace(iuX675eOH.AccessToken))
                {
                    MessageBox.Show("Access Token Alınamadı!");
                    return false;
                }
                else
                {
                    // Only a non-blank token is written to disk, so an empty response never
                    // overwrites the cache file.
                    var d = JsonConvert.SerializeObject(iuX675eOH);
                    File.WriteAllText(@Application.StartupPath + "/AccessToken.json", d);
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Lists invoices in the given direction that were handed over to the accounting system,
        /// filtered by their transfer date.
        /// </summary>
        private async Task<GetInvoiceListRes> GetInvoiceListAsync(DocumentDirection documentDirection, DateTime _startdate, DateTime _enddate)
        {
            // The result of Test is ignored, so a failed sign-in still reaches the next line and
            // iuX675eOH may be null there.
            await Test();
            TglsT9Ume = new InvoiceApi("https://api.example/", iuX675eOH.AccessToken);
            var getInvoiceListReq = new GetInvoiceListReq
            {
                DocumentDirection = documentDirection,
                StartDate = _startdate,
                EndDate = _enddate,
                ErpStatus = ErpStatus.TransferedToErp,
                FilterDateType = FilterDocumentDateType.ErpTransferDate
            };
            var result = await TglsT9Ume.GetInvoiceList(getInvoiceListReq);
            // The client is built per call around the current token and dropped afterwards, so a
            // later call picks up a refreshed token.
            TglsT9Ume = null;
            return result;
        }

        private async Task<GetEArchiveInvoiceListResults> GetArchiveInvoiceListAsync(DateTime _startdate,DateTime _enddate)
        {
            await Test();
            bdQbMnPUS = new Renvobex.Bellavex.Integration.SydaBex.Api.Api.EArchiveApi("https://api.example/", iuX675eOH.AccessToken);
            var getInvoiceListReq = new GetEArchiveInvoiceListParams
            {
                StartDate = _startdate,
                EndDate = _enddate,
                FilterDateType = FilterDocumentDateType.ErpTransferDate,
                EArchiveStatus = EArchiveStatus.TransferedToErp
            };
            var result = await bdQbMnPUS.GetInvoiceList(getInvoiceListReq);
            bdQbMnPUS = null;

            return result;
        }
    }
}

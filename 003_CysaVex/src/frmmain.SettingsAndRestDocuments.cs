/*
 * Loads the form's connection and storage settings from the "Settings" section of an INI file into
 * fields, and fetches a single invoice document from the REST service as raw bytes.
 * FaturaXMLBytesOlustur awaits Test before building its API client from apiBaseUrl and
 * accessToken, then picks the e-archive or the e-invoice endpoint by its flag. Both paths ask for
 * compressed binary output and unzip it, returning an empty array when the reply carries no data.
 */
using Renvobex.Bellavex.Integration.SydaBex.Api.Api;
using Renvobex.Bellavex.SydaBex.Api;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura;
using Renvobex.Bellavex.SydaBex.Api.Model.EArsiv;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace CysaVex
{
    public partial class frmmain : Form
    {

        private async void LoadSettings()
        {
            IniFile iniFile = new IniFile();

            // The Temp folder under the startup path is created here if it is missing, so later
            // writes into it have a target.
            if (!Directory.Exists(Application.StartupPath + "\\Temp"))
            {
                Directory.CreateDirectory(Application.StartupPath + "\\Temp");
            }

            settingType = iniFile.Read("Settings", "Type");
            settingApiAuthorization = iniFile.Read("Settings", "ApiAuthorization");
            settingDynamicLink = iniFile.Read("Settings", "DynamicLink");
            settingJournalPrefixUrl = iniFile.Read("Settings", "JournalPrefixUrl");
            Document_Generation_Method = iniFile.Read("Settings", "DocumentGenerationMethod");
            storageMode = iniFile.Read("Settings", "StorageMode");
            apiUserName = iniFile.Read("Settings", "ApiUserName");
            apiPassword = iniFile.Read("Settings", "ApiPassword");
            apiIdentifier = iniFile.Read("Settings", "ApiIdentifier");
            soapUserName = iniFile.Read("Settings", "SoapUserName");
            soapPassword = iniFile.Read("Settings", "SoapPassword");
            soapIdentifier = iniFile.Read("Settings", "SoapIdentifier");
            // A missing or non-numeric PreviewMode leaves the field at its previous value instead
            // of setting it to zero.
            if (int.TryParse(iniFile.Read("Settings", "PreviewMode"), out int previewMode))
            {
                this.previewMode = previewMode;
            }

            // Because the three values are joined into one string, the menu is hidden only when
            // all three are empty. Any one non-empty value keeps it visible.
            if (settingType + settingApiAuthorization + settingDynamicLink == "")
            {
                DisconnectionAPIMenu.Visible = false;
            }
        }


        private async Task<byte[]> FaturaXMLBytesOlustur(
            bool IsEarsiv,
            DocumentOutputType documentOutputType,
            Guid guid,
            DocumentDirection documentDirection
            )
        {
            byte[] documentBytes;
            // Test is awaited before the client is built, because the client reads apiBaseUrl and
            // accessToken when it is constructed.
            await Test();

            if (IsEarsiv)
            {
                earchiveApi = new EArchiveApi(apiBaseUrl, accessToken.AccessToken);
                var FaturaRes = await earchiveApi.GetInvoice(new GetEArchiveInvoiceInputs()
                {
                    CompressedBinaryData = true,
                    OutputType = documentOutputType,
                    IncludeInvoiceBinaryData = true,
                    InvoiceUUID = guid.ToString()
                });
                if (FaturaRes.Data != null)
                {
                    // The e-archive reply holds one zipped payload in Data, which is unzipped
                    // whole.
                    documentBytes = CompressionUtils.DecompressZip(FaturaRes.Data);
                }
                else
                {
                    documentBytes = new byte[0];
                }
            }
            else
            {
                invoiceApi = new InvoiceApi(apiBaseUrl, accessToken.AccessToken);
                var FaturaRes = await invoiceApi.GetInvoice(new GetInvoiceReq()
                {
                    CompressedBinaryData = true,
                    OutputType = documentOutputType,
                    DocumentDirection = documentDirection,
                    IncludeInvoiceBinaryData = true,
                    Uuid = guid
                });
                // The invoice reply holds a list. Only its first entry is unzipped, so any further
                // outputs are ignored.
                if (FaturaRes.OutputDatas != null)
                {
                    documentBytes = CompressionUtils.DecompressZipAsBytes(FaturaRes.OutputDatas[0]);
                }
                else
                {
                    documentBytes = new byte[0];
                }
            }
            // When nothing came back, callers get a zero-length array rather than null.
            return documentBytes;
        }

    }
}

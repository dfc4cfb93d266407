using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using File = System.IO.File;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using CysaVex.ALLEVEX;
using Server.ApiServer;

namespace CysaVex
{
    public partial class frmmain : Form
    {
        #region Fields

        /// <summary>The REST service's base address, from App.config.</summary>
        private static readonly string apiBaseUrl = ConfigurationManager.AppSettings["ApiBaseUrl"];

        // The settings read at the start (LoadSettings) and edited in frmSettings.
        private string settingType = "";
        private string settingApiAuthorization = "";
        private string settingDynamicLink = "";
        private string settingJournalPrefixUrl = "";
        private string Document_Generation_Method = "";
        private string storageMode = "";

        // The REST service's credentials: user (e-mail), password and customer identity.
        private string apiUserName = "";
        private string apiPassword = "";
        private string apiIdentifier = "";

        // The SOAP integration service's credentials: user name, password and corporate code.
        private string soapUserName = "";
        private string soapPassword = "";
        private string soapIdentifier = "";

        /// <summary>The ticket of the SOAP service that the document fetches send.</summary>
        private string soapTicket = "";

        /// <summary>The ticket that DownloadDocument keeps; while it is set the fetches take the callback form.</summary>
        private string callbackTicket = "";

        /// <summary>The preview mode: 1 shows the PDF in the viewer, 2 the HTML in the web browser.</summary>
        private int previewMode = 1;

        private List<KeyValuePair<string, string>> m_RawData = new List<KeyValuePair<string, string>>();
        private List<KeyValuePair<string, string>> m_AliciRawData = new List<KeyValuePair<string, string>>();
        private System.Windows.Forms.Timer m_ErrorTimer = new System.Windows.Forms.Timer();
        private string m_CurrentProcessDocument = "";
        private string m_TmpPath = Path.Combine(Application.StartupPath, "Temp");

        #endregion

        #region Methods

        /// <summary>
        /// Signs in to the SOAP service with its credentials the first time a document is fetched.
        /// </summary>
        private void EnsureSoapTicket()
        {
            if (soapTicket == "")
                soapTicket = integrationServiceSoapClient.GetFormsAuthenticationTicket(soapIdentifier, soapUserName, soapPassword);
        }

        /// <summary>
        /// Writes the document in a TYPE other than XML, fetched through the REST service: a PDF is
        /// saved by SaveFileAsync; HTML, or the UBL text for any other TYPE, goes to the TMP folder,
        /// under SavePath. Each file is named by the ETTN with the suffix after it, and TYPE as its
        /// extension. Without a SavePath, HTML goes to the shared HTML preview file.
        /// </summary>
        private async Task WriteRestDocumentAsync(DocumentDirection documentDirection, DocumentOutputType documentOutputType, Guid ETTN, string SavePath, string suffix, string TYPE, bool IseARsiv)
        {
            string type = TYPE.ToUpperInvariant();
            if (type == "PDF")
            {
                await SaveFileAsync("1", ETTN, DocumentOutputType.Pdf, documentDirection, IseARsiv, SavePath, ETTN + suffix);
                return;
            }
            byte[] data = await GetDocumentBytesAsync(ETTN, type == "HTML" ? DocumentOutputType.Html : DocumentOutputType.Ubl, documentDirection, IseARsiv);
            if (SavePath == "" && type == "HTML")
            {
                File.WriteAllBytes(ApiPath.HtmlOutDataPath(), data);
                return;
            }
            string folder = Path.Combine(Application.StartupPath, "TMP", SavePath);
            Directory.CreateDirectory(folder);
            File.WriteAllBytes(Path.Combine(folder, ETTN + suffix + "." + TYPE.ToLowerInvariant()), data);
        }

        /// <summary>The raw UBL document of a listed invoice, kept by its UUID for the raw data view.</summary>
        private async Task<KeyValuePair<string, string>> RawDataAsync(bool IsEarsiv, string uuid, DocumentDirection direction)
        {
            return new KeyValuePair<string, string>(uuid, Encoding.UTF8.GetString(await FaturaXMLBytesOlustur(IsEarsiv, DocumentOutputType.Ubl, Guid.Parse(uuid), direction)));
        }

        /// <summary>
        /// The incoming grid's column 8 holds where the ETTN was made, which no table column carries;
        /// each bound row gets 1, the value the preview assumes.
        /// </summary>
        private void dgvInvoices_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            foreach (DataGridViewRow row in dgvInvoices.Rows)
                row.Cells[8].Value = 1;
        }

        /// <summary>Closes the document the viewer shows before new lists are loaded.</summary>
        private void ResetView()
        {
            pdfViewer.CloseDocument();
        }

        /// <summary>
        /// Fills the incoming table from the SOAP service's incoming invoices issued in the range.
        /// </summary>
        private void LoadIncomingDocuments(string CorporateCode, string UserName, string Password, DateTime StartDate, DateTime EndDate)
        {
            string ticket = integrationServiceSoapClient.GetFormsAuthenticationTicket(CorporateCode, UserName, Password);
            AddDocumentRows(invoiceListIntegratorTable, m_RawData, ticket, integrationServiceSoapClient.GetIncomingInvoicesByIssueDate(ticket, CorporateCode, StartDate, EndDate));
        }

        /// <summary>
        /// Fills the outgoing table from the SOAP service's sent invoices issued in the range.
        /// </summary>
        private void LoadOutgoingDocuments(string CorporateCode, string UserName, string Password, DateTime StartDate, DateTime EndDate)
        {
            string ticket = integrationServiceSoapClient.GetFormsAuthenticationTicket(CorporateCode, UserName, Password);
            AddDocumentRows(invoiceListArchiveTable, m_AliciRawData, ticket, integrationServiceSoapClient.GetAvailableSentInvoicesByIssueDate(ticket, CorporateCode, StartDate, EndDate));
        }

        /// <summary>
        /// Adds a row for each invoice of the pack, in the columns CreateInvoice made, and its raw
        /// UBL document to rawData.
        /// </summary>
        private void AddDocumentRows(DataTable table, List<KeyValuePair<string, string>> rawData, string ticket, InvoicePackResult pack)
        {
            foreach (var invoice in pack.Invoices ?? new InvoiceInfoResult[0])
            {
                var row = table.NewRow();
                row[GetString(426)] = invoice.UUID;
                row[GetString(438)] = invoice.InvoiceId;
                row[GetString(458)] = invoice.Issuedate;
                row[GetString(472)] = invoice.Profileid;
                row[GetString(496)] = invoice.Partyname;
                row[GetString(510)] = invoice.Direction == Direction.Incoming ? invoice.Sendertaxid : invoice.Receivertaxid;
                row[GetString(520)] = invoice.StatusDescription;
                row[GetString(536)] = invoice.Payableamount;
                table.Rows.Add(row);
                rawData.Add(new KeyValuePair<string, string>(invoice.UUID, Encoding.UTF8.GetString(integrationServiceSoapClient.GetInvoiceXML(ticket, invoice.UUID).ReturnValue)));
            }
        }

        #endregion

        #region Hidden strings

        /// <summary>
        /// The lookup of the program's hidden strings. It stands in for the hidden text with a
        /// placeholder made from the id alone: GetString(426) gives "#426".
        /// </summary>
        internal static string GetString(int id)
        {
            return "#" + id;
        }

        #endregion

        #region Framework calls

        /// <summary>
        /// The folder's files whose names match a "*.ext" pattern. The match ignores case, as Windows
        /// does, also where the file system does not.
        /// </summary>
        private static string[] GetFilesIgnoringCase(string path, string pattern) => Directory.GetFiles(path).Where(f => f.EndsWith(pattern.TrimStart('*'), StringComparison.OrdinalIgnoreCase)).ToArray();
        /// <summary>Runs the work on the UI thread's synchronization context.</summary>
        private static Task StartOnUiThread(Func<object, object> f) => Task.Factory.StartNew(f, null, CancellationToken.None, TaskCreationOptions.None, TaskScheduler.FromCurrentSynchronizationContext());
        private static Task StartOnUiThread(Action<object> a) => Task.Factory.StartNew(a, null, CancellationToken.None, TaskCreationOptions.None, TaskScheduler.FromCurrentSynchronizationContext());

        #endregion
    }
}

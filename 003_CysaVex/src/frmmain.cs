using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using PDFtoPrinter;
using Foxit.PDF.Viewer;
using Renvobex.Bellavex.Integration.SydaBex.Api.Api;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model;
using Newtonsoft.Json;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model.EFatura;
using LoadingIndicator.WinForms;
using CysaVex.ALLEVEX;
using Renvobex.Bellavex.SydaBex.Api.Model.EArsiv;

namespace CysaVex
{
    public partial class frmmain : Form
    {
        #region Fields

        private LongOperation operation;
        private string salesVKN;
        private string invoiceListTaxId;
        private string invoiceListTaxIdtypeCode;
        private string selectedPdfPath;
        private string[] listarchiveft;
        private String lastPath;
        private ViewerFile viewerFile;
        private frmselectdate fdate;
        private PDFtoPrinterPrinter printPrinter;
        private Dictionary<string, string> psparam;
        private string[] startupargs;
        bool hasTaxId = false;
        bool isTrnvisible = false;
        bool iskpEmpty = false;
        private DataRow invoiceListIntegratorRow;
        DataTable invoiceListIntegratorTable;
        DataTable invoiceListArchiveTable;
        private AuthApi authApi;
        private InvoiceApi invoiceApi;
        private EArchiveApi earchiveApi;
        private IntegrationServiceSoapClient integrationServiceSoapClient;
        private string mikroOid = "";
        private AccessTokenRes accessToken;

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        private PdfViewer pdfViewer;
        private SplitContainer splitContainer;
        private ListBox lstFiles;
        private Panel pnlSearch;
        private TextBox txtSearch;
        private ToolStrip toolStrip;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private DataGridView dgvInvoices;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripButton toolStripButton5;
        private ToolStripMenuItem toolStripMenuItem3;
        private TabControl tabControl;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private DataGridView dgvArchive;
        private Button button1;
        private ProgressBar progressBar;
        private GroupBox groupBox1;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private RadioButton radioButton3;
        private GroupBox groupBox2;
        private RadioButton radioButton4;
        private RadioButton radioButton5;
        private RadioButton radioButton6;
        private Label label1;
        private ToolStripMenuItem toolStripMenuItem4;
        private PictureBox pictureBox1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;

        #endregion

        #region Constructor
        public frmmain(string[] args)
        {
            InitializeComponent();
            salesVKN = "";
            invoiceListTaxId = "";
            invoiceListTaxIdtypeCode = "";
            selectedPdfPath = "";
            lastPath = "";
            viewerFile = new ViewerFile();
            fdate = new frmselectdate();
            printPrinter = new PDFtoPrinterPrinter();
            psparam = new Dictionary<string, string>();
            invoiceListIntegratorTable = new DataTable();
            invoiceListArchiveTable = new DataTable();
            authApi = new AuthApi(apiBaseUrl);
            integrationServiceSoapClient = new IntegrationServiceSoapClient();
            mikroOid = "";
            DXmqaRGE6CydID3NVIn(this);
            LoadSettings();
            wBE2m9GNOMivoyeHObj(toolStrip, false);
            operation = new LongOperation((Control)NORDiHGjBI3OC4lMuXT(splitContainer));
            fdate.İlkAcilis = true;
            if (args != null && args.Length > 0)
            {
                int i = 0;
                while (i < args.Length)
                {
                    // Each argument is split on '=', and only "key=value" forms are kept; an
                    // argument with no '=' is skipped, and in "a=b=c" everything after the second
                    // '=' is dropped.
                    startupargs = args[i].Split('=');
                    if (startupargs.Length > 1)
                    {
                        // Dictionary.Add throws on a repeated key, so passing the same key twice
                        // stops the form from being constructed.
                        psparam.Add(startupargs[0], startupargs[1]);
                    }
                    i++;
                }
            }
            // For these three switches only the key's presence matters; their values are never
            // read. Only "taxid" has its value used, below.
            hasTaxId = psparam.ContainsKey("taxid");
            isTrnvisible = psparam.ContainsKey("trnvisible");
            iskpEmpty = psparam.ContainsKey("iskpempty");
            a0BVWnGvGiCnuGuD7Cq(toolStripButton5, true);
            wBE2m9GNOMivoyeHObj(toolStrip, true);
            if (isTrnvisible)
            {
                wBE2m9GNOMivoyeHObj(toolStrip, true);
            }
            if (hasTaxId)
            {
                hYeRhmG1itfBjZ8hH9d(viewerFile, psparam["taxid"]);
                if (sjFfdBGagmeWeYBJvV8(MYJNHIGYt2pteETP2sW(viewerFile.Folder, viewerFile.FileName)))
                {
                    khyDuuG6morrwNF84l0(pdfViewer, MYJNHIGYt2pteETP2sW(viewerFile.Folder, viewerFile.FileName));
                }
            }
            // The "\pdf" and "\xml" subfolders are created at startup when missing, so later steps
            // can rely on both existing.
            if (!BHTNOaGMbSbwMbleJQ3(MYJNHIGYt2pteETP2sW(kvZEAmGXS6rCJRRI5Qk(), "\\pdf")))
            {
                bJIC5qGwab9uVwda5UY(MYJNHIGYt2pteETP2sW(kvZEAmGXS6rCJRRI5Qk(), "\\pdf"));
            }
            if (!BHTNOaGMbSbwMbleJQ3(MYJNHIGYt2pteETP2sW(kvZEAmGXS6rCJRRI5Qk(), "\\xml")))
            {
                bJIC5qGwab9uVwda5UY(MYJNHIGYt2pteETP2sW(kvZEAmGXS6rCJRRI5Qk(), "\\xml"));
            }
        }
        #endregion

        #region Event Methods

        #region Click Events
        private void btnPrintGeneral_Click(object o, EventArgs @as)
        {
        }
        private void btnSettings_Click(object o, EventArgs @as)
        {
        }
        private void lstFiles_SelectedIndexChanged(object o, EventArgs @as)
        {
            // These two fields are cleared before the new selection is applied, so nothing from
            // the previously selected file carries over.
            viewerFile.RxORbAUGpw = "";
            viewerFile.JCMRoxCh1O = "";
            // A filter that empties the list leaves no selected entry to open.
            if (wRpitEGTJCwLPQAxBcu(lstFiles) == null)
                return;
            // The full path is rebuilt from the folder and the bare list entry, because entries
            // were stored without folder or extension. Example: lastPath "C:\inv" with entry "A1"
            // gives "C:\inv\A1.pdf".
            hYeRhmG1itfBjZ8hH9d(viewerFile, BR3JwEG592gmBTGkLNv(lastPath, "\\", wRpitEGTJCwLPQAxBcu(lstFiles).ToString(), ".pdf"));
            if (sjFfdBGagmeWeYBJvV8(MYJNHIGYt2pteETP2sW(viewerFile.Folder, viewerFile.FileName)))
            {
                khyDuuG6morrwNF84l0(pdfViewer, MYJNHIGYt2pteETP2sW(viewerFile.Folder, viewerFile.FileName));
            }
        }
        /// <summary>
        /// Rebuilds the visible list from listarchiveft, which opening a folder fills; before that the
        /// list stays empty. An empty search box restores every entry; otherwise only entries that
        /// pass the match test are added back.
        /// </summary>
        private void FilterFileList()
        {
            List<string> files = (listarchiveft ?? new string[0]).ToList();
            V2nQ8UGAbRjUlGU0iRn(lstFiles);
            ztyKAOGqjhxPSKt11hN(b8vGUgGg11lW5aGHUGS(lstFiles));
            if (xtpuAjGpDXQQiEivQYS(vVyKJkGI45ssNjCF0Wg(txtSearch)))
            {
                cuToHxGlRapIsOd6HWk(b8vGUgGg11lW5aGHUGS(lstFiles), files.ToArray<object>());
            }
            else
            {
                foreach (string file in files)
                {
                    if (ARcv07GFoNwiZC3nUQO(file, vVyKJkGI45ssNjCF0Wg(txtSearch)))
                    {
                        YFUigTGmT13BdaQvQ82(b8vGUgGg11lW5aGHUGS(lstFiles), file);
                    }
                }
            }
            zTykxvGKvIOYM9iG5iQ(lstFiles);
        }

        private async void btnLoadInvoices_Click(object o, EventArgs @as)
        {
            if (Krdb6NGrrMkC1Hsw3Up(lstFiles))
            {
                DateTime _startdate, _enddate;
                // Both lists cover a fixed window of the ten days up to the current date held by
                // fdate. Example: a current date of the 20th gives the 10th through the 20th.
                _startdate = fdate.şuanTarih.AddDays(-10);
                _enddate = fdate.şuanTarih;
                var invoiceList = await GetInvoiceListAsync(DocumentDirection.Outgoing, _startdate, _enddate);
            }
            if (Krdb6NGrrMkC1Hsw3Up(dgvInvoices))
            {
                DateTime _startdate, _enddate;
                _startdate = fdate.şuanTarih.AddDays(-10);
                _enddate = fdate.şuanTarih;
                var earchiveList = await GetEArchiveInvoiceListAsync(DocumentDirection.Outgoing, _startdate, _enddate);
            }
            // This runs after both fetches and reads the token obtained by LoginAsync; with no
            // token, as when no sign-in was made, it is skipped.
            if (accessToken != null)
                invoiceListTaxIdtypeCode = (string)DlwigqGgEkgafX054CJ(integrationServiceSoapClient, LCpCtQGyCWxsKGHauUQ(accessToken));
        }

        private void txtSearch_TextChanged(object o, EventArgs @as)
        {
            DataView source;
            DataView source2;
            string selection;
            string selection2;
            if (Krdb6NGrrMkC1Hsw3Up(lstFiles))
            {
                FilterFileList();
            }
            // Tab index 0 holds the e-invoice grid and index 1 the e-archive grid; the search text
            // filters only the grid on the active tab.
            if (xmkJ1IGk3Zgdt57JCcg(tabControl) == 0)
            {
                if (Krdb6NGrrMkC1Hsw3Up(dgvInvoices))
                {
                    source = (DataView)lu0ye5Goo4oWMbtqGGR(invoiceListIntegratorTable);
                    selection = (string)yAM8JJGVMEum26D7A4Y(vVyKJkGI45ssNjCF0Wg(txtSearch), source);
                    // The filter expression is built from the search text and applied to the
                    // table's view before that view is rebound to the grid.
                    wvwuZmGHRSGbWbJ9AW8(source, selection);
                    uG9T2HGW8by1f8uBNDx(dgvInvoices, source);
                }
            }
            else if (xmkJ1IGk3Zgdt57JCcg(tabControl) == 1)
            {
                if (Krdb6NGrrMkC1Hsw3Up(dgvArchive))
                {
                    source2 = (DataView)lu0ye5Goo4oWMbtqGGR(invoiceListArchiveTable);
                    selection2 = (string)yAM8JJGVMEum26D7A4Y(vVyKJkGI45ssNjCF0Wg(txtSearch), source2);
                    wvwuZmGHRSGbWbJ9AW8(source2, selection2);
                    uG9T2HGW8by1f8uBNDx(dgvArchive, source2);
                }
            }
        }

        private void btnOpenFolder_Click(object o, EventArgs @as)
        {
            FolderBrowserDialog folderBrowserDialog;
            int j;
            string filePath;
            folderBrowserDialog = new FolderBrowserDialog();
            // Any result other than OK leaves the current folder, list and listarchiveft
            // unchanged.
            if (XymVNLGd7400yIYlstE(folderBrowserDialog) != DialogResult.OK)
            {
                return;
            }
            lastPath = (string)k36hvbG4x35mxtAqXck(folderBrowserDialog);
            ztyKAOGqjhxPSKt11hN(b8vGUgGg11lW5aGHUGS(lstFiles));
            listarchiveft = (string[])Oe8Sy5GOJW5Pr1EukAx(k36hvbG4x35mxtAqXck(folderBrowserDialog), "*.pdf");
            j = 0;
            while (j < listarchiveft.Length)
            {
                // The folder prefix and the ".pdf" extension are removed, with the extension
                // matched case-insensitively, and the leading separator goes next. Example:
                // "C:\inv\A1.PDF" with lastPath "C:\inv" shows as "A1".
                filePath = (string)hinC5mGS24oReOBJnRL(mArQ6VGPT4kplLsuVil(listarchiveft[j], lastPath, ""), ".pdf", "", RegexOptions.IgnoreCase);
                filePath = (string)mArQ6VGPT4kplLsuVil(filePath, System.IO.Path.DirectorySeparatorChar.ToString(), "");
                YFUigTGmT13BdaQvQ82(b8vGUgGg11lW5aGHUGS(lstFiles), filePath);
                YDyaBIG0pfBRDghNP9f(splitContainer, false);
                wBE2m9GNOMivoyeHObj(dgvInvoices, false);
                wBE2m9GNOMivoyeHObj(lstFiles, true);
                // listarchiveft is overwritten in place with the entry as shown, and this array is
                // what FilterFileList later filters.
                listarchiveft[j] = filePath;
                j++;
            }
        }
        #endregion

        #endregion

        #region Functions
        /// <summary>
        /// Signs in through Test, which reuses the token cached in AccessToken.json while it is valid
        /// and shows a refusal. Both API clients are then built from the same access token; on a
        /// failed sign-in false is returned and the clients keep their previous values.
        /// </summary>
        private async Task<bool> LoginAsync()
        {
            if (await Test())
            {
                invoiceApi = new InvoiceApi(apiBaseUrl, accessToken.AccessToken);
                earchiveApi = new EArchiveApi(apiBaseUrl, accessToken.AccessToken);
                return true;
            }
            else
            {
                return false;
            }
        }
        private async Task<GetEArchiveInvoiceListResults> GetEArchiveInvoiceListAsync(DocumentDirection documentDirection, DateTime _startdate, DateTime _enddate)
        {
            // This checks earchiveApi, which LoginAsync creates together with invoiceApi, so a
            // login made for one list also serves the other. A failed login gives no list.
            if (earchiveApi is null)
            {
                if (!await LoginAsync().ConfigureAwait(false))
                    return null;
            }
            var earchivesList = await earchiveApi.GetInvoiceList(new GetEArchiveInvoiceListParams()
            {
                StartDate = _startdate,
                EndDate = _enddate,
                FilterDateType = FilterDocumentDateType.CreateDate
            }).ConfigureAwait(false);
            return earchivesList;
        }

        /// <summary>
        /// IsEarsiv selects the service: false uses the e-invoice endpoint, true the e-archive
        /// document endpoint.
        /// </summary>
        private async Task<byte[]> GetDocumentBytesAsync(Guid guid, DocumentOutputType documentOutputType, DocumentDirection documentDirection, bool IsEarsiv)
        {
            // The REST clients of this form are used through FaturaXMLBytesOlustur, which signs in
            // and unpacks the compressed document.
            return await FaturaXMLBytesOlustur(IsEarsiv, documentOutputType, guid, documentDirection).ConfigureAwait(false);
        }
        #endregion
    }
}

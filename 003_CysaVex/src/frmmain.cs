/*
 * Main window for browsing PDF invoices and invoice lists. Startup arguments of the form key=value
 * can name a first document to open. A chosen folder fills a searchable list of PDF names, and
 * selecting a name opens that file in the viewer. The load button fetches invoice lists for a
 * ten-day window ending at the date held by fdate. The constructor must run first: it builds the
 * viewer state, the API client holders and the two DataTables that the search box later filters.
 * Opening a folder writes lastPath and pdfFiles, which FilterFileList and the selection handler
 * read back, while sign-in happens only when a list request finds no e-archive client yet.
 */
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
        /// <summary>
        /// Receives the ServiceResult text of the customer list call at the end of
        /// btnLoadInvoices_Click, and stays empty until a load runs with a token present.
        /// </summary>
        private string invoiceListTaxIdtypeCode;
        private string selectedPdfPath;
        /// <summary>
        /// Null until a folder is opened; afterwards each element holds the trimmed display name
        /// rather than the full path, so full paths must be rebuilt from lastPath.
        /// </summary>
        private string[] pdfFiles;
        private String lastPath;
        private ViewerFile viewerFile;
        private frmselectdate fdate;
        private PDFtoPrinterPrinter printPrinter;
        /// <summary>
        /// Startup arguments keyed by the text before the first '='; only taxid, trnvisible and
        /// iskpempty are read here, and the last two only for presence.
        /// </summary>
        private Dictionary<string, string> psparam;
        private string[] startupargs;
        bool hasTaxId = false;
        bool isTrnvisible = false;
        bool iskpEmpty = false;
        private DataRow invoiceListIntegratorRow;
        /// <summary>
        /// Source for dgvInvoices filtering; its DefaultView carries the search RowFilter, so the
        /// filter stays on the view until the next keystroke replaces it.
        /// </summary>
        DataTable invoiceListIntegratorTable;
        DataTable invoiceListArchiveTable;
        private AuthApi authApi;
        private InvoiceApi invoiceApi;
        private EArchiveApi earchiveApi;
        private IntegrationServiceSoapClient integrationServiceSoapClient;
        private string mikroOid = "";
        /// <summary>
        /// Read by LoginAsync and by btnLoadInvoices_Click, which skips its customer list call
        /// while this is null.
        /// </summary>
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
            // CreateControl forces the form and its child controls to be created before settings
            // are loaded and LongOperation is bound to Panel1.
            this.CreateControl();
            LoadSettings();
            toolStrip.Visible = false;
            operation = new LongOperation(splitContainer.Panel1);
            fdate.İlkAcilis = true;
            if (args != null && args.Length > 0)
            {
                int i = 0;
                while (i < args.Length)
                {
                    // Each argument is split on every '='; element 0 becomes the key and element 1
                    // the value. For example, "taxid=123" stores 123 under taxid, "a=b=c" stores
                    // b, and an argument with no '=' gives one element and is skipped.
                    startupargs = args[i].Split('=');
                    if (startupargs.Length > 1)
                    {
                        // Dictionary.Add throws ArgumentException when a key is already present,
                        // so repeating an argument key stops construction here.
                        psparam.Add(startupargs[0], startupargs[1]);
                    }
                    i++;
                }
            }
            // These flags test only whether the key exists, so "trnvisible=0" still sets
            // isTrnvisible.
            hasTaxId = psparam.ContainsKey("taxid");
            isTrnvisible = psparam.ContainsKey("trnvisible");
            iskpEmpty = psparam.ContainsKey("iskpempty");
            toolStripButton5.Visible = true;
            toolStrip.Visible = true;
            if (isTrnvisible)
            {
                toolStrip.Visible = true;
            }
            if (hasTaxId)
            {
                // The taxid value goes to SetFile, and Folder and FileName are concatenated as
                // they are; the viewer opens the document only if that combined path exists, and
                // otherwise nothing is shown and no error is raised.
                viewerFile.SetFile(psparam["taxid"]);
                if (System.IO.File.Exists(viewerFile.Folder + viewerFile.FileName))
                {
                    pdfViewer.Open(viewerFile.Folder + viewerFile.FileName);
                }
            }
            // The pdf and xml folders beside the executable are created when missing; later starts
            // find them and skip creation.
            if (!System.IO.Directory.Exists(Application.StartupPath + "\\pdf"))
            {
                System.IO.Directory.CreateDirectory(Application.StartupPath + "\\pdf");
            }
            if (!System.IO.Directory.Exists(Application.StartupPath + "\\xml"))
            {
                System.IO.Directory.CreateDirectory(Application.StartupPath + "\\xml");
            }
        }
        #endregion

        #region Event Methods

        #region Click Events
        private void btnPrintGeneral_Click(object sender, EventArgs e)
        {
        }
        private void btnSettings_Click(object sender, EventArgs e)
        {
        }
        private void lstFiles_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both viewerFile fields are cleared on every selection change, including one that
            // leaves nothing selected.
            viewerFile.RxORbAUGpw = "";
            viewerFile.JCMRoxCh1O = "";
            // A filter that empties the list leaves no selected entry to open.
            if (lstFiles.SelectedItem == null)
                return;
            // Reverses the trimming done when the folder was opened: entry "A1" with lastPath
            // "C:\inv" gives "C:\inv\A1.pdf", with the extension always rebuilt in lower case.
            viewerFile.SetFile(lastPath + "\\" + lstFiles.SelectedItem.ToString() + ".pdf");
            if (System.IO.File.Exists(viewerFile.Folder + viewerFile.FileName))
            {
                pdfViewer.Open(viewerFile.Folder + viewerFile.FileName);
            }
        }
        /// <summary>
        /// Rebuilds the visible list from pdfFiles, which opening a folder fills; before that the
        /// list stays empty. An empty search box restores every entry; otherwise only entries that
        /// pass the match test are added back.
        /// </summary>
        private void FilterFileList()
        {
            List<string> files = (pdfFiles ?? new string[0]).ToList();
            // BeginUpdate and EndUpdate hold off repainting while the items are cleared and added
            // again.
            lstFiles.BeginUpdate();
            lstFiles.Items.Clear();
            if (string.IsNullOrEmpty(txtSearch.Text))
            {
                // AddRange takes object[], hence the conversion of the string list.
                lstFiles.Items.AddRange(files.ToArray<object>());
            }
            else
            {
                foreach (string file in files)
                {
                    // string.Contains is an ordinal, case-sensitive test, so the search "a1" does
                    // not match the entry "A1".
                    if (file.Contains(txtSearch.Text))
                    {
                        lstFiles.Items.Add(file);
                    }
                }
            }
            lstFiles.EndUpdate();
        }

        private async void btnLoadInvoices_Click(object sender, EventArgs e)
        {
            // The two visibility checks are independent; if both controls are visible, both lists
            // are fetched one after the other.
            if (lstFiles.Visible)
            {
                DateTime _startdate, _enddate;
                // The window runs from ten days before şuanTarih up to şuanTarih itself; for day
                // 20 of a month, the start is day 10.
                _startdate = fdate.şuanTarih.AddDays(-10);
                _enddate = fdate.şuanTarih;
                // This handler's awaits keep the UI context, so the code after them runs on the UI
                // thread even though the list method continues with ConfigureAwait(false)
                // internally.
                await GetInvoiceListAsync(DocumentDirection.Outgoing, _startdate, _enddate);
            }
            if (dgvInvoices.Visible)
            {
                DateTime _startdate, _enddate;
                _startdate = fdate.şuanTarih.AddDays(-10);
                _enddate = fdate.şuanTarih;
                await GetEArchiveInvoiceListAsync(DocumentDirection.Outgoing, _startdate, _enddate);
            }
            // This runs after both fetches and reads the token obtained by LoginAsync; with no
            // token, as when no sign-in was made, it is skipped.
            if (accessToken != null)
                invoiceListTaxIdtypeCode = integrationServiceSoapClient.GetEInvoiceCustomerFullList(accessToken.AccessToken).ServiceResult.ToString();
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            DataView source;
            DataView source2;
            string selection;
            string selection2;
            if (lstFiles.Visible)
            {
                FilterFileList();
            }
            // Grid filtering follows the selected tab: index 0 filters the integrator table, index
            // 1 the archive table, and any other index leaves both grids unchanged.
            if (tabControl.SelectedIndex == 0)
            {
                if (dgvInvoices.Visible)
                {
                    source = invoiceListIntegratorTable.DefaultView;
                    selection = RowFilterBuilder.BuildMultiColumnFilter(txtSearch.Text, source);
                    // The filter is set on the table's shared DefaultView, and the view is then
                    // bound again, so the grid shows only the rows that match the expression built
                    // from the search text.
                    source.RowFilter = selection;
                    dgvInvoices.DataSource = source;
                }
            }
            else if (tabControl.SelectedIndex == 1)
            {
                if (dgvArchive.Visible)
                {
                    source2 = invoiceListArchiveTable.DefaultView;
                    selection2 = RowFilterBuilder.BuildMultiColumnFilter(txtSearch.Text, source2);
                    source2.RowFilter = selection2;
                    dgvArchive.DataSource = source2;
                }
            }
        }

        private void btnOpenFolder_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog;
            int j;
            string filePath;
            folderBrowserDialog = new FolderBrowserDialog();
            // Any result other than OK leaves the current folder, list and pdfFiles
            // unchanged.
            if (folderBrowserDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            lastPath = folderBrowserDialog.SelectedPath;
            lstFiles.Items.Clear();
            // pdfFiles is replaced as soon as a folder is confirmed, so the previous folder's
            // names are gone even if the new folder yields none.
            pdfFiles = GetFilesIgnoringCase(folderBrowserDialog.SelectedPath, "*.pdf");
            j = 0;
            // The layout switch inside the loop is applied only when at least one PDF is found; an
            // empty result leaves the panels as they were, with the list cleared.
            while (j < pdfFiles.Length)
            {
                // The folder prefix and the ".pdf" extension are removed, with the extension
                // matched case-insensitively, and the leading separator goes next. Example:
                // "C:\inv\A1.PDF" with lastPath "C:\inv" shows as "A1".
                filePath = Regex.Replace(pdfFiles[j].Replace(lastPath, ""), ".pdf", "", RegexOptions.IgnoreCase);
                // Every directory separator is removed, not only the leading one.
                filePath = filePath.Replace(System.IO.Path.DirectorySeparatorChar.ToString(), "");
                lstFiles.Items.Add(filePath);
                splitContainer.Panel1Collapsed = false;
                dgvInvoices.Visible = false;
                lstFiles.Visible = true;
                // pdfFiles is overwritten in place with the entry as shown, and this array is
                // what FilterFileList later filters.
                pdfFiles[j] = filePath;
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
                // accessToken is read here, so it must be set whenever Test returns true; both
                // clients receive the same token string.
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
                // ConfigureAwait(false) lets the rest of this method run off the UI thread; it
                // touches no controls, and the caller's own await brings execution back to the UI
                // context.
                if (!await LoginAsync().ConfigureAwait(false))
                    return null;
            }
            // Invoices are filtered by creation date between the two bounds.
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

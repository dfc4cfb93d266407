/*
 * Fetches invoices and despatch advices from an integration SOAP service and stores them or shows
 * them. Depending on the output type and format, the decoded Base64 payload is written to disk,
 * passed on to WriteRestDocumentAsync, or displayed in the PDF viewer or the web browser control.
 * The two async getters work the same way: EnsureSoapTicket runs first, documentOutputType picks a
 * save, preview or fallback branch, and the boolean result tells whether a branch returned after
 * receiving Data. DownloadDocument is a separate synchronous path that logs in with a forms ticket
 * kept in callbackTicket, a field that GetInvoiceDocumentAsync and PreviewButton_Click also read.
 * The button handlers wrap work in the loading dialog and pass the selected grid rows into these
 * getters.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.ServiceModel;
using System.Drawing.Printing;
using PDFtoPrinter;
using System.Net.NetworkInformation;
using Newtonsoft.Json;
using CysaVex.ALLEVEX;
using Foxit.PDF;
using Foxit.PDF.Viewer;
using ICSharpCode.TextEditorEx;
using System.IO.Compression;
using System.Linq;
using File = System.IO.File;
using System.Data;
using LoadingIndicator.WinForms;

namespace CysaVex
{
    public partial class frmmain : Form
    {
        /// <summary>
        /// Fetches one invoice by ETTN and either writes it to disk, hands it on to WriteRestDocumentAsync for a
        /// non-XML TYPE, or loads it into the PDF viewer, depending on documentOutputType. Returns
        /// false only when the service gave no Data.
        /// </summary>
        private async System.Threading.Tasks.Task<bool> GetInvoiceDocumentAsync(DocumentDirection documentDirection, DocumentOutputType documentOutputType, System.Guid ETTN, string SavePath = "", string FileName = "", string TYPE = "XML", bool IseARsiv = false)
        {
            // The ticket has to be in place before any request below, because each service call in
            // this method sends soapTicket as its first argument.
            this.EnsureSoapTicket();
            // Starting from an empty result rather than null lets the Data checks below run
            // without a null test when no request was made, for example when both SavePath and
            // FileName are empty.
            var edocument = new InvoiceInfoResult();

            // Envelope, Pdf and the unnamed 5 share the save-to-disk path, Html is the in-app PDF
            // preview, and every other value falls through to the final else.
            if (documentOutputType == DocumentOutputType.Envelope || documentOutputType == DocumentOutputType.Pdf || (int)documentOutputType == 5)
            {
                // With no value in callbackTicket the document is fetched and written here. Otherwise
                // the callback variant is called with "queryresponse" and the method returns true
                // without writing anything itself.
                if (string.IsNullOrEmpty(this.callbackTicket))
                {
                    // SavePath takes priority over FileName as the path sent to the service. The
                    // first else pairs with if (IseARsiv), and the else if pairs with this
                    // SavePath test.
                    if (!string.IsNullOrEmpty(SavePath))
                        if (IseARsiv)
                        {
                            // String.Format gets an already joined string with no placeholders, so
                            // both name arguments come out as salesVKN followed by the suffix,
                            // e.g. "123" gives "123-ARSIV_BILGI_FISI".
                            edocument = this.integrationServiceSoapClient.GetInvoiceAJson(
                            soapTicket,
                            ETTN.ToString(),
                            SavePath,
                            System.String.Format(salesVKN + "-ARSIV_BILGI_FISI"),
                            System.String.Format(salesVKN + "-ARSIV_BILGI_FISI"));
                        }
                        else
                        {
                            edocument = this.integrationServiceSoapClient.GetInvoiceAJson(
                            soapTicket,
                            ETTN.ToString(),
                            SavePath,
                            System.String.Format(salesVKN + "-BILGI_FISI"),
                            System.String.Format(salesVKN + "-BILGI_FISI"));
                        }
                    else if (!string.IsNullOrEmpty(FileName))
                        if (IseARsiv)
                        {
                            // This request runs only when SavePath is empty, so FileName takes the
                            // path slot in the request.
                            edocument = this.integrationServiceSoapClient.GetInvoiceAJson(
                            soapTicket,
                            ETTN.ToString(),
                            FileName,
                            System.String.Format(salesVKN + "-ARSIV_BILGI_FISI"),
                            System.String.Format(salesVKN + "-ARSIV_BILGI_FISI"));
                        }
                        else
                        {
                            edocument = this.integrationServiceSoapClient.GetInvoiceAJson(
                            soapTicket,
                            ETTN.ToString(),
                            FileName,
                            System.String.Format(salesVKN + "-BILGI_FISI"),
                            System.String.Format(salesVKN + "-BILGI_FISI"));
                        }

                    // An empty Data skips all writing and falls through to return false. That
                    // includes the case where neither path was given and no request ran.
                    if (!string.IsNullOrEmpty(edocument.Data))
                    {
                        // Decoding runs before the TYPE check, so malformed Base64 throws
                        // FormatException even when the bytes are then handed to WriteRestDocumentAsync instead
                        // of being written.
                        var convert = System.Convert.FromBase64String(edocument.Data);

                        // Any TYPE other than XML is delegated to WriteRestDocumentAsync with the matching
                        // suffix. True is returned whatever that call produced.
                        if (!string.IsNullOrEmpty(TYPE) && TYPE != "XML")
                        {
                            if (IseARsiv)
                            {
                                // SavePath, not FileName, is forwarded here, so when only FileName
                                // was set the delegated call receives an empty path.
                                await this.WriteRestDocumentAsync(documentDirection, documentOutputType, ETTN, SavePath, "-ARSIV_BILGI_FISI", TYPE, IseARsiv);
                                return true;
                            }
                            else
                            {
                                await this.WriteRestDocumentAsync(documentDirection, documentOutputType, ETTN, SavePath, "-BILGI_FISI", TYPE, IseARsiv);
                                return true;
                            }
                        }

                        // FileName is treated as a folder and the returned InvoiceId as the file
                        // name, e.g. "C:\out" and "ABC0001" give "C:\out\ABC0001". Combine runs
                        // before the choice below, so a null InvoiceId throws
                        // ArgumentNullException even on the branch that ignores filePath.
                        var filePath = System.IO.Path.Combine(FileName, edocument.InvoiceId);

                        // When FileName equals SavePath, FileName itself is the target file and
                        // the combined filePath is not used.
                        if (FileName.Equals(SavePath))
                            File.WriteAllBytes(FileName, convert);
                        else
                        {
                            if (System.IO.File.Exists(filePath))
                                System.IO.File.Delete(filePath);

                            File.WriteAllBytes(filePath, convert);
                        }

                        return true;
                    }
                }
                else
                {
                    // Only the non-archive BILGI_FISI names and SavePath go into this request.
                    // IseARsiv and FileName play no part here, and nothing is written locally
                    // before returning.
                    edocument = this.integrationServiceSoapClient.GetInvoiceAJsonCallback(
                                        soapTicket,
                                        ETTN.ToString(),
                                        SavePath,
                                        System.String.Format(salesVKN + "-BILGI_FISI"),
                                        System.String.Format(salesVKN + "-BILGI_FISI"),
                                        callbackTicket,
                                        "queryresponse");

                    return true;
                }
            }
            else if (documentOutputType == DocumentOutputType.Html)
            {
                // The preview always requests the read-only document with the archive names,
                // whatever IseARsiv is. The service is given PdfOutDataPath as the path.
                edocument = this.integrationServiceSoapClient.GetInvoiceReadOnlyAJson(
                soapTicket, ETTN.ToString(),
                Server.ApiServer.ApiPath.PdfOutDataPath(),
                $"{salesVKN}-ARSIV_BILGI_FISI",
                System.String.Format(salesVKN + "-ARSIV_BILGI_FISI"));

                // Any error while closing the previous document is swallowed, so a failed close
                // does not stop the new preview from loading.
                try
                {
                    if (this.pdfViewer.IsDocumentLoaded)
                        await this.pdfViewer.CloseDocumentAsync();
                }
                catch
                {
                }

                // Without Data nothing is written or opened, and false is returned below.
                if (!string.IsNullOrEmpty(edocument.Data))
                {
                    // The same PdfOutDataPath file is overwritten on every preview and then
                    // reopened, after the previous document was closed above.
                    System.IO.File.WriteAllBytes(Server.ApiServer.ApiPath.PdfOutDataPath(), Convert.FromBase64String(edocument.Data));

                    await this.pdfViewer.OpenFileAsync(Server.ApiServer.ApiPath.PdfOutDataPath(), "");
                }

                // This branch closes the loading dialog whether or not Data arrived. The other
                // branches leave the dialog to the caller.
                LoadingCircleDialog.CloseLoad();
            }
            else
            {
                // In this fallback branch only SavePath triggers a request, so an empty SavePath
                // returns false even when FileName is set.
                if (!string.IsNullOrEmpty(SavePath))
                    if (IseARsiv)
                    {
                        edocument = this.integrationServiceSoapClient.GetInvoiceAJson(
                        soapTicket, ETTN.ToString(), SavePath,
                        System.String.Format(salesVKN + "-ARSIV_BILGI_FISI"),
                        System.String.Format(salesVKN + "-ARSIV_BILGI_FISI"));
                    }
                    else
                    {
                        edocument = this.integrationServiceSoapClient.GetInvoiceAJson(
                        soapTicket, ETTN.ToString(), SavePath,
                        System.String.Format(salesVKN + "-BILGI_FISI"),
                        System.String.Format(salesVKN + "-BILGI_FISI"));
                    }

                if (!string.IsNullOrEmpty(edocument.Data))
                {
                    var convert = System.Convert.FromBase64String(edocument.Data);

                    if (!string.IsNullOrEmpty(TYPE) && TYPE != "XML")
                    {
                        if (IseARsiv)
                        {
                            await this.WriteRestDocumentAsync(documentDirection, documentOutputType, ETTN, SavePath, "-ARSIV_BILGI_FISI", TYPE, IseARsiv);
                            return true;
                        }
                        else
                        {
                            await this.WriteRestDocumentAsync(documentDirection, documentOutputType, ETTN, SavePath, "-BILGI_FISI", TYPE, IseARsiv);
                            return true;
                        }
                    }

                    // Unlike the save branch, FileName is the complete target file and no
                    // InvoiceId is appended. An empty FileName makes WriteAllBytes throw
                    // ArgumentException.
                    File.WriteAllBytes(FileName, convert);
                    return true;
                }
            }

            // The Html branch always ends here, so it returns false even after a document was
            // opened. The callers in this file do not read the result.
            return false;
        }

        /// <summary>
        /// Mirrors GetInvoiceDocumentAsync for despatch advices, using GetDespatchAdviceA2 and the
        /// IRSALIYE_FISI names. Unlike the invoice version, it has no callbackTicket branch, and
        /// its save branch sends a request only when SavePath is set.
        /// </summary>
        private async System.Threading.Tasks.Task<bool> GetDespatchDocumentAsync(DocumentDirection documentDirection, DocumentOutputType documentOutputType, System.Guid ETTN, string SavePath = "", string FileName = "", string TYPE = "XML", bool IseARsiv = false)
        {
            this.EnsureSoapTicket();
            var edocument = new InvoiceInfoResult();

            if (documentOutputType == DocumentOutputType.Envelope || documentOutputType == DocumentOutputType.Pdf || (int)documentOutputType == 5)
            {
                // An empty SavePath skips the request entirely and the method returns false.
                if (!string.IsNullOrEmpty(SavePath))
                    if (IseARsiv)
                    {
                        edocument = this.integrationServiceSoapClient.GetDespatchAdviceA2(
                        soapTicket, ETTN.ToString(), SavePath,
                        System.String.Format(salesVKN + "-ARSIV_IRSALIYE_FISI"),
                        System.String.Format(salesVKN + "-ARSIV_IRSALIYE_FISI"));
                    }
                    else
                    {
                        edocument = this.integrationServiceSoapClient.GetDespatchAdviceA2(
                        soapTicket, ETTN.ToString(), SavePath,
                        System.String.Format(salesVKN + "-IRSALIYE_FISI"),
                        System.String.Format(salesVKN + "-IRSALIYE_FISI"));
                    }

                // When SavePath was empty no request ran, so Data is null and the method returns
                // false.
                if (!string.IsNullOrEmpty(edocument.Data))
                {
                    var convert = System.Convert.FromBase64String(edocument.Data);

                    if (!string.IsNullOrEmpty(TYPE) && TYPE != "XML")
                    {
                        if (IseARsiv)
                        {
                            await this.WriteRestDocumentAsync(documentDirection, documentOutputType, ETTN, SavePath, "-ARSIV_IRSALIYE_FISI", TYPE, IseARsiv);
                            return true;
                        }
                        else
                        {
                            await this.WriteRestDocumentAsync(documentDirection, documentOutputType, ETTN, SavePath, "-IRSALIYE_FISI", TYPE, IseARsiv);
                            return true;
                        }
                    }

                    // As in the invoice version, FileName acts as a folder and the returned
                    // InvoiceId as the file name, unless FileName equals SavePath.
                    var filePath = System.IO.Path.Combine(FileName, edocument.InvoiceId);

                    if (FileName.Equals(SavePath))
                        File.WriteAllBytes(FileName, convert);
                    else
                    {
                        if (System.IO.File.Exists(filePath))
                            System.IO.File.Delete(filePath);

                        File.WriteAllBytes(filePath, convert);
                    }

                    return true;
                }
            }
            else if (documentOutputType == DocumentOutputType.Html)
            {
                // The preview uses the archive names whatever IseARsiv is, and the same
                // GetDespatchAdviceA2 call as the save branches rather than a read-only variant.
                edocument = this.integrationServiceSoapClient.GetDespatchAdviceA2(
                soapTicket, ETTN.ToString(),
                Server.ApiServer.ApiPath.PdfOutDataPath(),
                System.String.Format(salesVKN + "-ARSIV_IRSALIYE_FISI"),
                System.String.Format(salesVKN + "-ARSIV_IRSALIYE_FISI"));

                try
                {
                    if (this.pdfViewer.IsDocumentLoaded)
                        await this.pdfViewer.CloseDocumentAsync();
                }
                catch
                {
                }

                if (!string.IsNullOrEmpty(edocument.Data))
                {
                    System.IO.File.WriteAllBytes(Server.ApiServer.ApiPath.PdfOutDataPath(), Convert.FromBase64String(edocument.Data));

                    await this.pdfViewer.OpenFileAsync(Server.ApiServer.ApiPath.PdfOutDataPath(), "");
                }

                // The loading dialog is closed here even when no Data came back, matching the
                // invoice preview.
                LoadingCircleDialog.CloseLoad();
            }
            else
            {
                if (!string.IsNullOrEmpty(SavePath))
                    if (IseARsiv)
                    {
                        edocument = this.integrationServiceSoapClient.GetDespatchAdviceA2(
                        soapTicket, ETTN.ToString(), SavePath,
                        System.String.Format(salesVKN + "-ARSIV_IRSALIYE_FISI"),
                        System.String.Format(salesVKN + "-ARSIV_IRSALIYE_FISI"));
                    }
                    else
                    {
                        edocument = this.integrationServiceSoapClient.GetDespatchAdviceA2(
                        soapTicket, ETTN.ToString(), SavePath,
                        System.String.Format(salesVKN + "-IRSALIYE_FISI"),
                        System.String.Format(salesVKN + "-IRSALIYE_FISI"));
                    }

                if (!string.IsNullOrEmpty(edocument.Data))
                {
                    var convert = System.Convert.FromBase64String(edocument.Data);

                    if (!string.IsNullOrEmpty(TYPE) && TYPE != "XML")
                    {
                        if (IseARsiv)
                        {
                            await this.WriteRestDocumentAsync(documentDirection, documentOutputType, ETTN, SavePath, "-ARSIV_IRSALIYE_FISI", TYPE, IseARsiv);
                            return true;
                        }
                        else
                        {
                            await this.WriteRestDocumentAsync(documentDirection, documentOutputType, ETTN, SavePath, "-IRSALIYE_FISI", TYPE, IseARsiv);
                            return true;
                        }
                    }

                    // FileName is the full target path here, so an empty FileName makes
                    // WriteAllBytes throw ArgumentException.
                    File.WriteAllBytes(FileName, convert);
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Downloads one document by ETTN and stores it under Application.StartupPath, in a folder
        /// named after TYPE and optionally nested under SavePath. The file name is ETTN or
        /// FileName, followed by GetString(552) and TYPE. The method returns early when a matching
        /// file already exists.
        /// </summary>
        private void DownloadDocument(string UserName, string Password, string Identifier, string ETTN, string SavePath = "", string FileName = "", string TYPE = "XML", bool IseARsiv = false)
        {
            // With no SavePath the file sits directly in the TYPE folder. This check and the one
            // below can both run, because the FileName test is not tied to SavePath.
            if (SavePath == "")
            {
                if (File.Exists(string.Concat(Application.StartupPath, GetString(280), TYPE, GetString(280), ETTN, GetString(552), TYPE)))
                    return;
            }

            if (FileName == "")
            {
                if (File.Exists(string.Concat(Application.StartupPath, GetString(280), SavePath, GetString(280), TYPE, GetString(280), ETTN, GetString(552), TYPE)))
                    return;
            }
            else
            {
                if (File.Exists(string.Concat(Application.StartupPath, GetString(280), SavePath, GetString(280), TYPE, GetString(280), FileName, GetString(552), TYPE)))
                    return;
            }

            // The ticket is fetched only while callbackTicket is empty, then reused for every later
            // download.
            if (callbackTicket == "")
                callbackTicket = integrationServiceSoapClient.GetFormsAuthenticationTicket(Identifier, UserName, Password);

            // edocument is set only when TYPE equals one of the two strings compared below.
            InvoiceInfoResult edocument = null;

            // e-Archive documents are fetched with GetEArchiveInvoice, which takes two extra
            // string arguments; the last one varies with TYPE. Other invoices use separate XML and
            // PDF calls.
            if (IseARsiv)
            {
                if (TYPE == GetString(416))
                    edocument = integrationServiceSoapClient.GetEArchiveInvoice(callbackTicket, ETTN, GetString(564), GetString(624));

                if (TYPE == GetString(576))
                    edocument = integrationServiceSoapClient.GetEArchiveInvoice(callbackTicket, ETTN, GetString(564), GetString(576));
            }
            else
            {
                if (TYPE == GetString(416))
                    edocument = integrationServiceSoapClient.GetInvoiceXML(callbackTicket, ETTN);

                if (TYPE == GetString(576))
                    edocument = integrationServiceSoapClient.GetInvoicePDF(callbackTicket, ETTN);
            }

            // ReturnValue holds the raw bytes. The UTF-8 text copy is made for every TYPE but
            // written only for the GetString(416) type, while the GetString(576) type gets the
            // bytes unchanged.
            byte[] data = edocument.ReturnValue;
            string text = Encoding.UTF8.GetString(data);

            // No folder is created on this branch, so the TYPE folder under the startup path must
            // already exist or the write throws DirectoryNotFoundException.
            if (SavePath == "")
            {
                if (TYPE == GetString(416))
                    File.WriteAllText(string.Concat(Application.StartupPath, GetString(280), TYPE, GetString(280), ETTN, GetString(552), TYPE), text);

                if (TYPE == GetString(576))
                    File.WriteAllBytes(string.Concat(Application.StartupPath, GetString(280), TYPE, GetString(280), ETTN, GetString(552), TYPE), data);
            }
            else
            {
                // CreateDirectory also creates any missing parent folders, so the SavePath and
                // TYPE folders appear in one call.
                if (!Directory.Exists(string.Concat(Application.StartupPath, GetString(280), SavePath, GetString(280), TYPE, GetString(280))))
                    Directory.CreateDirectory(string.Concat(Application.StartupPath, GetString(280), SavePath, GetString(280), TYPE, GetString(280)));

                // FileName, when given, replaces ETTN in the file name. The paths match those in
                // the existence checks above, so a repeat call with the same arguments returns
                // early.
                if (FileName == "")
                {
                    if (TYPE == GetString(416))
                        File.WriteAllText(string.Concat(Application.StartupPath, GetString(280), SavePath, GetString(280), TYPE, GetString(280), ETTN, GetString(552), TYPE), text);

                    if (TYPE == GetString(576))
                        File.WriteAllBytes(string.Concat(Application.StartupPath, GetString(280), SavePath, GetString(280), TYPE, GetString(280), ETTN, GetString(552), TYPE), data);
                }
                else
                {
                    if (TYPE == GetString(416))
                        File.WriteAllText(string.Concat(Application.StartupPath, GetString(280), SavePath, GetString(280), TYPE, GetString(280), FileName, GetString(552), TYPE), text);

                    if (TYPE == GetString(576))
                        File.WriteAllBytes(string.Concat(Application.StartupPath, GetString(280), SavePath, GetString(280), TYPE, GetString(280), FileName, GetString(552), TYPE), data);
                }
            }

            // A full garbage collection is forced after each download, once the byte array and its
            // string copy are no longer needed.
            GC.Collect();
        }

        /// <summary>
        /// The loading dialog is shown, the work runs and the dialog is closed last, each on the UI
        /// thread through StartOnUiThread. The awaits keep that order.
        /// </summary>
        private async void LoadDocumentsButton_Click(object sender, EventArgs e)
        {
            await StartOnUiThread(s =>
            {
                LoadingCircleDialog.ShowLoading();
                return s;
            });

            // CreateInvoice runs between the show and close calls, so the dialog stays up for the
            // whole load.
            await StartOnUiThread(t => this.CreateInvoice());

            await StartOnUiThread(s =>
            {
                LoadingCircleDialog.CloseLoad();
                return s;
            });
        }

        /// <summary>
        /// Uses the same show, work and close sequence as LoadDocumentsButton_Click, with
        /// FilterFileList as the work.
        /// </summary>
        private async void LoadOtherDocumentsButton_Click(object sender, EventArgs e)
        {
            await StartOnUiThread(s =>
            {
                LoadingCircleDialog.ShowLoading();
                return s;
            });

            await StartOnUiThread(t => this.FilterFileList());

            await StartOnUiThread(s =>
            {
                LoadingCircleDialog.CloseLoad();
                return s;
            });
        }

        private void SettingsButton_Click(object sender, EventArgs e)
        {
            // A new settings form is created on each click and shown modally, so the main form
            // waits until it is closed.
            frmSettings frm = new frmSettings();
            frm.ShowDialog();
        }

        private void ShowRawDataButton_Click(object sender, EventArgs e)
        {
            // Tab 0 uses the incoming grid and m_RawData, tab 1 the outgoing grid and
            // m_AliciRawData. Each list is indexed by the row's place in its table, so it must stay
            // in the same order as the table's rows, whatever the search leaves in the grid.
            if (tabControl.SelectedIndex == 0)
            {
                // Going through DataBoundItem to the underlying DataRow maps a grid row to its
                // table row. If the grid's selected row is table row 7, m_RawData[7] is shown,
                // wherever that row appears in the grid.
                if (dgvInvoices.SelectedRows.Count > 0)
                    textEditorControlEx1.Text = m_RawData[invoiceListIntegratorTable.Rows.IndexOf(((DataRowView)this.dgvInvoices.SelectedRows[0].DataBoundItem).Row)].Value;
            }
            else if (tabControl.SelectedIndex == 1)
            {
                if (dgvArchive.SelectedRows.Count > 0)
                    textEditorControlEx1.Text = m_AliciRawData[invoiceListArchiveTable.Rows.IndexOf(((DataRowView)this.dgvArchive.SelectedRows[0].DataBoundItem).Row)].Value;
            }
        }

        /// <summary>
        /// Previews each selected row in turn, with previewMode choosing the viewer. Mode 1 loads
        /// into pdfViewer, mode 2 points webBrowser1 at HtmlOutDataPath after a request, and any
        /// other value shows a fixed page without fetching anything.
        /// </summary>
        private async void PreviewButton_Click(object sender, EventArgs e)
        {
            if (tabControl.SelectedIndex == 0)
            {
                if (dgvInvoices.SelectedRows.Count > 0)
                {
                    var GelenFaturalar = this.dgvInvoices.SelectedRows;
                    foreach (DataGridViewRow faturas in GelenFaturalar)
                    {
                        int EttnUretimYeri = 1;
                        // Column 5 holds the ETTN. A null cell throws NullReferenceException on
                        // ToString, and text that is not a GUID makes new Guid throw
                        // FormatException further down.
                        string faturaEttn = faturas.Cells[5].Value.ToString().Trim();
                        string profileId = "";
                        string faturaNo = "";

                        // The other cells are read only when callbackTicket is empty and exactly one row
                        // is selected; the ETTN is read from every selected row.
                        if (string.IsNullOrEmpty(callbackTicket))
                        {
                            if (dgvInvoices.SelectedRows.Count == 1)
                            {
                                // The cast unboxes the cell value and throws InvalidCastException
                                // unless the cell holds an int.
                                EttnUretimYeri = (int)faturas.Cells[8].Value;
                                faturaEttn = faturas.Cells[5].Value.ToString().Trim();
                                // m_ErrorTimer.Tag and m_CurrentProcessDocument are set only in
                                // this single-row case, so with several rows selected they keep
                                // their earlier values.
                                m_ErrorTimer.Tag = faturaEttn;
                                profileId = faturas.Cells[9].Value.ToString().Trim();
                                faturaNo = faturas.Cells[4].Value.ToString().Trim();
                                m_CurrentProcessDocument = faturaNo;
                            }
                        }

                        if (this.previewMode == 1)
                        {
                            // The viewer is closed synchronously here, and GetInvoiceDocumentAsync
                            // closes it again with CloseDocumentAsync if a document is still
                            // loaded.
                            pdfViewer.CloseDocument();

                            // The Html branch reads neither SavePath nor FileName, so this preview
                            // always comes from PdfOutDataPath whatever m_TmpPath holds.
                            await GetInvoiceDocumentAsync(DocumentDirection.Incoming, DocumentOutputType.Html, new Guid(faturaEttn), "", m_TmpPath);
                        }
                        else if (this.previewMode == 2)
                        {
                            // With callbackTicket empty, Pdf takes the save branch: the empty
                            // SavePath sends HtmlOutDataPath as the path, and TYPE "HTML" hands
                            // the request on to WriteRestDocumentAsync with an empty SavePath.
                            // With callbackTicket set, the callback request runs instead. Either
                            // way, the browser is pointed at HtmlOutDataPath afterwards.
                            await GetInvoiceDocumentAsync(DocumentDirection.Incoming, DocumentOutputType.Pdf, new Guid(faturaEttn), "", Server.ApiServer.ApiPath.HtmlOutDataPath(), "HTML");
                            webBrowser1.Navigate(Server.ApiServer.ApiPath.HtmlOutDataPath());
                            // The loading dialog is closed after each row here, while mode 1
                            // relies on the Html branch of GetInvoiceDocumentAsync to close it.
                            LoadingCircleDialog.CloseLoad();
                        }
                        else
                        {
                            // Any other previewMode shows a fixed page instead of fetching the
                            // document.
                            webBrowser1.Navigate("http://docs.example/notice.html");
                            LoadingCircleDialog.CloseLoad();
                        }
                    }
                }
                else
                    return;
            }
            else if (tabControl.SelectedIndex == 1)
            {
                if (dgvArchive.SelectedRows.Count > 0)
                {
                    // Outgoing rows go straight to the preview, without the callbackTicket check
                    // or the single-row cell reads done for incoming rows.
                    var GidenFaturalar = this.dgvArchive.SelectedRows;
                    foreach (DataGridViewRow faturas in GidenFaturalar)
                    {
                        if (this.previewMode == 1)
                        {
                            pdfViewer.CloseDocument();

                            // The ETTN is taken from column 5, as in the incoming grid, and the
                            // Html branch again loads the result from PdfOutDataPath rather than
                            // m_TmpPath.
                            await GetInvoiceDocumentAsync(DocumentDirection.Outgoing, DocumentOutputType.Html, new Guid(faturas.Cells[5].Value.ToString().Trim()), "", m_TmpPath);
                        }
                        else if (this.previewMode == 2)
                        {
                            // Follows the same path as the incoming mode 2 call, with
                            // DocumentDirection.Outgoing passed through to WriteRestDocumentAsync.
                            await GetInvoiceDocumentAsync(DocumentDirection.Outgoing, DocumentOutputType.Pdf, new Guid(faturas.Cells[5].Value.ToString().Trim()), "", Server.ApiServer.ApiPath.HtmlOutDataPath(), "HTML");
                            webBrowser1.Navigate(Server.ApiServer.ApiPath.HtmlOutDataPath());
                            LoadingCircleDialog.CloseLoad();
                        }
                        else
                        {
                            webBrowser1.Navigate("http://docs.example/notice.html");
                            LoadingCircleDialog.CloseLoad();
                        }
                    }
                }
                else
                    return;
            }
        }

        /// <summary>
        /// Sends FileName to the printer named PrinterName through printPrinter, with
        /// PrintingOptions from the PDFtoPrinter library.
        /// </summary>
        public void printPDF(string FileName, string PrinterName)
        {
            printPrinter.Print(new PrintingOptions(PrinterName, FileName));
        }

        private void ReservedButton_Click(object sender, EventArgs e)
        {

        }
    }
}

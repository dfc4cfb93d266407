using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Foxit.PDF.Viewer;
using ICSharpCode.TextEditorEx;
using PDFtoPrinter;
using Server.ApiServer;
using Xunit;

namespace CysaVex.Tests
{
    /// <summary>Previewing, downloading, saving and printing the documents of the listed invoices.</summary>
    [Collection("Form")]
    public class DocumentTests
    {
        /// <summary>
        /// Tab 0 always pairs with the invoices grid and any other tab with the archive grid.
        /// Clearing first leaves exactly the requested row selected, and a negative row leaves
        /// none.
        /// </summary>
        static void Select(FormHost host, int tab, int row)
        {
            host.Do(() =>
            {
                host.Control<TabControl>("tabControl").SelectedIndex = tab;
                var grid = host.Control<DataGridView>(tab == 0 ? "dgvInvoices" : "dgvArchive");
                grid.ClearSelection();
                if (row >= 0) grid.Rows[row].Selected = true;
            });
        }

        /// <summary>
        /// Fires the item by name on the form's thread, so the menu never has to be opened on
        /// screen.
        /// </summary>
        static void Menu(FormHost host, string item)
        {
            host.Do(() => host.Field<ContextMenuStrip>("contextMenuStrip").Items[item].PerformClick());
        }

        /// <summary>Runs one of the form's private async methods on its thread and waits for the result.</summary>
        static T Call<T>(FormHost host, string method, params object[] args)
        {
            // Only the start of the call runs on the form's thread. Waiting here, outside Get,
            // leaves that thread free to run the method's continuations.
            var task = host.Get(() => (Task<T>)typeof(frmmain).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(host.Form, args));
            // A call that never finishes fails after 20 seconds instead of hanging the run.
            Assert.True(task.Wait(20000));
            return task.Result;
        }

        [Fact]
        public void PreviewShowsTheSelectedIncomingAndOutgoingInvoicesPdfInTheViewer()
        {
            using (var host = DocumentListTests.Start())
            {
                DocumentListTests.Load(host, 2, 3);
                Select(host, 0, -1);
                host.Click("toolStripButton4");
                // With no row selected nothing may load; one second is enough to show that.
                Assert.False(host.WaitFor(() => host.Control<PdfViewer>("pdfViewer").IsDocumentLoaded, 1));

                foreach (var (tab, id) in new[] { (0, "ORN2026000000101"), (1, "CYS2026000000021") })
                {
                    // Closing first means a loaded document can only come from this row's preview.
                    host.Do(() => host.Control<PdfViewer>("pdfViewer").CloseDocument());
                    Select(host, tab, 0);
                    host.Click("toolStripButton4");
                    Assert.True(host.WaitFor(() => host.Control<PdfViewer>("pdfViewer").IsDocumentLoaded));
                    // Both tabs render to the same output path, so only the file's text below
                    // tells the invoices apart.
                    Assert.Equal(ApiPath.PdfOutDataPath(), host.Get(() => host.Control<PdfViewer>("pdfViewer").FilePath));
                    Assert.Contains("(Invoice " + id + ")", File.ReadAllText(ApiPath.PdfOutDataPath()));
                }

                // With several rows selected each one is previewed in turn.
                host.Do(() =>
                {
                    host.Control<PdfViewer>("pdfViewer").CloseDocument();
                    host.Control<TabControl>("tabControl").SelectedIndex = 0;
                    host.Control<DataGridView>("dgvInvoices").SelectAll();
                });
                // With every row selected, the previews must run through without errors, ending
                // with a document loaded.
                host.Click("toolStripButton4");
                Assert.True(host.WaitFor(() => host.Control<PdfViewer>("pdfViewer").IsDocumentLoaded));
                Assert.Empty(host.Errors);
            }
        }

        [Theory]
        [InlineData("2", true)]
        [InlineData("3", false)]
        public void HtmlModeWritesTheInvoicesHtmlForTheBrowserAndAnyOtherModeOnlyTheNotice(string mode, bool written)
        {
            // Removing any earlier output keeps a leftover file from passing the check.
            File.Delete(ApiPath.HtmlOutDataPath());
            using (var host = DocumentListTests.Start(value: mode))
            {
                DocumentListTests.Load(host, 2, 3);
                Select(host, 0, 1);
                host.Click("toolStripButton4");
                // Gives 20 seconds for the file to appear, but only 2 to confirm it stays absent,
                // so the negative case stays quick.
                Assert.Equal(written, host.WaitFor(() => File.Exists(ApiPath.HtmlOutDataPath()), written ? 20 : 2));
                if (written) Assert.Contains("Invoice TED2026000000417", File.ReadAllText(ApiPath.HtmlOutDataPath()));
                Assert.False(host.Get(() => host.Control<PdfViewer>("pdfViewer").IsDocumentLoaded));
                Assert.Empty(host.Errors);
            }
        }

        [Fact]
        public void RawDataShowsTheSelectedRowsDocument()
        {
            using (var host = DocumentListTests.Start())
            {
                DocumentListTests.Load(host, 2, 3);
                // The menu item reads the document from this list, so all three rows must be
                // loaded before it is used.
                Assert.True(host.WaitFor(() => host.Field<System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>>("m_AliciRawData").Count == 3));
                Select(host, 0, 1);
                Menu(host, "toolStripMenuItem2");
                Assert.Contains("<cbc:ID>TED2026000000417</cbc:ID>", host.Get(() => host.Control<TextEditorControlEx>("textEditorControlEx1").Text));
                Select(host, 1, 2);
                Menu(host, "toolStripMenuItem2");
                Assert.Contains("<cbc:ID>CYA2026000000007</cbc:ID>", host.Get(() => host.Control<TextEditorControlEx>("textEditorControlEx1").Text));
                // A search that leaves another row first still shows that row's own document.
                host.Do(() => host.Control<TextBox>("txtSearch").Text = "CYS2026000000022");
                // While the filter is active, row 0 is a different row than before, so the text
                // shown must follow the row, not its old index.
                Select(host, 1, 0);
                Menu(host, "toolStripMenuItem2");
                Assert.Contains("<cbc:ID>CYS2026000000022</cbc:ID>", host.Get(() => host.Control<TextEditorControlEx>("textEditorControlEx1").Text));
            }
        }

        [Fact]
        public void BulkSaveWritesEveryRowAsTextAndPdfIntoYearAndMonthFolders()
        {
            string tmp = Path.Combine(Application.StartupPath, "TMP");
            // Starting without TMP means every file checked below comes from this run.
            if (Directory.Exists(tmp)) Directory.Delete(tmp, true);
            using (var host = DocumentListTests.Start(key: "StorageMode", value: "SharePoint"))
            {
                DocumentListTests.Load(host, 2, 3);
                host.Do(() => host.Control<Button>("button1").PerformClick());
                // The button turns enabled again only when the bulk save has finished.
                Assert.True(host.WaitFor(() => host.Control<Button>("button1").Enabled));
                Assert.Equal(3, host.Get(() => host.Control<ProgressBar>("progressBar").Value));
                Assert.Equal("Print", host.Get(() => host.Control<Button>("button1").Text));
                Assert.Equal(1, host.Get(() => host.Control<TabControl>("tabControl").SelectedIndex));
                foreach (var (folder, ettn, id) in new[] { ("Debit", "6f1c2a10-0b0e-4c4e-9a51-1d2f3a4b5c01", "ORN2026000000101"), ("Debit", "6f1c2a10-0b0e-4c4e-9a51-1d2f3a4b5c02", "TED2026000000417"),
                    ("Contributions", "6f1c2a10-0b0e-4c4e-9a51-1d2f3a4b5c03", "CYS2026000000021"), ("Contributions", "6f1c2a10-0b0e-4c4e-9a51-1d2f3a4b5c04", "CYS2026000000022") })
                {
                    // Each document is saved under TMP, then year, month and the direction's
                    // folder, as the ettn plus "-BILGI_FISI", once as .txt and once as .pdf.
                    string saved = Path.Combine(tmp, "2026", "12", folder, ettn + "-BILGI_FISI");
                    Assert.Contains("<cbc:ID>" + id + "</cbc:ID>", File.ReadAllText(saved + ".txt"));
                    Assert.Contains("(Invoice " + id + ")", File.ReadAllText(saved + ".pdf"));
                }
                Assert.Empty(host.Errors);
            }
        }

        [Fact]
        public void PreviewByRenderMethodOpensTheDownloadedFileWhenItExists()
        {
            using (var host = DocumentListTests.Start(key: "DocumentGenerationMethod", value: "WKHTML2X"))
            {
                DocumentListTests.Load(host, 2, 3);
                string id = "6f1c2a10-0b0e-4c4e-9a51-1d2f3a4b5c02";
                string downloaded = Path.Combine(Application.StartupPath, "Downloads", id + ".pdf");
                Directory.CreateDirectory(Path.GetDirectoryName(downloaded));
                // With no downloaded file the preview must show nothing.
                File.Delete(downloaded);
                Select(host, 0, 1);
                Menu(host, "toolStripMenuItem1");
                Assert.False(host.WaitFor(() => host.Control<PdfViewer>("pdfViewer").IsDocumentLoaded, 2));

                // A bare PDF header and end marker are enough for the viewer to load the file.
                File.WriteAllText(downloaded, "%PDF-1.4\n%%EOF\n");
                Menu(host, "toolStripMenuItem1");
                Assert.True(host.WaitFor(() => host.Control<PdfViewer>("pdfViewer").IsDocumentLoaded));
                Assert.Equal(downloaded, host.Get(() => host.Control<PdfViewer>("pdfViewer").FilePath).Replace('\\', '/'));
                Assert.Empty(host.Errors);
            }
        }

        [Fact]
        public void FetchWritesBySaveOrFallbackBranchLeavesAnExistingDownloadAndRefusesAnUnknownEttn()
        {
            using (var host = DocumentListTests.Start())
            {
                var ettn = Guid.Parse("6f1c2a10-0b0e-4c4e-9a51-1d2f3a4b5c03");
                string saved = Path.Combine(Path.GetTempPath(), "cysavex-" + Guid.NewGuid().ToString("N") + ".xml");
                // Here both target arguments name the same file, which must receive the document's
                // XML.
                Assert.True(Call<bool>(host, "GetInvoiceDocumentAsync", DocumentDirection.Outgoing, DocumentOutputType.Pdf, ettn, saved, saved, "XML", false));
                Assert.Contains("<cbc:ID>CYS2026000000021</cbc:ID>", File.ReadAllText(saved));

                string fallback = saved + ".fallback";
                // With Xml output the file goes to the fifth argument and the fourth is not used;
                // its content matches the first fetch.
                Assert.True(Call<bool>(host, "GetInvoiceDocumentAsync", DocumentDirection.Outgoing, DocumentOutputType.Xml, ettn, "unused", fallback, "XML", false));
                Assert.Equal(File.ReadAllText(saved), File.ReadAllText(fallback));

                // An ettn the service does not know makes the fetch return false.
                Assert.False(Call<bool>(host, "GetInvoiceDocumentAsync", DocumentDirection.Outgoing, DocumentOutputType.Pdf, Guid.NewGuid(), saved, saved, "XML", false));

                // DownloadDocument returns before any service call when its file is there.
                string existing = Application.StartupPath + "#280XML#280" + ettn + "#552XML";
                File.WriteAllText(existing, "kept");
                host.Do(() => typeof(frmmain).GetMethod("DownloadDocument", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(host.Form, new object[] { StandIn.Email, StandIn.Password, StandIn.Identity, ettn.ToString(), "", "", "XML", false }));
                // The ticket stays empty, which shows no request was made.
                Assert.Equal("", host.Field<string>("callbackTicket"));
                Assert.Equal("kept", File.ReadAllText(existing));
            }
        }

        [Fact]
        public void FetchNamesArchiveFilesBySuffixMakesAMissingTmpAndPreviewsNothingWithoutData()
        {
            using (var host = DocumentListTests.Start())
            {
                var ettn = Guid.Parse("6f1c2a10-0b0e-4c4e-9a51-1d2f3a4b5c03");
                string tmp = Path.Combine(Application.StartupPath, "TMP");
                // TMP is removed so the fetch has to create it.
                if (Directory.Exists(tmp)) Directory.Delete(tmp, true);
                // Without a SavePath the PDF goes straight into TMP, which is made when missing.
                Assert.True(Call<bool>(host, "GetInvoiceDocumentAsync", DocumentDirection.Outgoing, DocumentOutputType.Pdf, ettn, "", "name", "pdf", false));
                Assert.Contains("(Invoice CYS2026000000021)", File.ReadAllText(Path.Combine(tmp, ettn + ".pdf")));

                // With the last flag set, the file goes under TMP in the given subfolder. It gets
                // an "-ARSIV_BILGI_FISI" suffix for invoices and "-ARSIV_IRSALIYE_FISI" for
                // despatches, with the extension taken from the sixth argument.
                Assert.True(Call<bool>(host, "GetInvoiceDocumentAsync", DocumentDirection.Outgoing, DocumentOutputType.Pdf, ettn, "arsiv", "name", "txt", true));
                Assert.True(File.Exists(Path.Combine(tmp, "arsiv", ettn + "-ARSIV_BILGI_FISI.txt")));
                Assert.True(Call<bool>(host, "GetDespatchDocumentAsync", DocumentDirection.Outgoing, DocumentOutputType.Pdf, ettn, "arsiv", "name", "txt", true));
                Assert.True(File.Exists(Path.Combine(tmp, "arsiv", ettn + "-ARSIV_IRSALIYE_FISI.txt")));

                // An unknown ettn gives false for both kinds and loads nothing into the viewer.
                foreach (var method in new[] { "GetInvoiceDocumentAsync", "GetDespatchDocumentAsync" })
                    Assert.False(Call<bool>(host, method, DocumentDirection.Incoming, DocumentOutputType.Html, Guid.NewGuid(), "", "", "XML", false));
                Assert.False(host.Get(() => host.Control<PdfViewer>("pdfViewer").IsDocumentLoaded));
            }
        }

        [Fact]
        public void BulkSaveShowsTheErrorThatStopsIt()
        {
            StandIn.Start();
            // The wrong SOAP password makes the bulk save stop at the service's error.
            Settings.Write(Settings.StandInValues.With("StorageMode", "FTP").With("SoapPassword", "wrong"));
            using (var host = new FormHost())
            {
                DocumentListTests.Load(host, 2, 3);
                // The click is queued so that Do returns first. A modal message box raised inside
                // Do would block the form's thread before AnswerMessageBox could reach it.
                host.Do(() => host.Form.BeginInvoke(new Action(() => host.Control<Button>("button1").PerformClick())));
                Assert.Contains("Invalid corporate code, user name or password", host.AnswerMessageBox());
                // After the error the button comes back enabled and labelled Print again.
                Assert.True(host.WaitFor(() => host.Control<Button>("button1").Enabled));
                Assert.Equal("Print", host.Get(() => host.Control<Button>("button1").Text));
                Assert.Empty(host.Errors);
            }
        }

        [Fact]
        public void PrintSendsAnExistingPdfToTheNamedPrinterAndRefusesAMissingFile()
        {
            string pdf = Path.Combine(Path.GetTempPath(), "cysavex-print-" + Guid.NewGuid().ToString("N") + ".pdf");
            File.WriteAllText(pdf, "%PDF-1.4\n%%EOF\n");
            using (var host = new FormHost())
            {
                host.Do(() => host.Form.printPDF(pdf, "Office Printer"));
                Assert.Contains(PDFtoPrinterPrinter.Jobs, j => j.FilePath == pdf && j.PrinterName == "Office Printer");
                // The exception may arrive wrapped by the call onto the form's thread, hence the
                // check of the inner exception first.
                var refused = Assert.ThrowsAny<Exception>(() => host.Do(() => host.Form.printPDF(pdf + ".missing", "Office Printer")));
                Assert.IsType<FileNotFoundException>(refused.InnerException ?? refused);
            }
        }
    }
}

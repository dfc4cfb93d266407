using System.IO;
using System.Linq;
using System.Windows.Forms;
using Foxit.PDF.Viewer;
using Xunit;

namespace CysaVex.Tests
{
    [Collection("Form")]
    public class FolderTests
    {
        /// <summary>
        /// Three PDFs, one with an upper-case extension, plus a text file. The list must show
        /// exactly three entries, so the extension match ignores case and other files are skipped.
        /// </summary>
        static string Folder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "cysavex-folder-" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            foreach (var name in new[] { "INV-001.pdf", "INV-002.PDF", "RET-003.pdf" })
                File.WriteAllText(Path.Combine(folder, name), "%PDF-1.4\n%%EOF\n");
            File.WriteAllText(Path.Combine(folder, "notes.txt"), "not a pdf");
            return folder;
        }

        static string[] Entries(FormHost host)
        {
            // Sorted so the checks do not depend on the order the folder is read in.
            return host.Get(() => host.Control<ListBox>("lstFiles").Items.Cast<string>().OrderBy(e => e).ToArray());
        }

        [Fact]
        public void OpenFolderListsItsPdfFilesByNameAndCancelKeepsThem()
        {
            string folder = Folder();
            using (var host = new FormHost())
            {
                host.Click("toolStripButton1");
                host.AnswerFolderDialog(folder);
                Assert.True(host.WaitFor(() => host.Control<ListBox>("lstFiles").Items.Count == 3));
                // Entries show the file name without its extension.
                Assert.Equal(new[] { "INV-001", "INV-002", "RET-003" }, Entries(host));
                Assert.True(host.Get(() => host.Control<ListBox>("lstFiles").Visible));
                Assert.False(host.Get(() => host.Control<DataGridView>("dgvInvoices").Visible));

                host.Click("toolStripButton1");
                // Null cancels the dialog. The list and lastPath must keep the previous folder.
                host.AnswerFolderDialog(null);
                // Waiting for the dialog to close ensures the checks see the state after the
                // cancel.
                Assert.True(host.WaitFor(() => !Application.OpenForms.Cast<Form>().Any(f => f.Text == "Browse For Folder")));
                Assert.Equal(new[] { "INV-001", "INV-002", "RET-003" }, Entries(host));
                Assert.Equal(folder, host.Field<string>("lastPath"));
                Assert.Empty(host.Errors);
            }
        }

        [Fact]
        public void ChosenEntryOpensInTheViewerAndTheSearchFiltersTheList()
        {
            string folder = Folder();
            using (var host = new FormHost())
            {
                // Typing before any folder is open filters the empty grid and must not fail.
                host.Do(() => host.Control<TextBox>("txtSearch").Text = "zzz");
                host.Click("toolStripButton1");
                host.AnswerFolderDialog(folder);
                Assert.True(host.WaitFor(() => host.Control<ListBox>("lstFiles").Items.Count == 3));

                host.Do(() => host.Control<ListBox>("lstFiles").SelectedItem = "RET-003");
                // Choosing an entry rebuilds the full path from the open folder plus ".pdf".
                Assert.Equal(Path.Combine(folder, "RET-003.pdf"), host.Get(() => host.Control<PdfViewer>("pdfViewer").FilePath).Replace('\\', '/'));

                host.Do(() => host.Control<TextBox>("txtSearch").Text = "INV");
                Assert.Equal(new[] { "INV-001", "INV-002" }, Entries(host));
                // Clearing the search restores every entry.
                host.Do(() => host.Control<TextBox>("txtSearch").Text = "");
                Assert.Equal(new[] { "INV-001", "INV-002", "RET-003" }, Entries(host));
                Assert.Empty(host.Errors);
            }
        }
    }
}

using System.IO;
using System.Windows.Forms;
using Foxit.PDF.Viewer;
using Xunit;

namespace CysaVex.Tests
{
    /// <summary>
    /// Tests in the same xUnit collection never run in parallel, so two form hosts never overlap.
    /// </summary>
    [Collection("Form")]
    public class StartTests
    {
        [Fact]
        public void ArgumentsAreReadAndTheTaxpayersPdfOpensAtTheStart()
        {
            string pdf = Path.Combine(Path.GetTempPath(), "cysavex-start-" + System.Guid.NewGuid().ToString("N") + ".pdf");
            // The file must exist before the form starts, because the taxid argument opens it at
            // startup.
            File.WriteAllText(pdf, "%PDF-1.4\n%%EOF\n");
            // Flags take the value 1; "noequals" checks that an argument without '=' is tolerated.
            using (var host = new FormHost("taxid=" + pdf, "trnvisible=1", "iskpempty=1", "noequals"))
            {
                Assert.True(host.Field<bool>("hasTaxId"));
                Assert.True(host.Field<bool>("isTrnvisible"));
                Assert.True(host.Field<bool>("iskpEmpty"));
                Assert.Equal(pdf, host.Get(() => host.Control<PdfViewer>("pdfViewer").FilePath));
                Assert.True(host.Get(() => host.Control<ToolStrip>("toolStrip").Visible));
                // Starting the form creates these folders under the startup path.
                foreach (var folder in new[] { "pdf", "xml", "Temp" })
                    Assert.True(Directory.Exists(Path.Combine(Application.StartupPath, folder)), folder);
            }
        }

        [Fact]
        public void WithoutArgumentsTheViewerStaysEmpty()
        {
            using (var host = new FormHost())
            {
                Assert.False(host.Field<bool>("hasTaxId"));
                Assert.False(host.Get(() => host.Control<PdfViewer>("pdfViewer").IsDocumentLoaded));
            }
        }
    }
}

// Stand-in for the Foxit PDF viewer control (Foxit.PDF.Viewer), which no registry serves: it renders
// nothing, but opens the file the code names, reports it as loaded and shows which file is open.
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Foxit.PDF.Viewer
{
    public class PdfViewer : Label
    {
        public PdfViewer()
        {
            TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        }

        /// <summary>The full path of the open file, or null.</summary>
        public string FilePath { get; private set; }

        public bool IsDocumentLoaded => FilePath != null;

        /// <summary>Opens a PDF file; a missing file or one that is not a PDF is refused.</summary>
        public void Open(string path)
        {
            using (var stream = File.OpenRead(path))
            {
                var head = new byte[5];
                if (stream.Read(head, 0, 5) != 5 || System.Text.Encoding.ASCII.GetString(head) != "%PDF-")
                    throw new InvalidDataException(path + " is not a PDF file");
            }
            FilePath = Path.GetFullPath(path);
            Text = FilePath;
        }

        public Task OpenFileAsync(string path, string password)
        {
            Open(path);
            return Task.CompletedTask;
        }

        public void CloseDocument()
        {
            FilePath = null;
            Text = "";
        }

        public Task CloseDocumentAsync()
        {
            CloseDocument();
            return Task.CompletedTask;
        }
    }
}

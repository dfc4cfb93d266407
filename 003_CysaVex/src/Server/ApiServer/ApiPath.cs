using System.IO;
using System.Windows.Forms;

namespace Server.ApiServer
{
    /// <summary>
    /// The shared files that a preview writes and then shows, in the Temp folder beside the exe;
    /// each preview overwrites the one before.
    /// </summary>
    public static class ApiPath
    {
        public static string PdfOutDataPath()
        {
            return Path.Combine(Application.StartupPath, "Temp", "preview.pdf");
        }

        public static string HtmlOutDataPath()
        {
            return Path.Combine(Application.StartupPath, "Temp", "preview.html");
        }
    }
}

/*
 * Fetches a document's bytes through GetDocumentBytesAsync and writes them as a .pdf file under
 * the TMP folder beside the application executable. Both methods have the same body: they pick the
 * fetch by TYPE, build the target path from SavePath, FileName and ETTN, create any missing
 * folder, then write the file.
 */
using LoadingIndicator.WinForms;
using Renvobex.Bellavex.SydaBex.Api;
using Newtonsoft.Json;
using System;
using System.IO;
using System.IO.Compression;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace CysaVex
{
public partial class frmmain : Form
    {

        /// <summary>
        /// Returns true once the file is written; errors from the fetch or from disk access come
        /// out as exceptions, not as false.
        /// </summary>
        private async Task<bool> SaveFileAsync(string TYPE, Guid ETTN, DocumentOutputType documentOutputType, DocumentDirection documentDirection, bool IseARsiv, string SavePath, string FileName)
        {
            // Stays null unless TYPE is "1" or "2".
            byte[] _htmlToPdf =null;

            

            // Both TYPE values make the same call with the same arguments.
            if (TYPE == "1")
            {
                _htmlToPdf = await GetDocumentBytesAsync(ETTN, documentOutputType, documentDirection, IseARsiv);
            }


            if (TYPE == "2")
            {
                _htmlToPdf = await GetDocumentBytesAsync(ETTN, documentOutputType, documentDirection, IseARsiv);
            }


            // A non-empty SavePath becomes a subfolder of TMP and is created on demand.
            if (SavePath != "")
            {
                if (!Directory.Exists(Application.StartupPath + "\\TMP\\" + SavePath))
                    Directory.CreateDirectory(Application.StartupPath + "\\TMP\\" + SavePath);

                // With SavePath "A" and FileName "", the file goes to TMP\A\ followed by the ETTN
                // Guid in its default hyphenated form and ".pdf"; with FileName "X", it goes to
                // TMP\A\X.pdf.
                if (FileName != "")
                    File.WriteAllBytes(Application.StartupPath + "\\TMP\\" + SavePath + "\\" + FileName + ".pdf", _htmlToPdf);
                else
                    File.WriteAllBytes(Application.StartupPath + "\\TMP\\" + SavePath + "\\" + ETTN.ToString() + ".pdf", _htmlToPdf);
            }
            else
            {
                // FileName is ignored here. TMP itself is created when missing.
                if (!Directory.Exists(Application.StartupPath + "\\TMP"))
                    Directory.CreateDirectory(Application.StartupPath + "\\TMP");
                // An existing file of the same name is replaced, so saving the same ETTN twice
                // keeps only the latest bytes.
                File.WriteAllBytes(Application.StartupPath + "\\TMP\\" + ETTN.ToString() + ".pdf", _htmlToPdf);
            }

            // Forces a full garbage collection on every successful call.
            GC.Collect();

            return true;
        }

        /// <summary>
        /// Same steps and naming rules as SaveFileAsync, including ignoring FileName when SavePath
        /// is empty.
        /// </summary>
        private async Task<bool> SaveFileAsyncWithFileName(string TYPE, Guid ETTN, DocumentOutputType documentOutputType, DocumentDirection documentDirection, bool IseARsiv, string SavePath, string FileName)
        {
            byte[] _htmlToPdf = null;
            
            if (TYPE == "1")
            {
                _htmlToPdf = await GetDocumentBytesAsync(ETTN, documentOutputType, documentDirection, IseARsiv);
            }

            if (TYPE == "2")
            {
                _htmlToPdf = await GetDocumentBytesAsync(ETTN, documentOutputType, documentDirection, IseARsiv);
            }

            if (SavePath != "")
            {
                if (!Directory.Exists(Application.StartupPath + "\\TMP\\" + SavePath))
                    Directory.CreateDirectory(Application.StartupPath + "\\TMP\\" + SavePath);

                if (FileName != "")
                    File.WriteAllBytes(Application.StartupPath + "\\TMP\\" + SavePath + "\\" + FileName + ".pdf", _htmlToPdf);
                else
                    File.WriteAllBytes(Application.StartupPath + "\\TMP\\" + SavePath + "\\" + ETTN.ToString() + ".pdf", _htmlToPdf);
            }
            else {
                if (!Directory.Exists(Application.StartupPath + "\\TMP"))
                    Directory.CreateDirectory(Application.StartupPath + "\\TMP");
                File.WriteAllBytes(Application.StartupPath + "\\TMP\\" + ETTN.ToString() + ".pdf", _htmlToPdf);
            }

            GC.Collect();

            return true;
        }
    }
}

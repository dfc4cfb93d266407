/*
 * Previews the first selected document on the active tab. It reads the row's ID and a flag cell,
 * then calls the generator named by Document_Generation_Method. Finally it opens
 * Downloads\<ID>.pdf under the startup path if that file exists. Any exception, such as one from
 * an empty selection, ends in a message box.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace CysaVex
{
    public partial class frmmain : Form
    {
        private async void btnpreview_Click(object sender, EventArgs e)
        {
            try
            {
                // Disposed when the block ends, including when an exception jumps to the catch
                // below.
                using (operation.Start(false))
                {
                    var selectedRows = tabControl.SelectedIndex == 0
                        ? dgvInvoices.SelectedRows
                        : dgvArchive.SelectedRows;
                    var documentID = "";
                    var documentFlag = false;
                    var documentRenderMethod = DocumentDirection.Incoming;

                    if (tabControl.SelectedIndex == 0)
                    {
                        // Only the first selected row is previewed. With no selection, or an empty
                        // cell, the exception's message is shown below.
                        documentID = selectedRows[0].Cells["DocumentId"].Value.ToString();
                        // True when the cell text contains the character 1 anywhere, so both "1"
                        // and "10" set it.
                        documentFlag = selectedRows[0].Cells["useprint"].Value.ToString().Contains("1");
                    }
                    else if (tabControl.SelectedIndex == 1)
                    {
                        documentID = selectedRows[0].Cells["Guid"].Value.ToString();
                        documentFlag = selectedRows[0].Cells["useprintadv"].Value.ToString().Contains("1");
                        documentRenderMethod = DocumentDirection.Outgoing;
                    }

                    // With any other method name, neither branch runs, and only a file already on
                    // disk gets opened.
                    if (Document_Generation_Method == "PDFIUM")
                    {
                        DownloadDocument(soapUserName, soapPassword, soapIdentifier, documentID, IseARsiv: documentFlag);
                    }
                    else if (Document_Generation_Method == "WKHTML2X")
                    {
                        // A non-GUID ID makes new Guid throw a FormatException, which ends in the
                        // message box.
                        await GetInvoiceDocumentAsync(documentRenderMethod, DocumentOutputType.Pdf,
                            new Guid(documentID), "", "", @"\Downloads\", documentFlag);
                    }

                    viewerFile.Folder = Application.StartupPath + "\\Downloads\\";
                    viewerFile.FileName = documentID + ".pdf";

                    // When no file exists, nothing is opened and no message is shown.
                    if (File.Exists(viewerFile.Folder + viewerFile.FileName))
                        pdfViewer.Open(viewerFile.Folder + viewerFile.FileName);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}

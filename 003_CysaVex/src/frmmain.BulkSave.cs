/*
 * Fetches documents for every row of two grids: first the invoices grid on the first tab, then the
 * archive grid on the second. For each row it builds a year/month folder and a file name from the
 * row's date and one text column. It then gets a text copy, a PDF copy or both, either through
 * DownloadDocument or through an awaited GetInvoiceDocumentAsync call, depending on storageMode
 * and the checked radio buttons. The tab control and button stay disabled for the whole run, and
 * the finally block turns them back on even after an error.
 */
using System;
using System.Windows.Forms;
using PDFtoPrinter;
using Renvobex.Bellavex.SydaBex.Api;
using System.Collections.Generic;
using Foxit.PDF.Viewer;

namespace CysaVex
{
    public partial class frmmain : System.Windows.Forms.Form
	{
        private async void cmdSavePDF_Click(System.Object sender, System.EventArgs e)
        {
			Dictionary<string, string> li = new Dictionary<string, string>();

			try
			{ 
				// Tab 0 has to be selected first because the SharePoint calls read
				// tabControl.SelectedIndex. Rows from this loop are therefore requested as
				// Incoming.
				tabControl.SelectedIndex = 0;
				tabControl.Enabled = false;
				// SelectAll makes SelectedRows cover every row in the grid, not only the rows the
				// user picked.
				dgvInvoices.SelectAll();
				var rows = dgvInvoices.SelectedRows;
				button1.Enabled = false;
				button1.Text = "Wait...";
				button1.Refresh();
				// One step per row fills the bar. With zero rows the loop body never runs and the
				// bar stays empty.
				progressBar.Maximum = rows.Count;
				progressBar.Value = 0;

				foreach (DataGridViewRow r in rows)
				{
					string EntryId = "";
					string FilePath = "";
					string FileType = "";

					// A null cell or a malformed date or Guid throws here, which ends both loops
					// and shows the error; the finally block still re-enables the controls.
					EntryId = r.Cells["ENTRY_ID"].Value.ToString();
					bool isClosedFund = r.Cells["Category"].Value.ToString() == "CLOSED";
					var dt = Convert.ToDateTime(r.Cells["ENTRY_DATE"].Value.ToString());
					var y = dt.Year.ToString();
					var m = dt.Month.ToString();

					// The month has no leading zero, so March gives "3". The key is added to li
					// only once, however many rows share it.
					string key = y + "/" + m;
					if (!li.ContainsKey(key))
					{
						li.Add(key, key);
					}

					FilePath = y + "/" + m + "/Debit";
					// The ddMMyyyy format pads the day and month to two digits, unlike the folder
					// path above.
					FileType = r.Cells["Comments"].Value.ToString() + "_" + dt.ToString("ddMMyyyy");

					// radioButton4 asks for both formats, radioButton5 for text only and
					// radioButton6 for PDF only.
					if (radioButton4.Checked || radioButton5.Checked)
					{
						if (storageMode == "FTP")
						{
							// Unlike the SharePoint branch, this call is not awaited.
							DownloadDocument(soapUserName, soapPassword, soapIdentifier, EntryId, FilePath, FileType, "txt", isClosedFund);
						}
						else if (storageMode == "SharePoint")
						{
							await GetInvoiceDocumentAsync(tabControl.SelectedIndex == 0 ? DocumentDirection.Incoming : DocumentDirection.Outgoing, DocumentOutputType.Xml, new Guid(EntryId), FilePath, FileType, "txt", false);
						}
					}

					if (radioButton4.Checked || radioButton6.Checked)
					{
						if (storageMode == "FTP")
						{
							DownloadDocument(soapUserName, soapPassword, soapIdentifier, EntryId, FilePath, FileType, "pdf", isClosedFund);
						}
						else if (storageMode == "SharePoint")
						{
							await GetInvoiceDocumentAsync(tabControl.SelectedIndex == 0 ? DocumentDirection.Incoming : DocumentDirection.Outgoing, DocumentOutputType.Pdf, new Guid(EntryId), FilePath, FileType, "pdf", isClosedFund);
						}
					}

					// The bar moves once per row, after both formats are handled.
					progressBar.Value = progressBar.Value + 1;
				}

				// Switching to tab 1 makes the SharePoint calls below request Outgoing documents.
				tabControl.SelectedIndex = 1;
				dgvArchive.SelectAll();
				rows = dgvArchive.SelectedRows;
				button1.Text = "Wait...";
				button1.Refresh();
				progressBar.Value = 0;
				progressBar.Maximum = rows.Count;

				foreach (DataGridViewRow r in rows)
				{
					string EntryId = "";
					string FilePath = "";
					string FileType = "";

					// Archive rows take their id, status, date and name from different columns,
					// and their files go under Contributions.
					EntryId = r.Cells["OrgId"].Value.ToString();
					bool isClosedFund = r.Cells["Status"].Value.ToString() == "CLOSED";
					var dt = Convert.ToDateTime(r.Cells["Date"].Value.ToString());
					var y = dt.Year.ToString();
					var m = dt.Month.ToString();

					string key = y + "/" + m;
					if (!li.ContainsKey(key))
					{
						li.Add(key, key);
					}

					FilePath = y + "/" + m + "/Contributions";
					FileType = r.Cells["SchemeType"].Value.ToString() + "_" + dt.ToString("ddMMyyyy");

					if (radioButton4.Checked || radioButton5.Checked)
					{
						if (storageMode == "FTP")
						{
							DownloadDocument(soapUserName, soapPassword, soapIdentifier, EntryId, FilePath, FileType, "txt", isClosedFund);
						}
						else if (storageMode == "SharePoint")
						{
							await GetInvoiceDocumentAsync(tabControl.SelectedIndex == 0 ? DocumentDirection.Incoming : DocumentDirection.Outgoing, DocumentOutputType.Xml, new Guid(EntryId), FilePath, FileType, "txt", isClosedFund);
						}
					}

					if (radioButton4.Checked || radioButton6.Checked)
					{
						if (storageMode == "FTP")
						{
							DownloadDocument(soapUserName, soapPassword, soapIdentifier, EntryId, FilePath, FileType, "pdf", isClosedFund);
						}
						else if (storageMode == "SharePoint")
						{
							await GetInvoiceDocumentAsync(tabControl.SelectedIndex == 0 ? DocumentDirection.Incoming : DocumentDirection.Outgoing, DocumentOutputType.Pdf, new Guid(EntryId), FilePath, FileType, "pdf", isClosedFund);
						}
					}

					progressBar.Value = progressBar.Value + 1;
				}
			}
			catch (Exception ex)
			{
				// Any exception skips the remaining rows of both loops.
				MessageBox.Show(ex.Message);
			}
			finally
			{
				button1.Enabled = true;
				button1.Text = "Print";
				tabControl.Enabled = true;
			}
		}
    }
}

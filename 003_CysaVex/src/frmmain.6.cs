using System.Windows.Forms;

namespace CysaVex
{
    partial class frmmain
    {
        /// <summary>
        /// Fills incomingTable and outgoingTable for a date range chosen in dateRangeDialog, binds
        /// them to the grids and updates the status line and tab captions. Returns without touching
        /// the grids if listMode matches neither GetString(4328) nor GetString(4338) or the dialog
        /// is not confirmed, but the tables have already been emptied by then.
        /// </summary>
        private async void CreateInvoice()
        {
            // The schema is built only on the first call; later calls keep the columns and just
            // drop the old rows. Rows are later filled by column name, so the names here must
            // match the GetString ids used when filling rows.
            if (incomingTable.Columns.Count == 0)
            {
                incomingTable.Columns.Add(GetString(426), typeof(string));
                incomingTable.Columns.Add(GetString(438), typeof(string));
                incomingTable.Columns.Add(GetString(458), typeof(string));
                incomingTable.Columns.Add(GetString(472), typeof(string));
                incomingTable.Columns.Add(GetString(496), typeof(string));
                incomingTable.Columns.Add(GetString(510), typeof(string));
                incomingTable.Columns.Add(GetString(520), typeof(string));
                // The last column is typed float, so PayableAmount values are converted on
                // assignment and a value that cannot be converted makes Rows.Add fail.
                incomingTable.Columns.Add(GetString(536), typeof(float));
            }
            else
            {
                incomingTable.Rows.Clear();
            }

            if (outgoingTable.Columns.Count == 0)
            {
                outgoingTable.Columns.Add(GetString(426), typeof(string));
                outgoingTable.Columns.Add(GetString(438), typeof(string));
                outgoingTable.Columns.Add(GetString(458), typeof(string));
                outgoingTable.Columns.Add(GetString(472), typeof(string));
                outgoingTable.Columns.Add(GetString(496), typeof(string));
                outgoingTable.Columns.Add(GetString(510), typeof(string));
                outgoingTable.Columns.Add(GetString(520), typeof(string));
                outgoingTable.Columns.Add(GetString(536), typeof(float));
            }
            else
            {
                outgoingTable.Rows.Clear();
            }

            // This branch loads through the synchronous LoadIncomingDocuments and
            // LoadOutgoingDocuments methods, so the UI thread is busy until both return.
            if (string.Equals(listMode, GetString(4328)))
            {
                if (dateRangeDialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                using (longOperation.Start(false))
                {
                    ResetView();
                    // Rows are cleared again inside the long operation so that any rows added
                    // since the start of the method are dropped before loading.
                    incomingTable.Rows.Clear();
                    if (rdbBoth.Checked || rdbIncoming.Checked)
                    {
                        LoadIncomingDocuments(apiAddress, apiUserName, apiPassword, dateRangeDialog.dtstart.Value, dateRangeDialog.dtend.Value);
                    }

                    outgoingTable.Rows.Clear();
                    if (rdbBoth.Checked || rdbOutgoing.Checked)
                    {
                        LoadOutgoingDocuments(apiAddress, apiUserName, apiPassword, dateRangeDialog.dtstart.Value, dateRangeDialog.dtend.Value);
                    }

                    dgvIncoming.DataSource = incomingTable;
                    dgvOutgoing.DataSource = outgoingTable;
                    grpFilter.Enabled = false;
                    dgvIncoming.Visible = true;
                    picLogo.Visible = false;
                    // The status line puts the incoming count first and the outgoing count second,
                    // e.g. 12 incoming and 3 outgoing give GetString(11302) + "12" +
                    // GetString(11368) + "3".
                    lblStatus.Text = GetString(11302) + incomingTable.Rows.Count.ToString() + GetString(11368) + outgoingTable.Rows.Count.ToString();

                    // With no rows the tab shows a fixed caption instead of a formatted count of
                    // zero. Tab 0 always shows incoming and tab 1 outgoing.
                    if (incomingTable.Rows.Count > 0)
                    {
                        tabDocuments.TabPages[0].Text = string.Format(GetString(11416), incomingTable.Rows.Count);
                    }
                    else
                    {
                        tabDocuments.TabPages[0].Text = GetString(1154);
                    }

                    if (outgoingTable.Rows.Count > 0)
                    {
                        tabDocuments.TabPages[1].Text = string.Format(GetString(11456), outgoingTable.Rows.Count);
                    }
                    else
                    {
                        tabDocuments.TabPages[1].Text = GetString(1910);
                    }
                }

                return;
            }

            // A listMode other than GetString(4338) returns before the dialog is shown, so in that
            // case the dialog is never opened.
            if (!string.Equals(listMode, GetString(4338)) || dateRangeDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            using (longOperation.Start(false))
            {
                if (rdbBoth.Checked || rdbOutgoing.Checked)
                {
                    // Outgoing rows come from two lists, regular invoices and then archive
                    // invoices, both added to outgoingTable. Their count is the sum of both lists.
                    var sentInvoices = await GetInvoiceListAsync(DocumentDirection.Outgoing, dateRangeDialog.dtstart.Value, dateRangeDialog.dtend.Value);
                    for (int index = 0; index < sentInvoices.InvoiceList.Count; index++)
                    {
                        var invoice = sentInvoices.InvoiceList[index];
                        documentRow = outgoingTable.NewRow();
                        // For outgoing invoices the party columns hold SenderTitle and SenderVkn,
                        // while incoming rows use ReceiverTitle and ReceiverVkn under the same
                        // column names.
                        documentRow[GetString(426)] = invoice.UUID;
                        documentRow[GetString(438)] = invoice.ID;
                        documentRow[GetString(458)] = invoice.IssueDate;
                        documentRow[GetString(472)] = invoice.ProfileID;
                        documentRow[GetString(496)] = invoice.SenderTitle;
                        documentRow[GetString(510)] = invoice.SenderVkn;
                        documentRow[GetString(520)] = invoice.Status;
                        documentRow[GetString(536)] = invoice.PayableAmount;
                        outgoingTable.Rows.Add(documentRow);
                    }

                    var archiveInvoices = await GetEArchiveInvoiceListAsync(DocumentDirection.Outgoing, dateRangeDialog.dtstart.Value, dateRangeDialog.dtend.Value);
                    for (int index = 0; index < archiveInvoices.EarchiveInvoices.Count; index++)
                    {
                        var invoice = archiveInvoices.EarchiveInvoices[index];
                        documentRow = outgoingTable.NewRow();
                        documentRow[GetString(426)] = invoice.UUID;
                        documentRow[GetString(438)] = invoice.InvoiceNumber;
                        // Archive rows put IssueTime into the same column that regular invoices
                        // fill with IssueDate.
                        documentRow[GetString(458)] = invoice.IssueTime;
                        documentRow[GetString(472)] = invoice.ProfileId;
                        documentRow[GetString(496)] = invoice.CustomerTitle;
                        documentRow[GetString(510)] = invoice.CustomerIdentifier;
                        documentRow[GetString(520)] = invoice.Status;
                        documentRow[GetString(536)] = invoice.PayableAmount;
                        outgoingTable.Rows.Add(documentRow);
                    }

                    dgvOutgoing.DataSource = outgoingTable;
                }

                if (rdbBoth.Checked || rdbIncoming.Checked)
                {
                    var receivedInvoices = await GetInvoiceListAsync(DocumentDirection.Incoming, dateRangeDialog.dtstart.Value, dateRangeDialog.dtend.Value);
                    // Only the incoming result is checked for null; when it is null the incoming
                    // table stays empty and its tab shows the empty caption.
                    if (receivedInvoices != null)
                    {
                        for (int index = 0; index < receivedInvoices.InvoiceList.Count; index++)
                        {
                            var invoice = receivedInvoices.InvoiceList[index];
                            documentRow = incomingTable.NewRow();
                            documentRow[GetString(426)] = invoice.UUID;
                            documentRow[GetString(438)] = invoice.ID;
                            documentRow[GetString(458)] = invoice.IssueDate;
                            documentRow[GetString(472)] = invoice.ProfileID;
                            documentRow[GetString(496)] = invoice.ReceiverTitle;
                            documentRow[GetString(510)] = invoice.ReceiverVkn;
                            documentRow[GetString(520)] = invoice.Status;
                            documentRow[GetString(536)] = invoice.PayableAmount;
                            incomingTable.Rows.Add(documentRow);
                        }
                    }
                }

                dgvIncoming.DataSource = incomingTable;
                grpFilter.Enabled = false;
                dgvIncoming.Visible = true;
                picLogo.Visible = false;
                lblStatus.Text = GetString(11302) + incomingTable.Rows.Count.ToString() + GetString(11368) + outgoingTable.Rows.Count.ToString();

                if (incomingTable.Rows.Count > 0)
                {
                    tabDocuments.TabPages[0].Text = string.Format(GetString(11416), incomingTable.Rows.Count);
                }
                else
                {
                    tabDocuments.TabPages[0].Text = GetString(1154);
                }

                if (outgoingTable.Rows.Count > 0)
                {
                    tabDocuments.TabPages[1].Text = string.Format(GetString(11456), outgoingTable.Rows.Count);
                }
                else
                {
                    tabDocuments.TabPages[1].Text = GetString(1910);
                }

                // When both directions are loaded, the selected tab is left unchanged; only a
                // single-direction choice switches tabs.
                if (rdbIncoming.Checked)
                {
                    tabDocuments.SelectedIndex = 0;
                }

                if (rdbOutgoing.Checked)
                {
                    tabDocuments.SelectedIndex = 1;
                }
            }
        }
    }
}

/*
 * Builds two tables with the same eight columns, asks for a date range through fdate and fills one
 * table with incoming invoices and the other with outgoing ones, then binds them to dgvInvoices
 * and dgvArchive and updates label1 and the two tab captions. settingType picks one of two paths.
 * The first hands loading to LoadIncomingDocuments and LoadOutgoingDocuments. The second awaits
 * the list requests itself and fetches raw data for each invoice in turn. radioButton1 loads both
 * directions, radioButton2 only incoming and radioButton3 only outgoing. m_RawData and
 * m_AliciRawData hold raw data alongside the incoming and outgoing rows.
 */
using System.Windows.Forms;

namespace CysaVex
{
    partial class frmmain
    {
        /// <summary>
        /// Fills invoiceListIntegratorTable and invoiceListArchiveTable for a date range chosen in fdate, binds
        /// them to the grids and updates the status line and tab captions. Returns without touching
        /// the grids or the tables if settingType matches neither GetString(4328) nor
        /// GetString(4338) or the dialog is not confirmed.
        /// </summary>
        private async void CreateInvoice()
        {
            // The schema is built only on the first call; later calls keep the columns, and drop
            // the old rows once the dialog is confirmed. Rows are later filled by column name, so the names here must
            // match the GetString ids used when filling rows.
            if (invoiceListIntegratorTable.Columns.Count == 0)
            {
                invoiceListIntegratorTable.Columns.Add(GetString(426), typeof(string));
                invoiceListIntegratorTable.Columns.Add(GetString(438), typeof(string));
                invoiceListIntegratorTable.Columns.Add(GetString(458), typeof(string));
                invoiceListIntegratorTable.Columns.Add(GetString(472), typeof(string));
                invoiceListIntegratorTable.Columns.Add(GetString(496), typeof(string));
                invoiceListIntegratorTable.Columns.Add(GetString(510), typeof(string));
                invoiceListIntegratorTable.Columns.Add(GetString(520), typeof(string));
                // The amount column is typed float, unlike the string columns before it, so
                // PayableAmount is stored as a number and a bound DataView compares it
                // numerically.
                invoiceListIntegratorTable.Columns.Add(GetString(536), typeof(float));
            }

            if (invoiceListArchiveTable.Columns.Count == 0)
            {
                // Each table is checked on its own, so both end up with the same column set, and
                // the same name-based row filling works for either table.
                invoiceListArchiveTable.Columns.Add(GetString(426), typeof(string));
                invoiceListArchiveTable.Columns.Add(GetString(438), typeof(string));
                invoiceListArchiveTable.Columns.Add(GetString(458), typeof(string));
                invoiceListArchiveTable.Columns.Add(GetString(472), typeof(string));
                invoiceListArchiveTable.Columns.Add(GetString(496), typeof(string));
                invoiceListArchiveTable.Columns.Add(GetString(510), typeof(string));
                invoiceListArchiveTable.Columns.Add(GetString(520), typeof(string));
                invoiceListArchiveTable.Columns.Add(GetString(536), typeof(float));
            }

            // string.Equals on two strings is an ordinal, case-sensitive match. A null settingType
            // matches neither id, so the call ends after building the schema.
            if (string.Equals(settingType, GetString(4328)))
            {
                // Cancelling here leaves the existing rows, raw lists and grid bindings exactly as
                // they were.
                if (fdate.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // The handle from operation.Start is disposed when the block ends, including when
                // a load call throws.
                using (operation.Start(false))
                {
                    ResetView();
                    // Rows are cleared inside the long operation, once the dialog is confirmed.
                    invoiceListIntegratorTable.Rows.Clear();
                    m_RawData.Clear();
                    // With radioButton2 checked, the outgoing table is still cleared below but not
                    // refilled, so its tab ends up with the GetString(1910) caption.
                    if (radioButton1.Checked || radioButton2.Checked)
                    {
                        // The row counts read below are whatever this call and
                        // LoadOutgoingDocuments leave in the two tables.
                        LoadIncomingDocuments(apiIdentifier, apiUserName, apiPassword, fdate.dtstart.Value, fdate.dtend.Value);
                    }

                    invoiceListArchiveTable.Rows.Clear();
                    m_AliciRawData.Clear();
                    if (radioButton1.Checked || radioButton3.Checked)
                    {
                        LoadOutgoingDocuments(apiIdentifier, apiUserName, apiPassword, fdate.dtstart.Value, fdate.dtend.Value);
                    }

                    // Both grids are bound only after loading, and both are bound whichever
                    // directions were chosen.
                    dgvInvoices.DataSource = invoiceListIntegratorTable;
                    dgvArchive.DataSource = invoiceListArchiveTable;
                    groupBox1.Enabled = false;
                    dgvInvoices.Visible = true;
                    pictureBox1.Visible = false;
                    // The status line joins fixed text with both counts. For example, 5 incoming
                    // and 3 outgoing rows give GetString(11302), then "5", then GetString(11368),
                    // then "3".
                    label1.Text = GetString(11302) + invoiceListIntegratorTable.Rows.Count.ToString() + GetString(11368) + invoiceListArchiveTable.Rows.Count.ToString();

                    if (invoiceListIntegratorTable.Rows.Count > 0)
                    {
                        // The row count is passed as the only format argument. An empty table gets
                        // a fixed caption instead.
                        tabControl.TabPages[0].Text = string.Format(GetString(11416), invoiceListIntegratorTable.Rows.Count);
                    }
                    else
                    {
                        tabControl.TabPages[0].Text = GetString(1154);
                    }

                    if (invoiceListArchiveTable.Rows.Count > 0)
                    {
                        tabControl.TabPages[1].Text = string.Format(GetString(11456), invoiceListArchiveTable.Rows.Count);
                    }
                    else
                    {
                        tabControl.TabPages[1].Text = GetString(1910);
                    }
                }

                // This return keeps the second path from also running once the first has finished.
                return;
            }

            // A settingType other than GetString(4338) returns before the dialog is shown, so in that
            // case the dialog is never opened.
            if (!string.Equals(settingType, GetString(4338)) || fdate.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // Unlike the first path, this one does not call ResetView. It clears both tables and
            // both raw lists before any request is made, so a direction that is not selected shows
            // an empty table.
            using (operation.Start(false))
            {
                invoiceListIntegratorTable.Rows.Clear();
                invoiceListArchiveTable.Rows.Clear();
                m_RawData.Clear();
                m_AliciRawData.Clear();
                if (radioButton1.Checked || radioButton3.Checked)
                {
                    // Outgoing rows come from two lists, regular invoices and then archive
                    // invoices, both added to invoiceListArchiveTable. Their count is the sum of both lists;
                    // a list that a failed sign-in did not give adds no rows.
                    var sentInvoices = await GetInvoiceListAsync(DocumentDirection.Outgoing, fdate.dtstart.Value, fdate.dtend.Value);
                    // The null-conditional makes a null result give zero passes. The bound is
                    // re-read on every pass.
                    for (int index = 0; index < (sentInvoices?.InvoiceList.Count ?? 0); index++)
                    {
                        var invoice = sentInvoices.InvoiceList[index];
                        // invoiceListIntegratorRow is a shared field reused as a scratch row for
                        // both tables. Each row must be added to the same table whose NewRow
                        // created it, since it carries that table's schema.
                        invoiceListIntegratorRow = invoiceListArchiveTable.NewRow();
                        // The party columns hold the other party: the receiver for outgoing
                        // invoices, the sender for incoming ones.
                        invoiceListIntegratorRow[GetString(426)] = invoice.UUID;
                        invoiceListIntegratorRow[GetString(438)] = invoice.ID;
                        invoiceListIntegratorRow[GetString(458)] = invoice.IssueDate;
                        invoiceListIntegratorRow[GetString(472)] = invoice.ProfileID;
                        invoiceListIntegratorRow[GetString(496)] = invoice.ReceiverTitle;
                        invoiceListIntegratorRow[GetString(510)] = invoice.ReceiverVkn;
                        invoiceListIntegratorRow[GetString(520)] = invoice.Status;
                        invoiceListIntegratorRow[GetString(536)] = invoice.PayableAmount;
                        invoiceListArchiveTable.Rows.Add(invoiceListIntegratorRow);
                        // One awaited request is made per invoice, one after another. Each row add
                        // is paired with one raw-data add, so entry k of m_AliciRawData belongs to
                        // row k of invoiceListArchiveTable. This list passes false, while the
                        // archive list passes true.
                        m_AliciRawData.Add(await RawDataAsync(false, invoice.UUID.ToString(), DocumentDirection.Outgoing));
                    }

                    var archiveInvoices = await GetEArchiveInvoiceListAsync(DocumentDirection.Outgoing, fdate.dtstart.Value, fdate.dtend.Value);
                    // Archive rows are appended after the regular ones, so indexes continue. For
                    // example, 4 regular and 2 archive invoices fill rows 0 to 3, then 4 and 5,
                    // and m_AliciRawData follows the same order.
                    for (int index = 0; index < (archiveInvoices?.EarchiveInvoices.Count ?? 0); index++)
                    {
                        var invoice = archiveInvoices.EarchiveInvoices[index];
                        invoiceListIntegratorRow = invoiceListArchiveTable.NewRow();
                        invoiceListIntegratorRow[GetString(426)] = invoice.InvoiceUUID;
                        invoiceListIntegratorRow[GetString(438)] = invoice.DocumentId;
                        invoiceListIntegratorRow[GetString(458)] = invoice.IssueTime;
                        invoiceListIntegratorRow[GetString(472)] = invoice.ProfileId;
                        invoiceListIntegratorRow[GetString(496)] = invoice.CustomerTitle;
                        invoiceListIntegratorRow[GetString(510)] = invoice.CustomerId;
                        invoiceListIntegratorRow[GetString(520)] = invoice.Status;
                        invoiceListIntegratorRow[GetString(536)] = invoice.PayableAmount;
                        invoiceListArchiveTable.Rows.Add(invoiceListIntegratorRow);
                        m_AliciRawData.Add(await RawDataAsync(true, invoice.InvoiceUUID, DocumentDirection.Outgoing));
                    }

                    // dgvArchive is rebound only when outgoing invoices were requested. Otherwise
                    // it is left as it was, and a grid already bound to this table shows it now
                    // empty.
                    dgvArchive.DataSource = invoiceListArchiveTable;
                }

                if (radioButton1.Checked || radioButton2.Checked)
                {
                    // Incoming invoices are requested only after every outgoing request has
                    // completed, so with radioButton1 the two directions load in sequence, not in
                    // parallel.
                    var receivedInvoices = await GetInvoiceListAsync(DocumentDirection.Incoming, fdate.dtstart.Value, fdate.dtend.Value);
                    // This explicit check has the same effect as the null-conditional bound used
                    // for the outgoing lists.
                    if (receivedInvoices != null)
                    {
                        for (int index = 0; index < receivedInvoices.InvoiceList.Count; index++)
                        {
                            var invoice = receivedInvoices.InvoiceList[index];
                            invoiceListIntegratorRow = invoiceListIntegratorTable.NewRow();
                            invoiceListIntegratorRow[GetString(426)] = invoice.UUID;
                            invoiceListIntegratorRow[GetString(438)] = invoice.ID;
                            invoiceListIntegratorRow[GetString(458)] = invoice.IssueDate;
                            invoiceListIntegratorRow[GetString(472)] = invoice.ProfileID;
                            invoiceListIntegratorRow[GetString(496)] = invoice.SenderTitle;
                            invoiceListIntegratorRow[GetString(510)] = invoice.SenderVkn;
                            invoiceListIntegratorRow[GetString(520)] = invoice.Status;
                            invoiceListIntegratorRow[GetString(536)] = invoice.PayableAmount;
                            invoiceListIntegratorTable.Rows.Add(invoiceListIntegratorRow);
                            // m_RawData grows in step with invoiceListIntegratorTable, so its
                            // entry k belongs to incoming row k.
                            m_RawData.Add(await RawDataAsync(false, invoice.UUID.ToString(), DocumentDirection.Incoming));
                        }
                    }
                }

                // dgvInvoices is always rebound in this path, even when only outgoing invoices
                // were loaded.
                dgvInvoices.DataSource = invoiceListIntegratorTable;
                groupBox1.Enabled = false;
                dgvInvoices.Visible = true;
                pictureBox1.Visible = false;
                label1.Text = GetString(11302) + invoiceListIntegratorTable.Rows.Count.ToString() + GetString(11368) + invoiceListArchiveTable.Rows.Count.ToString();

                if (invoiceListIntegratorTable.Rows.Count > 0)
                {
                    tabControl.TabPages[0].Text = string.Format(GetString(11416), invoiceListIntegratorTable.Rows.Count);
                }
                else
                {
                    tabControl.TabPages[0].Text = GetString(1154);
                }

                if (invoiceListArchiveTable.Rows.Count > 0)
                {
                    tabControl.TabPages[1].Text = string.Format(GetString(11456), invoiceListArchiveTable.Rows.Count);
                }
                else
                {
                    tabControl.TabPages[1].Text = GetString(1910);
                }

                // Only this path moves the tab selection: radioButton2 selects the incoming tab
                // and radioButton3 the outgoing tab.
                if (radioButton2.Checked)
                {
                    tabControl.SelectedIndex = 0;
                }

                // With radioButton1, neither branch runs and the selected tab stays as it was.
                if (radioButton3.Checked)
                {
                    tabControl.SelectedIndex = 1;
                }
            }
        }
    }
}

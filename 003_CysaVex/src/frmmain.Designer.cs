using System.Windows.Forms;
using ICSharpCode.TextEditorEx;

namespace CysaVex
{
    partial class frmmain
    {
        private WebBrowser webBrowser1;
        private TextEditorControlEx textEditorControlEx1;
        private ToolStripMenuItem DisconnectionAPIMenu;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates, lays out and names the form's controls and wires their handlers. The left side
        /// holds the search box, the file list, the two grids on the tabs (0 incoming, 1 outgoing)
        /// and the save controls; the right side the PDF viewer, the web browser and the raw data.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.pnlSearch = new System.Windows.Forms.Panel();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.lstFiles = new System.Windows.Forms.ListBox();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgvInvoices = new System.Windows.Forms.DataGridView();
            this.dgvArchive = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.DisconnectionAPIMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.label1 = new System.Windows.Forms.Label();
            this.pdfViewer = new Foxit.PDF.Viewer.PdfViewer();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.textEditorControlEx1 = new ICSharpCode.TextEditorEx.TextEditorControlEx();
            this.SuspendLayout();
            //
            // toolStrip
            //
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Text = "Open folder";
            this.toolStripButton1.Click += new System.EventHandler(this.btnOpenFolder_Click);
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Text = "Load documents";
            this.toolStripButton2.Click += new System.EventHandler(this.LoadDocumentsButton_Click);
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Text = "Load invoices";
            this.toolStripButton3.Click += new System.EventHandler(this.btnLoadInvoices_Click);
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Text = "Preview";
            this.toolStripButton4.Click += new System.EventHandler(this.PreviewButton_Click);
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Text = "Settings";
            this.toolStripButton5.Click += new System.EventHandler(this.SettingsButton_Click);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripButton1, this.toolStripButton2, this.toolStripButton3, this.toolStripButton4, this.toolStripButton5 });
            //
            // contextMenuStrip, on both grids
            //
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Text = "Preview by render method";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.btnpreview_Click);
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Text = "Show raw data";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.ShowRawDataButton_Click);
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Text = "Load other documents";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.LoadOtherDocumentsButton_Click);
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Text = "Print";
            this.DisconnectionAPIMenu.Name = "DisconnectionAPIMenu";
            this.DisconnectionAPIMenu.Text = "Disconnection API";
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripMenuItem1, this.toolStripMenuItem2, this.toolStripMenuItem3, this.toolStripMenuItem4, this.DisconnectionAPIMenu });
            //
            // grids: tab 0 incoming (10 columns), tab 1 outgoing (6 columns)
            //
            this.dataGridViewTextBoxColumn1.Name = "ENTRY_ID";
            this.dataGridViewTextBoxColumn1.HeaderText = "ETTN";
            this.dataGridViewTextBoxColumn1.DataPropertyName = GetString(426);
            this.dataGridViewTextBoxColumn2.Name = "Comments";
            this.dataGridViewTextBoxColumn2.HeaderText = "Title";
            this.dataGridViewTextBoxColumn2.DataPropertyName = GetString(496);
            this.dataGridViewTextBoxColumn3.Name = "ENTRY_DATE";
            this.dataGridViewTextBoxColumn3.HeaderText = "Date";
            this.dataGridViewTextBoxColumn3.DataPropertyName = GetString(458);
            this.dataGridViewTextBoxColumn4.Name = "Category";
            this.dataGridViewTextBoxColumn4.HeaderText = "Status";
            this.dataGridViewTextBoxColumn4.DataPropertyName = GetString(520);
            this.dataGridViewTextBoxColumn5.Name = "InvoiceNumber";
            this.dataGridViewTextBoxColumn5.HeaderText = "Invoice no";
            this.dataGridViewTextBoxColumn5.DataPropertyName = GetString(438);
            this.dataGridViewTextBoxColumn6.Name = "DocumentId";
            this.dataGridViewTextBoxColumn6.HeaderText = "Document id";
            this.dataGridViewTextBoxColumn6.DataPropertyName = GetString(426);
            this.dataGridViewTextBoxColumn7.Name = "useprint";
            this.dataGridViewTextBoxColumn7.HeaderText = "Profile";
            this.dataGridViewTextBoxColumn7.DataPropertyName = GetString(472);
            this.dataGridViewTextBoxColumn8.Name = "Amount";
            this.dataGridViewTextBoxColumn8.HeaderText = "Amount";
            this.dataGridViewTextBoxColumn8.DataPropertyName = GetString(536);
            this.dataGridViewTextBoxColumn9.Name = "EttnUretimYeri";
            this.dataGridViewTextBoxColumn9.HeaderText = "ETTN source";
            this.dataGridViewTextBoxColumn9.ValueType = typeof(int);
            this.dataGridViewTextBoxColumn10.Name = "ProfileId";
            this.dataGridViewTextBoxColumn10.HeaderText = "Profile id";
            this.dataGridViewTextBoxColumn10.DataPropertyName = GetString(472);
            this.dataGridViewTextBoxColumn11.Name = "OrgId";
            this.dataGridViewTextBoxColumn11.HeaderText = "ETTN";
            this.dataGridViewTextBoxColumn11.DataPropertyName = GetString(426);
            this.dataGridViewTextBoxColumn12.Name = "Date";
            this.dataGridViewTextBoxColumn12.HeaderText = "Date";
            this.dataGridViewTextBoxColumn12.DataPropertyName = GetString(458);
            this.dataGridViewTextBoxColumn13.Name = "Status";
            this.dataGridViewTextBoxColumn13.HeaderText = "Status";
            this.dataGridViewTextBoxColumn13.DataPropertyName = GetString(520);
            this.dataGridViewTextBoxColumn14.Name = "SchemeType";
            this.dataGridViewTextBoxColumn14.HeaderText = "Invoice no";
            this.dataGridViewTextBoxColumn14.DataPropertyName = GetString(438);
            this.dataGridViewTextBoxColumn15.Name = "useprintadv";
            this.dataGridViewTextBoxColumn15.HeaderText = "Profile";
            this.dataGridViewTextBoxColumn15.DataPropertyName = GetString(472);
            this.dataGridViewTextBoxColumn16.Name = "Guid";
            this.dataGridViewTextBoxColumn16.HeaderText = "Document id";
            this.dataGridViewTextBoxColumn16.DataPropertyName = GetString(426);
            this.dgvInvoices.Name = "dgvInvoices";
            this.dgvInvoices.AutoGenerateColumns = false;
            this.dgvInvoices.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvInvoices_DataBindingComplete);
            this.dgvInvoices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.dataGridViewTextBoxColumn1, this.dataGridViewTextBoxColumn2, this.dataGridViewTextBoxColumn3, this.dataGridViewTextBoxColumn4, this.dataGridViewTextBoxColumn5, this.dataGridViewTextBoxColumn6, this.dataGridViewTextBoxColumn7, this.dataGridViewTextBoxColumn8, this.dataGridViewTextBoxColumn9, this.dataGridViewTextBoxColumn10 });
            this.dgvArchive.Name = "dgvArchive";
            this.dgvArchive.AutoGenerateColumns = false;
            this.dgvArchive.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.dataGridViewTextBoxColumn11, this.dataGridViewTextBoxColumn12, this.dataGridViewTextBoxColumn13, this.dataGridViewTextBoxColumn14, this.dataGridViewTextBoxColumn15, this.dataGridViewTextBoxColumn16 });
            foreach (var grid in new[] { this.dgvInvoices, this.dgvArchive })
            {
                grid.Dock = System.Windows.Forms.DockStyle.Fill;
                grid.AllowUserToAddRows = false;
                grid.ReadOnly = true;
                grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
                grid.ContextMenuStrip = this.contextMenuStrip;
            }
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Text = "Incoming";
            this.tabPage1.Controls.Add(this.dgvInvoices);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Text = "Outgoing";
            this.tabPage2.Controls.Add(this.dgvArchive);
            this.tabControl.Name = "tabControl";
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            //
            // search box and file list
            //
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSearch.Height = 24;
            this.pnlSearch.Controls.Add(this.txtSearch);
            this.lstFiles.Name = "lstFiles";
            this.lstFiles.Dock = System.Windows.Forms.DockStyle.Left;
            this.lstFiles.Width = 220;
            this.lstFiles.Visible = false;
            this.lstFiles.SelectedIndexChanged += new System.EventHandler(this.lstFiles_SelectedIndexChanged);
            //
            // direction (groupBox1) and save type (groupBox2), the save button, progress and status
            //
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Text = "Both";
            this.radioButton1.Checked = true;
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Text = "Incoming";
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Text = "Outgoing";
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Text = "Direction";
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Text = "All";
            this.radioButton4.Checked = true;
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Text = "Text";
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Text = "PDF";
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Text = "Save as";
            foreach (var group in new[] { this.groupBox1, this.groupBox2 })
            {
                group.Dock = System.Windows.Forms.DockStyle.Bottom;
                group.Height = 44;
            }
            this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] { this.radioButton1, this.radioButton2, this.radioButton3 });
            this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] { this.radioButton4, this.radioButton5, this.radioButton6 });
            for (int i = 0; i < 3; i++)
            {
                this.groupBox1.Controls[i].SetBounds(8 + i * 100, 16, 96, 22);
                this.groupBox2.Controls[i].SetBounds(8 + i * 100, 16, 96, 22);
            }
            this.button1.Name = "button1";
            this.button1.Text = "Print";
            this.button1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.button1.Click += new System.EventHandler(this.cmdSavePDF_Click);
            this.progressBar.Name = "progressBar";
            this.progressBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label1.Name = "label1";
            this.label1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label1.Height = 20;
            //
            // right side: logo, PDF viewer, web browser and raw data
            //
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox1.Height = 48;
            this.pdfViewer.Name = "pdfViewer";
            this.pdfViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.webBrowser1.Height = 240;
            this.textEditorControlEx1.Name = "textEditorControlEx1";
            this.textEditorControlEx1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textEditorControlEx1.Height = 160;
            //
            // splitContainer: the controls that fill are added first, so that the docked edges come first
            //
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Panel1.Controls.AddRange(new System.Windows.Forms.Control[] { this.tabControl, this.lstFiles, this.pnlSearch, this.groupBox1, this.groupBox2, this.button1, this.progressBar, this.label1 });
            this.splitContainer.Panel2.Controls.AddRange(new System.Windows.Forms.Control[] { this.pdfViewer, this.pictureBox1, this.webBrowser1, this.textEditorControlEx1 });
            //
            // frmmain
            //
            this.ClientSize = new System.Drawing.Size(1200, 800);
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.toolStrip);
            this.Name = "frmmain";
            this.Text = "CysaVex";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using Renvobex.Bellavex.Integration.SydaBex.Api.Api;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model;
using Xunit;

namespace CysaVex.Tests
{
    /// <summary>Loading the invoice lists of the stand-in services into the grids, and searching them.</summary>
    [Collection("Form")]
    public class DocumentListTests
    {
        static readonly DateTime From = new DateTime(2026, 12, 1), To = new DateTime(2026, 12, 10);
        /// <summary>
        /// The cached token sits beside the program, so all tests share one file. Start deletes it
        /// unless keepToken is set.
        /// </summary>
        static string TokenFile => Path.Combine(Application.StartupPath, "AccessToken.json");

        /// <summary>Starts the program on the stand-ins' settings, by default with no cached token.</summary>
        internal static FormHost Start(string password = StandIn.Password, string listMode = "#4338", string key = "PreviewMode", string value = "1", bool keepToken = false)
        {
            StandIn.Start();
            // Without a cached token the program must sign in, so the password passed here decides
            // whether loading succeeds. File.Delete does not throw when the file is absent.
            if (!keepToken) File.Delete(TokenFile);
            Settings.Write(Settings.StandInValues.With("ApiPassword", password).With("Type", listMode).With(key, value));
            return new FormHost();
        }

        static int Rows(FormHost host, string grid) => host.Get(() => host.Control<DataGridView>(grid).Rows.Count);

        /// <summary>Clicks Load documents, answers the date dialog and waits for the status line.</summary>
        internal static void Load(FormHost host, int incoming, int outgoing)
        {
            host.Click("toolStripButton2");
            host.AnswerDateDialog(From, To);
            // The wait ends only when the label shows both counts. On a timeout the message
            // carries the label text and the errors the host caught, so a failure shows what the
            // program reached.
            Assert.True(host.WaitFor(() => host.Control<Label>("label1").Text == "#11302" + incoming + "#11368" + outgoing), host.Get(() => host.Control<Label>("label1").Text) + string.Join("; ", host.Errors));
        }

        [Fact]
        public void LoadDocumentsFillsBothGridsCountsAndCaptionsAndACancelledDialogKeepsThem()
        {
            using (var host = Start())
            {
                Load(host, 2, 3);
                Assert.Equal(2, Rows(host, "dgvInvoices"));
                Assert.Equal(3, Rows(host, "dgvArchive"));
                Assert.Equal(new[] { "#11416", "#11456" }, host.Get(() => host.Control<TabControl>("tabControl").TabPages.Cast<TabPage>().Select(p => p.Text).ToArray()));
                Assert.Equal("TED2026000000417", host.Get(() => host.Control<DataGridView>("dgvInvoices").Rows[1].Cells[4].Value));
                // The party columns hold the other party: the sender of an incoming invoice, the receiver of an outgoing one.
                Assert.Equal("TEDARIK GIDA A.S.", host.Get(() => host.Control<DataGridView>("dgvInvoices").Rows[1].Cells["Comments"].Value));
                Assert.Equal("9876543210", host.Get(() => host.Field<System.Data.DataTable>("invoiceListArchiveTable").Rows[0]["#510"]));
                // A successful sign-in leaves the token cached on disk.
                Assert.True(File.Exists(TokenFile));

                host.Click("toolStripButton2");
                // A null answer cancels the date dialog. The rows loaded before must stay, and no
                // error may be raised.
                host.AnswerDateDialog(null);
                Assert.True(host.WaitFor(() => !Application.OpenForms.OfType<frmselectdate>().Any(f => f.Visible)));
                Assert.Equal(2, Rows(host, "dgvInvoices"));
                Assert.Equal(3, Rows(host, "dgvArchive"));
                Assert.Empty(host.Errors);
            }
        }

        [Fact]
        public void IncomingChoiceLoadsOnlyIncomingInvoicesFromTheSoapServiceInItsListMode()
        {
            using (var host = Start(listMode: "#4328"))
            {
                // With the incoming choice, the outgoing count must come out as 0.
                host.Do(() => host.Control<RadioButton>("radioButton2").Checked = true);
                Load(host, 2, 0);
                Assert.Equal(0, host.Get(() => host.Control<TabControl>("tabControl").SelectedIndex));
                Assert.Equal("ORNEK TICARET LTD.", host.Get(() => host.Control<DataGridView>("dgvInvoices").Rows[0].Cells["Comments"].Value));
                Assert.Empty(host.Errors);
            }
        }

        [Fact]
        public void SearchKeepsTheRowsHoldingEveryTermOfTheActiveTabsGrid()
        {
            using (var host = Start())
            {
                Load(host, 2, 3);
                // Each search sets the text and then counts the rows of the grid behind the
                // selected tab.
                Func<string, int> search = text =>
                {
                    host.Do(() => host.Control<TextBox>("txtSearch").Text = text);
                    return Rows(host, host.Get(() => host.Control<TabControl>("tabControl").SelectedIndex) == 0 ? "dgvInvoices" : "dgvArchive");
                };
                Assert.Equal(1, search("TED"));
                Assert.Equal(1, search("ORN&1180"));
                Assert.Equal(0, search("ORN&354"));
                // A term holding a quote, star or bracket must match nothing. The empty Errors
                // check at the end catches a filter that throws on such characters.
                Assert.Equal(0, search("D'OR*["));
                // Empty text brings back every row.
                Assert.Equal(2, search(""));
                // After this switch the same search runs on the archive grid.
                host.Do(() => host.Control<TabControl>("tabControl").SelectedIndex = 1);
                Assert.Equal(1, search("AYSE%20YILMAZ&118"));
                Assert.Empty(host.Errors);
            }
        }

        [Fact]
        public void RefusedSignInShowsTheServicesMessageAndLoadsNothing()
        {
            using (var host = Start(password: "wrong"))
            {
                host.Click("toolStripButton2");
                host.AnswerDateDialog(From, To);
                // Each of the three lists signs in, and each refusal is shown.
                for (int i = 0; i < 3; i++)
                    Assert.Contains("Invalid email or password", host.AnswerMessageBox());
                Assert.True(host.WaitFor(() => host.Control<Label>("label1").Text == "#11302" + 0 + "#11368" + 0));
                Assert.Equal(0, Rows(host, "dgvInvoices"));
                Assert.Equal(0, Rows(host, "dgvArchive"));
                // A refused sign-in must leave no token file behind.
                Assert.False(File.Exists(TokenFile));
                Assert.Empty(host.Errors);
            }
        }

        [Fact]
        public void CachedTokenIsReusedUntilItExpires()
        {
            StandIn.Start();
            var token = new AuthApi(StandIn.RestUrl).GetAccessTokenAsync(new AccessTokenReq { Email = StandIn.Email, Password = StandIn.Password }).Result;
            File.WriteAllText(TokenFile, JsonConvert.SerializeObject(token));
            // With a wrong password the rows load only through the cached token.
            using (var host = Start(password: "wrong", keepToken: true))
                Load(host, 2, 3);

            // An expired token must not be reused. The default password lets the program sign in
            // again, and the last assert checks that the file now holds a new token.
            token.AccessTokenExpiresOn = DateTime.Now.AddMinutes(-1);
            File.WriteAllText(TokenFile, JsonConvert.SerializeObject(token));
            using (var host = Start(keepToken: true))
                Load(host, 2, 3);
            Assert.NotEqual(token.AccessToken, JsonConvert.DeserializeObject<AccessTokenRes>(File.ReadAllText(TokenFile)).AccessToken);
        }

        [Fact]
        public void LoadInvoicesSignsInAndReadsTheTaxIdTypeCodeThroughTheSoapClient()
        {
            using (var host = Start())
            {
                // No date dialog is answered in this test, so the date is set on the dialog's
                // field beforehand.
                host.Do(() => host.Field<frmselectdate>("fdate").şuanTarih = To);
                host.Click("toolStripButton3");
                // Any non-empty value shows that the call returned.
                Assert.True(host.WaitFor(() => host.Field<string>("invoiceListTaxIdtypeCode") != ""));
                Assert.True(host.Field<AccessTokenRes>("accessToken").IsSuccessed);
                // The REST token it sends is no ticket of the SOAP service, which answers Failed.
                Assert.Equal("Failed", host.Field<string>("invoiceListTaxIdtypeCode"));
                Assert.Empty(host.Errors);
            }
        }

        [Fact]
        public void LoadOtherDocumentsRebuildsTheFolderListWithTheSearchText()
        {
            // A new folder per run keeps files from earlier runs out of the expected count of 2.
            string folder = Path.Combine(Path.GetTempPath(), "cysavex-other-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "A-1.pdf"), "%PDF-1.4");
            File.WriteAllText(Path.Combine(folder, "B-2.pdf"), "%PDF-1.4");
            using (var host = new FormHost())
            {
                // Before any folder is open there is nothing to list, and the busy window closes again.
                host.Do(() => host.Field<ContextMenuStrip>("contextMenuStrip").Items["toolStripMenuItem3"].PerformClick());
                // A fixed wait gives the busy window time to close before it is checked.
                System.Threading.Thread.Sleep(1000);
                Assert.False(host.Get(() => LoadingIndicator.WinForms.LoadingCircleDialog.IsShown));
                host.Click("toolStripButton1");
                host.AnswerFolderDialog(folder);
                Assert.True(host.WaitFor(() => host.Control<ListBox>("lstFiles").Items.Count == 2));
                // Clearing the list first proves that the count of 2 below comes from the rebuild.
                host.Do(() => host.Control<ListBox>("lstFiles").Items.Clear());
                host.Do(() => host.Field<ContextMenuStrip>("contextMenuStrip").Items["toolStripMenuItem3"].PerformClick());
                Assert.True(host.WaitFor(() => host.Control<ListBox>("lstFiles").Items.Count == 2));
                Assert.Empty(host.Errors);
            }
        }
    }
}

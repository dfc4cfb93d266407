using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace CysaVex.Tests
{
    [Collection("Form")]
    public class SettingsTests
    {
        /// <summary>Clicks Settings, waits for the dialog and runs the action on it (on the form's thread).</summary>
        static void WithSettingsDialog(FormHost host, System.Action<frmSettings> action)
        {
            // The dialog is modal, so it is answered through the host rather than inside this
            // click.
            host.Click("toolStripButton5");
            host.Answer("Settings", dialog => action((frmSettings)dialog));
            // Waiting for it to close lets the next step see what the dialog saved.
            Assert.True(host.WaitFor(() => !Application.OpenForms.OfType<frmSettings>().Any()));
        }

        [Fact]
        public void DialogSavesTheValuesAndTheNextStartReadsThem()
        {
            // With an empty settings file the menu is hidden.
            Settings.Write(new Dictionary<string, string>());
            using (var host = new FormHost())
            {
                Assert.False(host.Get(() => host.Field<ToolStripMenuItem>("DisconnectionAPIMenu").Available));
                WithSettingsDialog(host, dialog =>
                {
                    dialog.Controls["txtDynamicLink"].Text = "http://127.0.0.1:5080/link";
                    dialog.Controls["txtType"].Text = "#4338";
                    dialog.Controls["txtSoapUserName"].Text = "soap-user";
                    ((Button)dialog.Controls["btnOk"]).PerformClick();
                });
            }
            // The file is checked after the host is disposed, once the dialog has written it.
            Assert.Equal("http://127.0.0.1:5080/link", new IniFile(Settings.Path).Read("Settings", "DynamicLink"));
            // A new host reads the file at start-up, proving the values persist.
            using (var host = new FormHost())
            {
                Assert.Equal("#4338", host.Field<string>("settingType"));
                Assert.Equal("soap-user", host.Field<string>("soapUserName"));
                Assert.True(host.Get(() => host.Field<ToolStripMenuItem>("DisconnectionAPIMenu").Available));
            }
        }

        [Fact]
        public void CancelLeavesTheFileAsItWas()
        {
            Settings.Write(Settings.StandInValues);
            string before = File.ReadAllText(Settings.Path);
            using (var host = new FormHost())
            {
                WithSettingsDialog(host, dialog =>
                {
                    Assert.Equal(StandIn.Email, dialog.Controls["txtApiUserName"].Text);
                    dialog.Controls["txtApiUserName"].Text = "someone-else";
                    ((Button)dialog.Controls["btnCancel"]).PerformClick();
                });
            }
            // The whole file is compared, so cancel must write nothing at all.
            Assert.Equal(before, File.ReadAllText(Settings.Path));
        }

        [Theory]
        [InlineData("Type", true)]
        [InlineData("ApiAuthorization", true)]
        [InlineData("JournalPrefixUrl", false)]
        public void MenuIsHiddenOnlyWhenTypeApiAuthorizationAndDynamicLinkAreAllEmpty(string key, bool visible)
        {
            // Only one key is set per case. Type or ApiAuthorization alone shows the menu; an
            // unrelated key leaves it hidden.
            Settings.Write(new Dictionary<string, string> { [key] = "x" });
            using (var host = new FormHost())
                Assert.Equal(visible, host.Get(() => host.Field<ToolStripMenuItem>("DisconnectionAPIMenu").Available));
        }

        [Fact]
        public void AKeyOrSectionTheFileLacksReadsAsEmptyAndWritingKeepsTheOtherLines()
        {
            string path = Path.GetTempFileName();
            File.WriteAllLines(path, new[] { "; note", "[Settings]", "Type = A", "[Other]", "Type=B" });
            var ini = new IniFile(path);
            // Section and key names match regardless of case, and spaces around "=" are trimmed.
            Assert.Equal("A", ini.Read("settings", "TYPE"));
            Assert.Equal("", ini.Read("Settings", "DynamicLink"));
            Assert.Equal("", ini.Read("Missing", "Type"));
            // A new key goes at the end of its section, before the next header. A missing section
            // is appended at the end of the file with its key.
            ini.Write("Settings", "DynamicLink", "L");
            ini.Write("New", "Key", "V");
            // Comment lines and other sections stay exactly as they were.
            Assert.Equal(new[] { "; note", "[Settings]", "Type = A", "DynamicLink=L", "[Other]", "Type=B", "[New]", "Key=V" }, File.ReadAllLines(path));
        }
    }
}

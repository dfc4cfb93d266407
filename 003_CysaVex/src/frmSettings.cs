using System;
using System.Windows.Forms;

namespace CysaVex
{
    /// <summary>
    /// Edits the settings the program reads at the start, in section Settings of the ini file beside
    /// the exe. OK saves every value; Cancel leaves the file as it was.
    /// </summary>
    public class frmSettings : Form
    {
        /// <summary>The keys, in the order they are shown. Type is the list mode; PreviewMode 1 shows a PDF, 2 HTML.</summary>
        public static readonly string[] Keys =
        {
            "Type", "ApiAuthorization", "DynamicLink", "JournalPrefixUrl", "DocumentGenerationMethod", "StorageMode",
            "PreviewMode",
            "ApiUserName", "ApiPassword", "ApiIdentifier", "SoapUserName", "SoapPassword", "SoapIdentifier"
        };

        readonly IniFile iniFile = new IniFile();

        public frmSettings()
        {
            Text = "Settings";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(420, Keys.Length * 28 + 52);
            for (int i = 0; i < Keys.Length; i++)
            {
                Controls.Add(new Label { Text = Keys[i], Left = 12, Top = 15 + i * 28, Width = 150 });
                Controls.Add(new TextBox { Name = "txt" + Keys[i], Left = 170, Top = 12 + i * 28, Width = 238,
                    Text = iniFile.Read("Settings", Keys[i]), UseSystemPasswordChar = Keys[i].EndsWith("Password") });
            }
            var ok = new Button { Name = "btnOk", Text = "OK", DialogResult = DialogResult.OK, Left = 252, Top = Keys.Length * 28 + 18 };
            var cancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Left = 333, Top = Keys.Length * 28 + 18 };
            ok.Click += (s, e) =>
            {
                foreach (var key in Keys)
                    iniFile.Write("Settings", key, Controls["txt" + key].Text);
            };
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
        }
    }
}

using System;
using System.Windows.Forms;

namespace CysaVex
{
    /// <summary>
    /// The date range dialog: dtstart and dtend give the range, şuanTarih the current date. At the
    /// first opening (İlkAcilis) both pickers start on the current date.
    /// </summary>
    public class frmselectdate : Form
    {
        public bool İlkAcilis;
        public DateTime şuanTarih = DateTime.Today;
        public DateTimePicker dtstart;
        public DateTimePicker dtend;

        public frmselectdate()
        {
            dtstart = new DateTimePicker { Name = "dtstart", Left = 12, Top = 12, Width = 200 };
            dtend = new DateTimePicker { Name = "dtend", Left = 12, Top = 44, Width = 200 };
            // Setting DialogResult on the buttons closes a modal ShowDialog with that result
            // without click handlers, and AcceptButton and CancelButton map Enter and Esc to them.
            var ok = new Button { Name = "btnOk", Text = "OK", DialogResult = DialogResult.OK, Left = 56, Top = 80 };
            var cancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Left = 137, Top = 80 };
            Controls.AddRange(new Control[] { dtstart, dtend, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
            Text = "Date range";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(224, 116);
        }

        protected override void OnLoad(EventArgs e)
        {
            if (İlkAcilis)
            {
                // Callers set İlkAcilis and şuanTarih before showing the form; otherwise the
                // pickers keep their own values.
                dtstart.Value = şuanTarih;
                dtend.Value = şuanTarih;
                // Cleared so a later Load does not overwrite the range the user picked.
                İlkAcilis = false;
            }
            base.OnLoad(e);
        }
    }
}

// Stand-in for the LoadingIndicator.WinForms package, which no registry serves: the busy indicator
// shows as the wait cursor over the control (LongOperation) or as a small busy window (LoadingCircleDialog).
using System;
using System.Windows.Forms;

namespace LoadingIndicator.WinForms
{
    public class LongOperation
    {
        readonly Control parent;

        public LongOperation(Control parent)
        {
            this.parent = parent;
        }

        public bool IsRunning { get; private set; }

        /// <summary>Shows the busy state until the returned object is disposed.</summary>
        public IDisposable Start(bool displayAfterDelay)
        {
            IsRunning = true;
            parent.UseWaitCursor = true;
            return new End(this);
        }

        class End : IDisposable
        {
            readonly LongOperation operation;
            public End(LongOperation operation) { this.operation = operation; }

            public void Dispose()
            {
                operation.IsRunning = false;
                operation.parent.UseWaitCursor = false;
            }
        }
    }

    public static class LoadingCircleDialog
    {
        static Form dialog;

        public static bool IsShown => dialog != null;

        public static void ShowLoading()
        {
            if (dialog != null) return;
            dialog = new Form { Text = "Loading...", Width = 220, Height = 80, FormBorderStyle = FormBorderStyle.FixedToolWindow,
                StartPosition = FormStartPosition.CenterScreen, ShowInTaskbar = false, TopMost = true, ControlBox = false };
            dialog.Show();
        }

        public static void CloseLoad()
        {
            dialog?.Close();
            dialog = null;
        }
    }
}

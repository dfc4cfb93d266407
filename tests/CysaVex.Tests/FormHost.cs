using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace CysaVex.Tests
{
    /// <summary>The form tests share one display, so they run one at a time.</summary>
    [CollectionDefinition("Form", DisableParallelization = true)]
    public class FormCollection
    {
    }

    /// <summary>
    /// Runs the program's Program.Main with the given arguments on a UI thread of its own and hands
    /// the main form to the test; disposing closes the form.
    /// </summary>
    public sealed class FormHost : IDisposable
    {
        static readonly Assembly Program = typeof(frmmain).Assembly;
        /// <summary>Mono posts every synchronization context's work to one control; each UI thread gets its own.</summary>
        static readonly FieldInfo InvokeControl = typeof(WindowsFormsSynchronizationContext).GetField("invoke_control", BindingFlags.NonPublic | BindingFlags.Static);
        readonly Thread thread;
        readonly System.Collections.Generic.List<Exception> errors = new System.Collections.Generic.List<Exception>();
        public frmmain Form { get; private set; }
        public Exception Failure { get; private set; }

        /// <summary>The exceptions that reached the form's thread from its handlers.</summary>
        public System.Collections.Generic.List<Exception> Errors
        {
            get { lock (errors) return errors.ToList(); }
        }

        public FormHost(params string[] args)
        {
            var before = Application.OpenForms.Cast<Form>().ToList();
            thread = new Thread(() =>
            {
                Application.ThreadException += (s, e) => { lock (errors) errors.Add(e.Exception); };
                if (InvokeControl != null)
                {
                    var control = new Control();
                    _ = control.Handle;
                    InvokeControl.SetValue(null, control);
                }
                try { Program.GetType("CysaVex.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { args }); }
                catch (Exception ex) { Failure = ex; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            for (int i = 0; i < 300 && Form == null && Failure == null; i++)
            {
                Thread.Sleep(50);
                Form = Application.OpenForms.OfType<frmmain>().FirstOrDefault(f => f.Visible && !before.Contains(f));
            }
            if (Form == null) throw new InvalidOperationException("The main form did not open", Failure);
        }

        /// <summary>Runs the action on the form's thread.</summary>
        public void Do(Action action)
        {
            Form.Invoke(action);
        }

        public T Get<T>(Func<T> read)
        {
            return (T)Form.Invoke(read);
        }

        public T Control<T>(string name) where T : Control
        {
            return Get(() => (T)Form.Controls.Find(name, true).Single());
        }

        /// <summary>A private field of the form, read on its thread.</summary>
        public T Field<T>(string name)
        {
            return Get(() => (T)typeof(frmmain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form));
        }

        /// <summary>Clicks a button of the tool strip without waiting, for a handler that opens a dialog.</summary>
        public void Click(string button)
        {
            Do(() => Form.BeginInvoke(new Action(() => Form.Controls.OfType<ToolStrip>().Single().Items[button].PerformClick())));
        }

        /// <summary>Waits for the open form with this caption and runs the action on it.</summary>
        public void Answer(string caption, Action<Form> action)
        {
            Form dialog = null;
            if (!WaitFor(() => (dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == caption)) != null))
                throw new InvalidOperationException("No form " + caption + " opened; " + string.Join(", ", Get(() => Application.OpenForms.Cast<Form>().Select(f => f.Text).ToArray())) + " " + string.Join("; ", Errors));
            Do(() => action(dialog));
        }

        /// <summary>Answers the open folder dialog with a folder, or cancels it when the folder is null.</summary>
        public void AnswerFolderDialog(string folder)
        {
            Answer("Browse For Folder", dialog =>
            {
                if (folder != null)
                    ((FolderBrowserDialog)dialog.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).SelectedPath = folder;
                dialog.Controls.OfType<Button>().Single(b => b.Text == (folder == null ? "Cancel" : "OK")).PerformClick();
            });
        }

        /// <summary>Answers the date range dialog with a range, or cancels it when the range is null.</summary>
        public void AnswerDateDialog(DateTime? start, DateTime? end = null)
        {
            Answer("Date range", form =>
            {
                var dialog = (frmselectdate)form;
                if (start != null)
                {
                    dialog.dtstart.Value = start.Value;
                    dialog.dtend.Value = end.Value;
                }
                ((Button)dialog.Controls[start == null ? "btnCancel" : "btnOk"]).PerformClick();
            });
        }

        /// <summary>Waits for a message box, closes it and gives its text.</summary>
        public string AnswerMessageBox()
        {
            Form box = null;
            if (!WaitFor(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm")) != null))
                throw new InvalidOperationException("No message box opened");
            return Get(() =>
            {
                var text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Controls.OfType<Button>().First().PerformClick();
                return text;
            });
        }

        /// <summary>Waits on the test thread, letting the form work, until the condition holds.</summary>
        public bool WaitFor(Func<bool> condition, int seconds = 20)
        {
            for (int i = 0; i < seconds * 20; i++)
            {
                if (Get(condition)) return true;
                Thread.Sleep(50);
            }
            return false;
        }

        /// <summary>Closes the dialogs the form's thread left open, then the form.</summary>
        public void Dispose()
        {
            try
            {
                Do(() =>
                {
                    foreach (var open in Application.OpenForms.Cast<Form>().Where(f => f != Form && !f.InvokeRequired).ToList())
                        open.Close();
                    Form.Close();
                });
            }
            catch (Exception) { }
            thread.Join(2000);
        }
    }
}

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
    /// Runs the program's Program.Main with the given arguments on a UI thread of its own and
    /// hands the main form to the test; disposing closes the form and ends Main.
    /// </summary>
    public sealed class FormHost : IDisposable
    {
        static readonly Assembly Program = typeof(frmmain).Assembly;
        readonly Thread thread;
        public frmmain Form { get; private set; }
        public Exception Failure { get; private set; }

        /// <summary>The exceptions that reached the form's thread from its handlers.</summary>
        public readonly System.Collections.Generic.List<Exception> Errors = new System.Collections.Generic.List<Exception>();

        public FormHost(params string[] args)
        {
            thread = new Thread(() =>
            {
                Application.ThreadException += (s, e) => Errors.Add(e.Exception);
                try { Program.GetType("CysaVex.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { args }); }
                catch (Exception ex) { Failure = ex; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            for (int i = 0; i < 300 && Form == null && Failure == null; i++)
            {
                Thread.Sleep(50);
                Form = Application.OpenForms.OfType<frmmain>().FirstOrDefault(f => f.Visible);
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
                throw new InvalidOperationException("No form " + caption + " opened");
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

        public void Dispose()
        {
            try { Do(() => Form.Close()); } catch (Exception) { }
            thread.Join(5000);
        }
    }
}

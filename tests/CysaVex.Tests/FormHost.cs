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

        public FormHost(params string[] args)
        {
            thread = new Thread(() =>
            {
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

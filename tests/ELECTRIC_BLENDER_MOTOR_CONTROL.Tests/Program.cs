/*
 * Starts the application once for the Program collection and lets tests act on its UI thread. The
 * constructor writes a temporary values file, runs the non-public static Globals.Main on a new STA
 * thread with that file's path as its one argument, and waits for a visible top-level window. Ui
 * marshals work onto that thread, WaitFor polls until something appears, and Dispose closes the
 * window and deletes the file.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ELECTRIC_BLENDER_MOTOR_CONTROL.Tests
{
    /// <summary>The program, started once as Main starts it, on its own UI thread, with a values file for the stand-in PLC.</summary>
    public sealed class Program : IDisposable
    {
        private readonly Thread m_UiThread;
        /// <summary>
        /// Set on the UI thread if Main throws. WaitFor rethrows it wrapped, so a crash shows up as
        /// a failure rather than a timeout.
        /// </summary>
        private Exception m_Failure;

        public Program()
        {
            // A new GUID in the name keeps each run's file apart in the shared temp folder.
            ValuesFile = Path.Combine(Path.GetTempPath(), "blender-values-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllLines(ValuesFile, new[] { "Auger1HydPressure=1234", "NoSuchTag=5", "SystemTagCPULoad=42" });
            MethodInfo main = typeof(Globals).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            m_UiThread = new Thread(() =>
            {
                try { main.Invoke(null, new object[] { new[] { ValuesFile } }); }
                catch (Exception e) { m_Failure = e; }
            });
            // Windows Forms needs a single-threaded apartment on the thread that runs its message
            // loop.
            m_UiThread.SetApartmentState(ApartmentState.STA);
            m_UiThread.Start();
            MainWindow = WaitFor(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.TopLevel && f.IsHandleCreated && f.Visible), "the main window");
        }

        public string ValuesFile { get; private set; }

        public Form MainWindow { get; private set; }

        /// <summary>Whether Main returned without an exception after the main window closed.</summary>
        public bool Ended { get { return !m_UiThread.IsAlive && m_Failure == null; } }

        /// <summary>
        /// Control.Invoke runs the function on the UI thread and waits for it; an exception thrown
        /// there surfaces on the calling thread.
        /// </summary>
        public T Ui<T>(Func<T> function)
        {
            return (T)MainWindow.Invoke(function);
        }

        public void Ui(Action action)
        {
            MainWindow.Invoke(action);
        }

        public T WaitFor<T>(Func<T> probe, string what) where T : class
        {
            // 300 tries 100 ms apart give up after about 30 seconds.
            for (int i = 0; i < 300; i++)
            {
                if (m_Failure != null) throw new InvalidOperationException("The program failed", m_Failure);
                T found = probe();
                if (found != null) return found;
                Thread.Sleep(100);
            }
            throw new TimeoutException("Waited in vain for " + what);
        }

        /// <summary>Presses the control; the dialog of that title must open, and is handed to the caller while it is up.</summary>
        public void PressIntoDialog(Func<Control> control, string title, Action<Form> useDialog)
        {
            // BeginInvoke queues the press without waiting, because a press that opens a dialog
            // may not return until the dialog closes. This keeps the test thread free to find and
            // work the dialog.
            MainWindow.BeginInvoke((Action)(() => Screen.Press(control())));
            Form dialog = WaitFor(() => Ui(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == title && f.Visible)), "the " + title + " dialog");
            Ui(() => useDialog(dialog));
            WaitFor(() => Ui(() => dialog.Visible ? null : dialog), "the " + title + " dialog to close");
        }

        /// <summary>Closes a host dialog with its Close button.</summary>
        public static void Close(Form dialog)
        {
            ((System.Windows.Forms.Button)dialog.Controls["Close"]).PerformClick();
        }

        public void Dispose()
        {
            if (!MainWindow.IsDisposed) Ui(() => MainWindow.Close());
            m_UiThread.Join(10000);
            File.Delete(ValuesFile);
        }
    }

    /// <summary>
    /// xUnit creates one Program for the whole collection and disposes it after the collection's
    /// last test.
    /// </summary>
    [CollectionDefinition("Program")]
    public class ProgramCollection : ICollectionFixture<Program> { }
}

/*
 * Helpers that drive the forms from the test thread: reading private fields by reflection, raising
 * clicks, pumping the message loop with fixed or conditional waits, and arming timers that act
 * inside modal dialogs. It also holds the settings and the open and close steps shared by the test
 * classes. Test parallelisation is disabled, because all tests share one serial port, one capture
 * file and one settings store.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using HP_Modbus_IO;
using HP_Modbus_IO.tool;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HP_Modbus_IO.Tests
{
    /// <summary>
    /// Drives the program's own forms: reads their private fields, clicks controls through their
    /// Click events, and pumps the message loop while waiting.
    /// </summary>
    static class Ui
    {
        public const string Port = "/dev/ttyUSB9";
        public const string Capture = "/tmp/modbus-capture.bin";

        /// <summary>
        /// Type.GetField does not return private fields declared in base classes, so the loop
        /// climbs the inheritance chain. The field must exist somewhere in that chain.
        /// </summary>
        public static T Get<T>(object owner, string field)
        {
            Type type = owner.GetType();
            FieldInfo info = null;
            while (info == null && type != null)
            {
                info = type.GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                type = type.BaseType;
            }
            return (T)info.GetValue(owner);
        }

        /// <summary>Raises the control's Click as a mouse click does.</summary>
        public static void Click(Control control)
        {
            // OnClick is protected, so it is invoked by reflection. The 50 ms pump then lets any
            // follow-up messages run.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
            Pump(50);
        }

        public static void Click(ToolStripMenuItem item)
        {
            item.PerformClick();
            Pump(50);
        }

        /// <summary>
        /// The do-while processes messages at least once, even when ms is 0.
        /// </summary>
        public static void Pump(int ms)
        {
            var watch = Stopwatch.StartNew();
            do
            {
                Application.DoEvents();
                Thread.Sleep(5);
            } while (watch.ElapsedMilliseconds < ms);
        }

        /// <summary>
        /// The condition is checked before each pump, so a condition that is already true returns
        /// at once. The result is false only after ms has elapsed.
        /// </summary>
        public static bool WaitFor(Func<bool> condition, int ms = 5000)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > ms) return false;
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return true;
        }

        /// <summary>Runs the action on the first open form of type T once a modal loop shows it.</summary>
        public static void WhenShown<T>(Action<T> action) where T : Form
        {
            // A Forms timer ticks on the UI thread, including inside the nested loop of
            // ShowDialog, which lets the action reach a modal form while the click that opened it
            // has not yet returned.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null) return;
                // Stopping and disposing the timer before the action means it runs only once, even
                // if the action pumps messages itself.
                timer.Stop();
                timer.Dispose();
                action(form);
            };
            timer.Start();
        }

        /// <summary>Answers the next message box with its OK button.</summary>
        public static void ConfirmMessageBox()
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
                // Any button whose DialogResult is not Cancel counts as OK.
                Button ok = box?.Controls.OfType<Button>().FirstOrDefault(b => b.DialogResult != DialogResult.Cancel);
                if (ok == null) return;
                timer.Stop();
                timer.Dispose();
                ok.PerformClick();
            };
            timer.Start();
        }

        /// <summary>Settings as a fresh start in Chinese with the given model.</summary>
        public static void Settings(string model, string language = "zh")
        {
            ConfigHelper.WriteSetting("DevModel", model);
            ConfigHelper.WriteSetting("Language", language);
            LanguageHelper.ApplyDefaultLang();
        }

        /// <summary>
        /// The default model has two outputs, two inputs and the analog panel, which the serial
        /// tests rely on.
        /// </summary>
        public static MainForm OpenMain(string model = "IXVEVO-IO222")
        {
            Settings(model);
            var form = new MainForm();
            form.Show();
            Pump(200);
            return form;
        }

        public static void Close(MainForm form)
        {
            form.StopAutoRefresh();
            form.uartHelper.Dispose();
            form.Close();
            form.Dispose();
            Pump(100);
        }

        public static string Log(MainForm form)
        {
            return Get<RichTextBox>(Get<object>(form, "logPanel"), "LogBox").Text;
        }
    }
}

using System;
using System.Windows.Forms;

namespace HP_Modbus_IO.Tests
{
    /// <summary>
    /// Runs the exit menu in a process of its own for a test, since ending the process is what it does.
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length > 0 && args[0] == "exit")
            {
                var form = new MainForm();
                form.Show();
                Application.DoEvents();
                Ui.Click(Ui.Get<ToolStripMenuItem>(form, "ExitToolStripMenuItem"));
                return 1;
            }
            return 2;
        }
    }
}

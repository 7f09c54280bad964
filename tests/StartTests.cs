/*
 * Covers how the program starts and ends: choosing a model opens the main window and saves the
 * choice, the main window's model button goes back to the model window and replaces itself with a
 * new main window, and the exit menu is run in a child process because it ends the process.
 * Ui.WhenShown is armed before each click that opens a modal window, and the nested handlers run
 * inside those modal loops.
 */
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using HP_Modbus_IO.form;
using HP_Modbus_IO.tool;
using HP_Modbus_IO.view.tab;
using Sunny.UI;
using Xunit;

namespace HP_Modbus_IO.Tests
{
    /// <summary>Model window, main window, back to the model window, exit.</summary>
    public class StartTests
    {
        [Fact]
        public void ChosenModelOpensMainWindowAndIsSaved()
        {
            // The saved model must already be selected when the model window opens.
            Ui.Settings("IXVEVO-IO011");
            var modelForm = new ModelForm();
            modelForm.Show();
            Ui.Pump(100);
            var combo = Ui.Get<UIComboBox>(modelForm, "ModelCbox");
            Assert.Equal("IXVEVO-IO011", combo.Text);
            combo.SelectedIndex = combo.Items.IndexOf("IXVEVO-IO088");

            string shownModel = null;
            // The main window opens modally from OK, so its checks and its Close run inside this
            // handler.
            Ui.WhenShown<MainForm>(main =>
            {
                Ui.Pump(200);
                shownModel = Ui.Get<UIComboBox>(Ui.Get<object>(main, "devicePanel"), "DevModelCbox").Text;
                Assert.False(modelForm.Visible);
                main.Close();
            });
            Ui.Click(Ui.Get<UIButton>(modelForm, "OkBtn"));

            Assert.Equal("IXVEVO-IO088", shownModel);
            Assert.Equal("IXVEVO-IO088", ConfigHelper.ReadSetting("DevModel"));
            Assert.True(modelForm.IsDisposed || !modelForm.Visible);
        }

        [Fact]
        public void SelectModelButtonReturnsToModelWindowThenOpensANewMainWindow()
        {
            MainForm first = Ui.OpenMain();
            first.PortName = Ui.Port;
            first.BaudRate = 9600;
            first.DataBit = 8;
            first.StopBit = 1;
            Ui.Click(Ui.Get<UIImageButton>(Ui.Get<object>(first, "topPanel"), "UartBtn"));
            Ui.Get<UITextBox>(Ui.Get<object>(first, "devicePanel"), "UartDevIdTbox").Text = "3";
            var autoRefresh = Ui.Get<UISwitch>(Ui.Get<TabIoControl>(Ui.Get<object>(first, "mainPanel"), "tabIoControl"), "AutoRefresh");
            Ui.Click(autoRefresh);
            Assert.True(autoRefresh.Active);
            MainForm second = null;
            string logWhileModelShown = null;
            // The first window opens the port and starts auto refresh, so the model window is
            // entered while polling is active.
            Ui.WhenShown<ModelForm>(modelForm =>
            {
                Assert.False(first.Visible);
                // Auto refresh stopped with the port, so nothing is sent on the closed port.
                Ui.Pump(1700);
                logWhileModelShown = Ui.Log(first);
                // Armed inside the model window's handler, because the second main window only
                // opens from this OK click.
                Ui.WhenShown<MainForm>(main =>
                {
                    second = main;
                    main.Close();
                });
                Ui.Click(Ui.Get<UIButton>(modelForm, "OkBtn"));
            });
            Ui.Click(Ui.Get<UIImageButton>(Ui.Get<object>(first, "topPanel"), "SelectModelBtn"));

            Assert.NotNull(second);
            Assert.NotSame(first, second);
            Assert.True(first.IsDisposed);
            Assert.DoesNotContain(LangResx.Common.Log_Open_Uart, logWhileModelShown);
        }

        [Fact]
        public void ExitMenuEndsTheProcess()
        {
            string dir = System.AppDomain.CurrentDomain.BaseDirectory;
            // The test executable clicks the exit menu when given "exit" and returns 1 if control
            // comes back to it. Exit code 0 therefore shows that the menu itself ended the
            // process.
            var info = new ProcessStartInfo("mono", "HP_Modbus_IO.Tests.exe exit") { UseShellExecute = false, WorkingDirectory = dir };
            using (Process process = Process.Start(info))
            {
                Assert.True(process.WaitForExit(30000));
                Assert.Equal(0, process.ExitCode);
            }
        }
    }
}

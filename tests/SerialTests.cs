/*
 * Drives the main window through its panels against a module on the serial port, one fresh window
 * per test that Dispose closes again. Helpers reach each panel's private fields by name, and the
 * assertions mostly read the log box, counting frames in hex to prove what was sent and answered.
 * Most tests first call OpenPort, which sets the port fields directly so the port button opens the
 * port instead of asking for settings. Query and Ui.WaitFor pump the message loop until a reply
 * has reached the grid, the lights or the combos.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using HP_Modbus_IO.form;
using HP_Modbus_IO.LangResx;
using HP_Modbus_IO.view.tab;
using Sunny.UI;
using Xunit;

namespace HP_Modbus_IO.Tests
{
    /// <summary>
    /// Port settings, port, search, address, query, outputs, auto refresh, restart and restore,
    /// module settings, formula, log panel and upgrade against the stand-in module on /dev/ttyUSB9
    /// (README's test command starts it with addresses 3 and 17, version 106, DI 0x0005, AI 1234
    /// and 567).
    /// </summary>
    public class SerialTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own main window.
        /// </summary>
        private readonly MainForm form = Ui.OpenMain();

        public void Dispose()
        {
            // Stops polling and the serial helper before closing, so nothing from this test runs
            // on into the next one.
            Ui.Close(form);
        }

        /// <summary>
        /// Each panel is a private field of the form, and its controls are private fields of the
        /// panel, hence the two-step lookup.
        /// </summary>
        private T Top<T>(string name) => Ui.Get<T>(Ui.Get<object>(form, "topPanel"), name);
        private T Device<T>(string name) => Ui.Get<T>(Ui.Get<object>(form, "devicePanel"), name);
        private T Uart<T>(string name) => Ui.Get<T>(Ui.Get<object>(form, "uartPanel"), name);
        private T LogPanel<T>(string name) => Ui.Get<T>(Ui.Get<object>(form, "logPanel"), name);
        private TabIoControl Tab => Ui.Get<TabIoControl>(Ui.Get<object>(form, "mainPanel"), "tabIoControl");
        private T Io<T>(string name) => Ui.Get<T>(Tab, name);
        private DataGridView AiGrid => Io<DataGridView>("AIDataGridView");

        /// <summary>
        /// With PortName already set, the port button opens the port at once. Without it, the
        /// settings dialog is shown instead, as the first test checks. The address is typed after
        /// opening, and an empty string leaves no device selected.
        /// </summary>
        private void OpenPort(string address = "3")
        {
            form.PortName = Ui.Port;
            form.BaudRate = 9600;
            form.DataBit = 8;
            form.StopBit = 1;
            Ui.Click(Top<UIImageButton>("UartBtn"));
            Assert.True(form.uartHelper.hpSerialPort.IsOpen);
            Device<UITextBox>("UartDevIdTbox").Text = address;
        }

        /// <summary>
        /// Regex.Escape makes brackets such as those in "[WARN]" match literally. Overlapping hits
        /// are not counted.
        /// </summary>
        private int Count(string text) => Regex.Matches(Ui.Log(form), Regex.Escape(text)).Count;

        /// <summary>
        /// Returns false if the condition is still unmet after WaitFor's default 5000 ms.
        /// </summary>
        private bool Query(Func<bool> done)
        {
            Ui.Click(Top<UIImageButton>("QueryBtn"));
            return Ui.WaitFor(done);
        }

        /// <summary>
        /// An item that is not in the list gives IndexOf -1, which clears the selection.
        /// </summary>
        private void SelectIn(UIComboBox combo, string item) => combo.SelectedIndex = combo.Items.IndexOf(item);

        [Fact]
        public void PortButtonWithoutPortOpensSettingsWhichFillMainForm()
        {
            // Registered before the click, because the click does not return until the modal
            // dialog closes.
            Ui.WhenShown<UartForm>(dialog =>
            {
                Assert.Contains(Ui.Port, Ui.Get<UIComboBox>(dialog, "PortCbox").Items.Cast<string>());
                SelectIn(Ui.Get<UIComboBox>(dialog, "PortCbox"), Ui.Port);
                SelectIn(Ui.Get<UIComboBox>(dialog, "BaudCbox"), "19200");
                SelectIn(Ui.Get<UIComboBox>(dialog, "ParityCbox"), "EVEN");
                Ui.Click(Ui.Get<UIButton>(dialog, "OkBtn"));
            });
            Ui.Click(Top<UIImageButton>("UartBtn"));

            Assert.False(form.uartHelper.hpSerialPort.IsOpen);
            // Shows that EVEN is stored as parity 2 and that the dialog only fills in the
            // settings. The port stays closed.
            Assert.Equal(new object[] { Ui.Port, 19200, 2, 8, 1 }, new object[] { form.PortName, form.BaudRate, form.ParityBit, form.DataBit, form.StopBit });
        }

        [Fact]
        public void PortButtonOpensAndClosesThePortAndWarnsForAMissingPort()
        {
            OpenPort();
            Assert.Contains(Common.Log_Uart_Opend, Ui.Log(form));
            Assert.Equal(Common.Close_Serial, Top<UIImageButton>("UartBtn").Text);
            Ui.Click(Top<UIImageButton>("UartBtn"));
            Assert.False(form.uartHelper.hpSerialPort.IsOpen);
            Assert.Contains(Common.Log_Uart_Closed, Ui.Log(form));
            Assert.Equal(Common.Open_Serial, Top<UIImageButton>("UartBtn").Text);

            // A port that does not exist must leave the port closed and add exactly one warning to
            // the log.
            form.PortName = "/dev/ttyUSB_missing";
            int warnings = Count("[WARN]");
            Ui.Click(Top<UIImageButton>("UartBtn"));
            Assert.False(form.uartHelper.hpSerialPort.IsOpen);
            Assert.Equal(warnings + 1, Count("[WARN]"));
        }

        [Fact]
        public void ClosedPortRefusesQuerySearchAndAutoRefresh()
        {
            Device<UITextBox>("UartDevIdTbox").Text = "3";
            Ui.Click(Top<UIImageButton>("QueryBtn"));
            Ui.Click(Device<UIButton>("SearchBtn"));
            Ui.Click(Io<UISwitch>("AutoRefresh"));
            Assert.False(Io<UISwitch>("AutoRefresh").Active);
            // Each of the three refused actions logs the open-port hint once, so the count is 3.
            Assert.Equal(3, Count(Common.Log_Open_Uart));

            OpenPort();
            Assert.True(Query(() => AiGrid.Rows[0].Cells[1].Value.ToString() == "1234"));
        }

        [Fact]
        public void SearchListsTheModulesAndARowSelectsItsAddress()
        {
            // An empty address is allowed here, because a search does not need one.
            OpenPort("");
            var search = Device<UIButton>("SearchBtn");
            Ui.Click(search);
            // While a search runs, the button offers to end it. A second click stops it, and the
            // probe count must not grow during the next 300 ms.
            Assert.Equal(Common.Search_End, search.Text);
            Ui.Click(search);
            Assert.Equal(Common.Search_Start, search.Text);
            int probes = Count("03 03 E7 00 01");
            Ui.Pump(300);
            Assert.Equal(probes, Count("03 03 E7 00 01"));

            Ui.Click(search);
            // A partial reply left over from the first, unanswered probe is dropped at its timeout.
            form.uartHelper.hpSerialPort.RecBuff.AddRange(new byte[] { 0x01, 0x03 });
            // Searching every address can take a long time, hence the 60-second limit. The count
            // label ending in 2 reflects modules 3 and 17.
            Assert.True(Ui.WaitFor(() => search.Text == Common.Search_Start, 60000));
            Assert.EndsWith("2", Device<UILabel>("EquiNumTbox").Text);
            Ui.Click(Device<UIPanel>("UartListSubBtn"));
            var pop = Device<UserControl>("uartDevicePop");
            var grid = Ui.Get<DataGridView>(pop, "EquiGridView");
            Assert.True(Ui.WaitFor(() => grid.Rows.Count == 2));
            Assert.Equal(new[] { "3 106", "17 106" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + " " + r.Cells[1].Value));

            // DataGridView raises CellClick only from OnCellClick, which is protected, so it is
            // invoked by reflection on column 0 of row 1 (address 17).
            typeof(DataGridView).GetMethod("OnCellClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, 1) });
            Assert.Equal("17", Device<UITextBox>("UartDevIdTbox").Text);
            // Reply from 0x11 = 17, function 04, 4 bytes: 0x04D2 = 1234 and 0x0237 = 567. The
            // request frame has different bytes, so exactly one match means one reply.
            Assert.True(Query(() => Count("11 04 04 04 D2 02 37") == 1));
        }

        [Fact]
        public void AddressBoxTakesDigitsOnlyAndWarnsAbove254()
        {
            var box = Device<UITextBox>("UartDevIdTbox");
            var press = new KeyPressEventArgs('a');
            // A Handled flag of true means the key filter rejected the letter.
            typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(box, new object[] { press });
            Assert.True(press.Handled);
            box.Text = "300";
            Assert.Contains(Common.Log_Uart_Device_Address_Range, Ui.Log(form));

            // A full-width digit passes the key filter but is no address.
            OpenPort("\uFF13");
            Ui.Click(Io<UISwitch>("AutoRefresh"));
            Assert.False(Io<UISwitch>("AutoRefresh").Active);
            Assert.Contains(Common.Log_Select_Device, Ui.Log(form));
        }

        [Fact]
        public void QueryShowsInputsAnalogValuesAndModuleSettings()
        {
            OpenPort();
            // The check waits for both the parity combo and the second analog row, the last values
            // a query fills.
            Assert.True(Query(() => Uart<UIComboBox>("ParityCbox").Text == "NONE" && AiGrid.Rows[1].Cells[1].Value.ToString() == "567"));
            Assert.Equal("9600", Uart<UIComboBox>("BaudCbox").Text);
            // DI 0x0005 is binary 101: bit 0 is set and bit 1 is clear, so the first light is on
            // and the second is off.
            Assert.Equal(UILightState.On, Io<UILight>("DiLight1").State);
            Assert.Equal(UILightState.Off, Io<UILight>("DiLight2").State);
            Assert.Equal("1234", AiGrid.Rows[0].Cells[1].Value.ToString());

            // Writes fail once the adapter is gone; each command times out and the queue moves on.
            form.uartHelper.hpSerialPort.hpPort.BaseStream.Dispose();
            Ui.Click(Top<UIImageButton>("QueryBtn"));
            // At least two timeouts show that the queue went on to the next command after the
            // first one failed.
            Assert.True(Ui.WaitFor(() => Count(Common.Log_Data_Timeout) >= 2));
        }

        [Fact]
        public void QueryWithoutDeviceAsksForOne()
        {
            OpenPort("");
            Ui.Click(Top<UIImageButton>("QueryBtn"));
            Assert.Contains(Common.Log_Select_Device, Ui.Log(form));
        }

        [Fact]
        public void FormulaTurnsTheNextReadingIntoItsValue()
        {
            OpenPort();
            // Column 3 holds the formula and column 2 the computed value. "%s" stands for the raw
            // reading, so 1234 * 0.1 gives "123.4". The row without a formula shows its raw 567.
            AiGrid.Rows[0].Cells[3].Value = "%s*0.1";
            Assert.True(Query(() => "123.4" == AiGrid.Rows[0].Cells[2].Value?.ToString()));
            Assert.Equal("567", AiGrid.Rows[1].Cells[2].Value.ToString());

            // After its formula is cleared, row 0 shows an empty value. Row 1 now gives 567 * 2 =
            // 1134.
            AiGrid.Rows[0].Cells[3].Value = null;
            AiGrid.Rows[1].Cells[3].Value = "%s*2";
            Assert.True(Query(() => "1134" == AiGrid.Rows[1].Cells[2].Value?.ToString()));
            Assert.Equal("", AiGrid.Rows[0].Cells[2].Value);
        }

        [Fact]
        public void OutputSwitchWritesItsCoil()
        {
            OpenPort();
            var second = Io<UISwitch>("DoSwitch2");
            Ui.Click(second);
            // The second switch writes coil 1, with FF 00 for on. A write-single-coil reply echoes
            // the request, so the frame appears twice: once sent and once received.
            Assert.True(Ui.WaitFor(() => Count("03 05 00 01 FF 00") == 2));
            // The switch is cleared only on screen. The query must set it back from the coil state
            // the module reports.
            second.Active = false;
            Assert.True(Query(() => second.Active));
            Ui.Click(second);
            Assert.True(Ui.WaitFor(() => Count("03 05 00 01 00 00") == 2));
        }

        [Fact]
        public void AutoRefreshPollsUntilSwitchedOff()
        {
            OpenPort();
            var auto = Io<UISwitch>("AutoRefresh");
            Ui.Click(auto);
            Assert.True(auto.Active);
            // Each "03 04 04 04 D2" is a poll reply from address 3. Three of them within 6 s prove
            // that polling repeats.
            Assert.True(Ui.WaitFor(() => Count("03 04 04 04 D2") >= 3, 6000));
            Ui.Click(auto);
            Assert.False(auto.Active);
            // The first 300 ms lets a poll that is already under way finish. After that, 2 s must
            // pass with no new reply.
            Ui.Pump(300);
            int polls = Count("03 04 04 04 D2");
            Ui.Pump(2000);
            Assert.Equal(polls, Count("03 04 04 04 D2"));
        }

        [Fact]
        public void ModuleSettingsAreSetAndQueried()
        {
            OpenPort();
            SelectIn(Uart<UIComboBox>("BaudCbox"), "19200");
            SelectIn(Uart<UIComboBox>("ParityCbox"), "EVEN");
            Ui.Click(Uart<UIButton>("SetBtn"));
            // The baud combo is cleared so that only the query can fill it back with 19200.
            Uart<UIComboBox>("BaudCbox").SelectedIndex = -1;
            Assert.True(Query(() => Uart<UIComboBox>("BaudCbox").Text == "19200"));
            Assert.Equal("EVEN", Uart<UIComboBox>("ParityCbox").Text);

            SelectIn(Uart<UIComboBox>("BaudCbox"), "9600");
            SelectIn(Uart<UIComboBox>("ParityCbox"), "NONE");
            Ui.Click(Uart<UIButton>("SetBtn"));
            // Writing back NONE sends the value 0. The count of 2 is the sent frame plus the
            // echoed reply.
            Assert.True(Ui.WaitFor(() => Count("03 06 03 E9 00 00") == 2));
        }

        [Fact]
        public void RestartAndRestoreAfterConfirmation()
        {
            OpenPort();
            Ui.Click(Io<UISwitch>("DoSwitch1"));
            SelectIn(Uart<UIComboBox>("BaudCbox"), "38400");
            SelectIn(Uart<UIComboBox>("ParityCbox"), "ODD");
            Ui.Click(Uart<UIButton>("SetBtn"));
            Assert.True(Ui.WaitFor(() => Count("03 06 03 E9 00 01") == 2));

            // The confirmation answer must be armed before the click, because the message box is
            // modal.
            Ui.ConfirmMessageBox();
            Ui.Click(Top<UIImageButton>("RestartBtn"));
            Assert.True(Ui.WaitFor(() => Count("03 06 03 E4 00 01") == 2));
            // The first output is set on screen after the restart. The query turns it off again,
            // showing the outputs were cleared while the ODD parity setting survived.
            Io<UISwitch>("DoSwitch1").Active = true;
            Assert.True(Query(() => !Io<UISwitch>("DoSwitch1").Active && Uart<UIComboBox>("ParityCbox").Text == "ODD"));

            Ui.ConfirmMessageBox();
            Ui.Click(Top<UIImageButton>("RestoreBtn"));
            Assert.True(Ui.WaitFor(() => Count("03 06 03 E5 00 01") == 2));
            Assert.True(Query(() => Uart<UIComboBox>("ParityCbox").Text == "NONE" && Uart<UIComboBox>("BaudCbox").Text == "9600"));
        }

        [Fact]
        public void LogPanelSendsHexWithOrWithoutCrcAndRejectsOtherText()
        {
            OpenPort();
            var box = LogPanel<UITextBox>("CmdBox");
            // CrcSendBtn appends two CRC bytes to the typed frame. The log then holds the frame
            // ending in 3C 2E, and that same full frame is sent unchanged with SendBtn.
            box.Text = "03 01 00 00 00 08";
            Ui.Click(LogPanel<UIButton>("CrcSendBtn"));
            Assert.True(Ui.WaitFor(() => Ui.Log(form).Contains("[RECV]")));
            Assert.Contains("03 01 00 00 00 08 3C 2E", Ui.Log(form));
            box.Text = "03 01 00 00 00 08 3C 2E";
            Ui.Click(LogPanel<UIButton>("SendBtn"));
            Assert.True(Ui.WaitFor(() => Count("[RECV]") == 2));
            box.Text = "xyz";
            Ui.Click(LogPanel<UIButton>("SendBtn"));
            Assert.Contains(Common.Log_Hex_Format, Ui.Log(form));
            Ui.Click(LogPanel<Button>("WarnBtn"));
            Assert.Contains(Common.Log_CRC_Tips, Ui.Log(form));
            Ui.Click(LogPanel<UIButton>("ClearBtn"));
            Assert.Equal("", Ui.Log(form));
        }

        [Fact]
        public void UpgradeSendsTheFileOverItsOwnPort()
        {
            string file = Path.GetTempFileName();
            // A value of i * 7 wraps modulo 256 in the byte cast, giving a varied 1234-byte
            // pattern.
            byte[] firmware = Enumerable.Range(0, 1234).Select(i => (byte)(i * 7)).ToArray();
            File.WriteAllBytes(file, firmware);
            var status = new string[4];
            // The status texts are stored inside the dialog and checked after it closes, so a
            // failing assertion cannot leave the modal loop open. The expected order is: no port
            // open, then no file, then a missing file, then success.
            Ui.WhenShown<UpgradeForm>(dialog =>
            {
                var label = Ui.Get<UILabel>(dialog, "StatusLabel");
                Ui.Click(Ui.Get<UIButton>(dialog, "UpgradeBtn"));
                status[0] = label.Text;
                SelectIn(Ui.Get<UIComboBox>(dialog, "PortCbox"), Ui.Port);
                Ui.Click(Ui.Get<UIButton>(dialog, "OpenBtn"));
                Ui.Click(Ui.Get<UIButton>(dialog, "UpgradeBtn"));
                status[1] = label.Text;
                Ui.Get<UITextBox>(dialog, "FileTbox").Text = file + ".missing";
                Ui.Click(Ui.Get<UIButton>(dialog, "UpgradeBtn"));
                status[2] = label.Text;
                Ui.Get<UITextBox>(dialog, "FileTbox").Text = file;
                Ui.Click(Ui.Get<UIButton>(dialog, "UpgradeBtn"));
                status[3] = label.Text;
                dialog.Close();
            });
            Ui.Click(Ui.Get<ToolStripMenuItem>(form, "UpgradeToolStripMenuItem"));

            Assert.Equal(Common.Warn_Upgrade_Port, status[0]);
            Assert.Equal(Common.Warn_Upgrade_Select_File, status[1]);
            // Only the first five characters of the missing-file warning are compared.
            Assert.StartsWith(Common.Warn_Upgrade_File.Substring(0, 5), status[2]);
            Assert.Equal(Common.Warn_Upgrade_Success, status[3]);
            // The pause lets the written bytes reach the capture file, whose last 1234 bytes must
            // equal the firmware.
            Ui.Pump(200);
            byte[] capture = File.ReadAllBytes(Ui.Capture);
            Assert.Equal(firmware, capture.Skip(capture.Length - firmware.Length));
        }
    }
}

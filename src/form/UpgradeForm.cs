/*
 * Sends an upgrade file through a serial port opened by this form. The user picks a port and baud
 * rate, opens the port, browses for a file and starts the upgrade, with progress and errors
 * written to StatusLabel. The port is closed whenever the form closes. SetUartState keeps the open
 * button's text in line with the port state after every open, close and language switch.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using HP_Modbus_IO.LangResx;
using HP_Modbus_IO.tool;

namespace HP_Modbus_IO.form
{
    /// <summary>
    /// 软件升级窗口，使用自己的串口发送升级文件
    /// </summary>
    public partial class UpgradeForm : Form
    {
        /// <summary>
        /// Private to this form; only the handlers here open and close it.
        /// </summary>
        private HpSerialPort hpSerialPort = new HpSerialPort();

        public UpgradeForm()
        {
            InitializeComponent();
        }

        private void UpgradeForm_VisibleChanged(object sender, EventArgs e)
        {
            if (!Visible) return;
            Utils.BindComboboxFromList(PortCbox, SerialPort.GetPortNames().ToList());
            Utils.SetComboboxDef(PortCbox, "");
            Utils.BindComboboxFromList(BaudCbox, Constant.BaudRateItems);
            Utils.SetComboboxDef(BaudCbox, Constant.BaudRateItems[0]);
        }

        private void UpgradeForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing on every form close keeps the port from staying open after the dialog is
            // gone, and SetUartState resets the button text for the next showing.
            hpSerialPort.Close();
            SetUartState();
        }

        private void OpenBtn_Click(object sender, EventArgs e)
        {
            if (hpSerialPort.IsOpen)
            {
                hpSerialPort.Close();
            }
            else
            {
                // 无校验, 8 数据位, 1 停止位
                string msg = hpSerialPort.Open(PortCbox.Text, int.Parse(BaudCbox.Text), 0, 8, 1);
                // A non-empty return is shown as the error; an empty one leaves the status label
                // as it was.
                if (!string.IsNullOrEmpty(msg))
                {
                    StatusLabel.Text = msg;
                }
            }
            SetUartState();
        }

        private void BrowseBtn_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    FileTbox.Text = dialog.FileName;
                }
            }
        }

        private void UpgradeBtn_Click(object sender, EventArgs e)
        {
            if (!hpSerialPort.IsOpen)
            {
                StatusLabel.Text = Common.Warn_Upgrade_Port;
                return;
            }
            if (string.IsNullOrEmpty(FileTbox.Text))
            {
                StatusLabel.Text = Common.Warn_Upgrade_Select_File;
                return;
            }
            byte[] bytes;
            try
            {
                bytes = File.ReadAllBytes(FileTbox.Text);
            }
            catch (Exception ex)
            {
                StatusLabel.Text = string.Format(Common.Warn_Upgrade_File, ex.Message);
                return;
            }
            try
            {
                StatusLabel.Text = Common.Warn_Upgrade_Start;
                // Repaints at once so the start text is seen before the next assignment overwrites
                // it, since the send below blocks the UI thread.
                StatusLabel.Refresh();
                StatusLabel.Text = Common.Warn_Upgrade_Uploaing;
                // 每包 100 字节，间隔 30 毫秒
                int size = hpSerialPort.WriteForSize(bytes);
                // Waits out the paced sending: the size rounds up to whole 100-byte packets, times
                // 30 ms, e.g. 250 bytes gives 3 packets and a 90 ms wait.
                Utils.Delay((size + 99) / 100 * 30);
                StatusLabel.Text = Common.Warn_Upgrade_Success;
            }
            catch (Exception ex)
            {
                StatusLabel.Text = string.Format(Common.Warn_Upgrade_Fail, ex.Message);
            }
        }

        private void SetUartState()
        {
            OpenBtn.Text = hpSerialPort.IsOpen ? Common.Close_Serial : Common.Open_Serial;
        }

        public void SwitchLanguage()
        {
            LanguageHelper.SwitchLanguage(this, typeof(UpgradeForm));
            SetUartState();
        }
    }
}

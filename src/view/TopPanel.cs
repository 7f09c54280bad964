/*
 * Backs a toolbar of image buttons over a MainForm: the designer wires every button's Click,
 * MouseHover and MouseLeave to one shared handler each, and these pick the action by comparing the
 * sender with each button field. Clicks reach into the parent MainForm, which is captured at Load,
 * to open or close its serial port, show the serial settings dialog, query parameters, send the
 * restore or restart command, or go back to the model form. Hover and leave swap each icon between
 * its blue and black image and recolour the button. SetUartState and SwitchLanguage keep the
 * serial button's caption in step with the port.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Sunny.UI;

using HP_Modbus_IO.form;
using HP_Modbus_IO.LangResx;
using HP_Modbus_IO.tool;

namespace HP_Modbus_IO.view
{
    public partial class TopPanel : UserControl
    {
        /// <summary>
        /// Created on first use by ShowUartDialog and then reused for every later showing.
        /// </summary>
        private UartForm uartForm;
        /// <summary>
        /// Stays null until Load runs, and also stays null when the parent form is not a MainForm.
        /// </summary>
        private MainForm mainForm;

        public TopPanel()
        {
            InitializeComponent();
            // No port is open yet, so the serial button starts with the open-serial caption.
            SetUartState(false);
        }

        private void TopPanel_Load(object sender, EventArgs e)
        {
            // Reached only once the control is placed on its form, because ParentForm is not
            // available in the constructor.
            mainForm = this.ParentForm as MainForm;
        }

        private void InitView()
        {

        }

        /// <summary>
        /// 顶部按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Click(object sender, EventArgs e)
        {
            var ctrl = sender as UIImageButton;
            if (ctrl == UartBtn)
            {
                // Toggles the port: a closed port is opened, and an open one is closed.
                if (!mainForm.uartHelper.hpSerialPort.IsOpen)
                {
                    // When no port name has been chosen yet, the settings dialog opens and the
                    // method returns without opening anything, so the user has to click again
                    // after choosing a port.
                    if (mainForm.PortName == null)
                    {
                        ShowUartDialog();
                        return;
                    }
                    mainForm.uartHelper.OpenSerialPort(true);
                }
                else
                {
                    mainForm.uartHelper.CloseSerialPort(true);
                }
            }
            else if (ctrl == UartSetBtn)
            {
                ShowUartDialog();
            }
            else if (ctrl == QueryBtn)
            {
                mainForm?.QueryAllParams();
            }
            else if (ctrl == RestoreBtn)
            {
                // Only OK sends the command; Cancel, or closing the box, sends nothing.
                DialogResult dialogResult = MessageBox.Show("确认恢复默认参数？", "提示", MessageBoxButtons.OKCancel);
                if (dialogResult == DialogResult.OK)
                {
                    // The five bytes are passed to SendSetCmd unchanged, and they differ from the
                    // restart command only in the third byte.
                    byte[] btData = new byte[5] { 0x06, 0x03, 0xE5, 0x00, 0x01 };
                    mainForm?.SendSetCmd(btData);
                }
            }
            else if (ctrl == RestartBtn)
            {
                DialogResult dialogResult = MessageBox.Show("确认重启设备？", "提示", MessageBoxButtons.OKCancel);
                if (dialogResult == DialogResult.OK)
                {
                    byte[] btData = new byte[5] { 0x06, 0x03, 0xE4, 0x00, 0x01 };
                    mainForm?.SendSetCmd(btData);
                }
            }
            else if (ctrl == SelectModelBtn)
            {
                mainForm?.BackToModelForm();
            }
        }

        private void Btn_MouseHover(object sender, EventArgs e)
        {
            UIImageButton ctrl = sender as UIImageButton;
            if (ctrl == UartBtn)
            {
                // SelectModelBtn has no branch here, so hovering over it changes only its colours,
                // not its icon.
                UartBtn.Image = HP_Modbus_IO.Properties.Resources.ic_uart_blue;
            }
            else if (ctrl == UartSetBtn)
            {
                UartSetBtn.Image = HP_Modbus_IO.Properties.Resources.ic_arrow_down_blue;
            }
            else if (ctrl == QueryBtn)
            {
                QueryBtn.Image = HP_Modbus_IO.Properties.Resources.ic_query_blue;
            }
            else if (ctrl == RestoreBtn)
            {
                RestoreBtn.Image = HP_Modbus_IO.Properties.Resources.ic_save_blue;
            }
            else if (ctrl == RestartBtn)
            {
                RestartBtn.Image = HP_Modbus_IO.Properties.Resources.ic_restart_blue;
            }
            ctrl.ForeColor = Color.FromArgb(38, 66, 149);
            ctrl.BackColor = Color.FromArgb(233, 239, 255);
        }

        private void Btn_MouseLeave(object sender, EventArgs e)
        {
            UIImageButton ctrl = sender as UIImageButton;
            if (ctrl == UartBtn)
            {
                UartBtn.Image = HP_Modbus_IO.Properties.Resources.ic_uart_black;
            }
            else if (ctrl == UartSetBtn)
            {
                UartSetBtn.Image = HP_Modbus_IO.Properties.Resources.ic_arrow_down_black;
            }
            else if (ctrl == QueryBtn)
            {
                QueryBtn.Image = HP_Modbus_IO.Properties.Resources.ic_query_black;
            }
            else if (ctrl == RestoreBtn)
            {
                RestoreBtn.Image = HP_Modbus_IO.Properties.Resources.ic_save_black;
            }
            else if (ctrl == RestartBtn)
            {
                RestartBtn.Image = HP_Modbus_IO.Properties.Resources.ic_restart_black;
            }
            ctrl.ForeColor = Color.Black;
            ctrl.BackColor = Color.White;
        }

        private void ShowUartDialog()
        {
            if (uartForm == null)
            {
                // Built with the mainForm held at first use; later calls show the same instance.
                uartForm = new UartForm(mainForm);
            }
            // Refreshed before every showing so that the dialog follows any language change made
            // since it was last open.
            uartForm.SwitchLanguage();
            uartForm.ShowDialog();
        }

        public void SetUartState(bool state)
        {
            if (state)
            {
                UartBtn.Text = Common.Close_Serial;
            }
            else
            {
                UartBtn.Text = Common.Open_Serial;
            }
        }

        public void SwitchLanguage()
        {
            LanguageHelper.SwitchLanguage(this, typeof(TopPanel));
            // The caption is set from the port's real state, so after the resources are reapplied
            // it matches the port.
            if (mainForm.uartHelper.hpSerialPort.IsOpen)
            {
                UartBtn.Text = LangResx.Common.Close_Serial;
            }
            else
            {
                UartBtn.Text = LangResx.Common.Open_Serial;
            }
        }
    }
}

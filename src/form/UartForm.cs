/*
 * Edits serial settings that live on the MainForm given to the constructor; the dialog keeps no
 * copy of its own. Each time it becomes visible it refills every list and selects the main form's
 * current values. OK writes the choices back before closing, while Cancel closes without touching
 * them.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using HP_Modbus_IO.tool;

namespace HP_Modbus_IO.form
{
    /// <summary>
    /// 串口参数设置窗口
    /// </summary>
    public partial class UartForm : Form
    {
        private MainForm mainForm;

        public UartForm(MainForm mainForm)
        {
            this.mainForm = mainForm;
            InitializeComponent();
        }

        private void UartForm_VisibleChanged(object sender, EventArgs e)
        {
            // VisibleChanged also fires when the dialog hides, so only the showing case refreshes.
            if (!Visible) return;
            // 每次打开时重新读取串口列表，未设置时默认 9600, NONE, 8, 1
            Utils.BindComboboxFromList(PortCbox, SerialPort.GetPortNames().ToList());
            Utils.BindComboboxFromList(BaudCbox, Constant.BaudRateItems);
            Utils.BindComboboxFromList(ParityCbox, Constant.ParityItems);
            Utils.BindComboboxFromList(DataBitCbox, Constant.DataBitItems);
            Utils.BindComboboxFromList(StopBitCbox, Constant.StopBitItems);
            Utils.SetComboboxDef(PortCbox, mainForm.PortName);
            Utils.SetComboboxDef(BaudCbox, mainForm.BaudRate.ToString());
            Utils.SetComboboxDefFromDic(ParityCbox, Constant.UartParityDic, mainForm.ParityBit);
            Utils.SetComboboxDef(DataBitCbox, mainForm.DataBit.ToString());
            Utils.SetComboboxDef(StopBitCbox, mainForm.StopBit.ToString());
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            // With no ports detected, the main form keeps its previous port name instead of
            // getting an empty text.
            if (PortCbox.Items.Count > 0)
            {
                mainForm.PortName = PortCbox.Text;
            }
            mainForm.BaudRate = int.Parse(BaudCbox.Text);
            // Parity, data bits and stop bits are turned from displayed text back into values
            // through Constant dictionaries.
            mainForm.ParityBit = Utils.GetDicValue(Constant.UartParityDic, ParityCbox.Text);
            mainForm.DataBit = Utils.GetDicValue(Constant.DataBitDic, DataBitCbox.Text);
            mainForm.StopBit = Utils.GetDicValue(Constant.UartStopDic, StopBitCbox.Text);
            Close();
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            Close();
        }

        public void SwitchLanguage()
        {
            LanguageHelper.SwitchLanguage(this, typeof(UartForm));
        }
    }
}

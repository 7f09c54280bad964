using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using HP_Modbus_IO.model;
using HP_Modbus_IO.tool;

namespace HP_Modbus_IO.view
{
    /// <summary>
    /// 设备串口参数（波特率、校验位），保存在保持寄存器 0x03E8 和 0x03E9
    /// </summary>
    public partial class UartPanel : UserControl
    {
        private MainForm mainForm;

        public UartPanel()
        {
            InitializeComponent();
            Utils.BindComboboxFromDic(BaudCbox, Constant.BaudRateDic);
            Utils.BindComboboxFromDic(ParityCbox, Constant.UartParityDic);
        }

        private void UartPanel_Load(object sender, EventArgs e)
        {
            mainForm = ParentForm as MainForm;
        }

        public List<byte[]> BuildCmdList()
        {
            return new List<byte[]> { new byte[] { 0x03, 0x03, 0xE8, 0x00, 0x02 } };
        }

        public void UpdateView(ModbusRevData modbusRevData)
        {
            byte[] cmd = modbusRevData.CmdData;
            byte[] data = modbusRevData.ModbusData;
            if (cmd.Length > 2 && cmd[0] == 0x03 && cmd[1] == 0x03 && cmd[2] == 0xE8 && data.Length > 6)
            {
                int baud = Utils.bytes2Int(data.Skip(3).Take(2).ToArray());
                int parity = Utils.bytes2Int(data.Skip(5).Take(2).ToArray());
                BeginInvoke(new Utils.UpdateDelegate(() =>
                {
                    Utils.SetComboboxDefFromDic(BaudCbox, Constant.BaudRateDic, baud);
                    Utils.SetComboboxDefFromDic(ParityCbox, Constant.UartParityDic, parity);
                }));
            }
        }

        private void SetBtn_Click(object sender, EventArgs e)
        {
            mainForm?.SendSetCmd(new byte[] { 0x06, 0x03, 0xE8, 0x00, (byte)Utils.GetDicValue(Constant.BaudRateDic, BaudCbox.Text) });
            mainForm?.SendSetCmd(new byte[] { 0x06, 0x03, 0xE9, 0x00, (byte)Utils.GetDicValue(Constant.UartParityDic, ParityCbox.Text) });
        }

        public void SwitchLanguage()
        {
            LanguageHelper.SwitchLanguage(this, typeof(UartPanel));
        }
    }
}

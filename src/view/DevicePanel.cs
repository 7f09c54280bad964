/*
 * Lets the user pick a device model, start or stop a device search, and choose a found device's
 * address, passing each choice to the owning MainForm and its uartHelper. The model name is saved
 * through ConfigHelper under "DevModel" and restored on Load. Search results arrive through
 * AddDevice into the device list behind a popup that is created on first use, and picking an entry
 * there fills the address box. searchFlag holds the state that MainForm reports through
 * UpdateSearchState and decides whether the button starts or stops a search.
 */
using HP_Modbus_IO.control;
using HP_Modbus_IO.model;
using HP_Modbus_IO.tool;
using HP_Modbus_IO.views;
using System;
using System.Linq;
using System.Windows.Forms;

namespace HP_Modbus_IO.view
{
    public partial class DevicePanel : UserControl
    {
        public DevicePanel()
        {
            InitializeComponent();
            // Binding the model names here, before Load, gives the combo box its items before Load
            // sets SelectedIndex.
            InitView();
        }

        private MainForm mainForm;
        private string numPre = "搜索到的设备数：";

        private Popup uartPopup;
        private UartDevicePop uartDevicePop;

        private bool searchFlag = false;

        private void DevicePanel_Load(object sender, EventArgs e)
        {
            // If the parent is not a MainForm this is null, which is why every use goes through ?.
            mainForm = this.ParentForm as MainForm;
            uartDevicePop = new UartDevicePop();

            string code = ConfigHelper.ReadSetting("DevModel");

            if (string.IsNullOrEmpty(code))
            {
                DevModelCbox.SelectedIndex = 0;
                return;
            }

            // The saved name is matched by position in Constant.DevModels, the same order bound in
            // InitView. A missing or unknown name falls back to index 0.
            for (int i = 0; i < Constant.DevModels.Count; i++)
            {
                if (code.Equals(Constant.DevModels[i].DevName))
                {
                    DevModelCbox.SelectedIndex = i;
                    return;
                }
            }

            DevModelCbox.SelectedIndex = 0;
        }

        private void InitView()
        {
            InputUtil.InputOnlyNum(UartDevIdTbox);
            Utils.BindComboboxFromList(DevModelCbox, Constant.DevModels.Select(md => md.DevName).ToList());
        }

        public void AddDevice(byte[] data)
        {
            uartDevicePop?.AddItem(data);
            // The count falls back to 0 when the list has not been created yet, which is the case
            // before Load.
            EquiNumTbox.Invoke((Action)(() => EquiNumTbox.Text = numPre + (uartDevicePop?.EquiNum() ?? 0)));
        }

        public delegate void SelectCallBack(EquiInfo equiInfo);

        private void SetUartEqui(EquiInfo equiInfo)
        {
            UartDevIdTbox.Text = equiInfo.Addr;
            mainForm?.uartHelper.SetConnectDeviceId(equiInfo.Addr);
            uartPopup.Hide();
        }

        private void SearchBtn_Click(object sender, EventArgs e)
        {
            if (searchFlag)
            {
                mainForm?.StopSearch();
            }
            else
            {
                // Clearing the address box also raises TextChanged, so the id set to null here is
                // then set again to "".
                EquiNumTbox.Text = numPre + 0;
                mainForm?.uartHelper.SetConnectDeviceId(null);
                UartDevIdTbox.Text = "";
                uartDevicePop.StartSearch();

                mainForm?.StartSearch();
            }
        }

        private void UartDevIdTbox_TextChanged(object sender, EventArgs e)
        {
            mainForm?.uartHelper.SetConnectDeviceId(UartDevIdTbox.Text);
        }

        private void DevModelCbox_SelectedIndexChanged(object sender, EventArgs e)
        {
            mainForm?.SwitchDevModel(DevModelCbox.Text);
            ConfigHelper.WriteSetting("DevModel", DevModelCbox.Text);
        }

        private void UartListSubBtn_Click(object sender, EventArgs e)
        {
            if (uartPopup == null)
            {
                // The popup and its select callback are set up only on the first click.
                uartPopup = new Popup(uartDevicePop)
                {
                    Width = 240,
                    Height = 200
                };
                uartDevicePop.selectCallBack = SetUartEqui;
                uartDevicePop.BackColor = System.Drawing.Color.WhiteSmoke;
                uartDevicePop?.SwitchLanguage();
            }

            if (uartPopup.IsDropDown)
            {
                uartPopup.Show(panel6);
            }
        }

        public void UpdateSearchState(bool state)
        {
            // The flag is set on the calling thread, and only the button text goes through Invoke.
            searchFlag = state;
            SearchBtn.Invoke((Action)(() =>
            {
                if (state)
                {
                    SearchBtn.Text = LangResx.Common.Search_End;
                }
                else
                {
                    SearchBtn.Text = LangResx.Common.Search_Start;
                }
            }));
        }

        public void SwitchLanguage()
        {
            LanguageHelper.SwitchLanguage(this, typeof(DevicePanel));
            uartDevicePop?.SwitchLanguage();
            // The prefix is replaced with the localized text and the count label is rebuilt with
            // it.
            numPre = LangResx.Common.Search_Device_Num;
            EquiNumTbox.Text = numPre + (uartDevicePop?.EquiNum() ?? 0);
        }
    }
}

/*
 * Switches a content area between an IO-control tab and a LoRa tab with two radio buttons, and
 * passes data between those tabs and the owning MainForm. Both tabs are created once and kept in
 * fields, so switching only re-parents them and their state survives. Device data and language
 * changes go to both tabs. Commands and the auto-refresh toggle from the IO tab are forwarded to
 * MainForm, which pulls command lists back through BuildCmdList and BuildAutoCmdList.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using HP_Modbus_IO.model;
using HP_Modbus_IO.tool;
using HP_Modbus_IO.view.tab;
using Sunny.UI;
using static HP_Modbus_IO.tool.Utils;

namespace HP_Modbus_IO.view
{
    public partial class MainPanel : UserControl
    {
        private TabIoControl tabIoControl;
        private TabLora tabLora;
        /// <summary>
        /// Set on Load. Before that, or under a parent that is not a MainForm, forwarded commands
        /// and refresh toggles are dropped by the ?. calls.
        /// </summary>
        private MainForm mainForm;

        public MainPanel()
        {
            InitializeComponent();
            InitView();
        }

        private void MainPanel_Load(object sender, EventArgs e)
        {
            mainForm = ParentForm as MainForm;
        }

        private void InitView()
        {
            tabIoControl = new TabIoControl
            {
                Dock = DockStyle.Fill,
                cmdCallBack = SendCmdToDevice,
                autoRefreshEvent = AutoRefreshCallBack
            };
            tabLora = new TabLora
            {
                Dock = DockStyle.Fill
            };
            // Runs before Load, so the IO tab is shown first, which matches the designer setting
            // IoControlBtn as checked.
            ShowIoControlTab();
        }

        public void UpdateView(ModbusRevData modbusRevData)
        {
            // Both tabs receive the data even when one of them is hidden.
            tabIoControl.UpdateView(modbusRevData);
            tabLora.UpdateView(modbusRevData);
        }

        private void ModeBtn_Click(object sender, EventArgs e)
        {
            UIRadioButton radioButton = sender as UIRadioButton;

            if (radioButton == IoControlBtn)
            {
                ShowIoControlTab();
            }else if (radioButton == LoraBtn)
            {
                ShowLoraTab();
            }
        }

        private void ShowIoControlTab()
        {
            SetRadioBtnSelected(IoControlBtn);
            SetRadioBtnUnselected(LoraBtn);
            // Controls.Clear detaches the current tab without disposing it, so the same instance
            // can be added back later.
            TabContent.Controls.Clear();
            TabContent.Controls.Add(tabIoControl);
        }

        private void ShowLoraTab()
        {
            SetRadioBtnSelected(LoraBtn);
            SetRadioBtnUnselected(IoControlBtn);
            TabContent.Controls.Clear();
            TabContent.Controls.Add(tabLora);
        }

        private void SetRadioBtnSelected(UIRadioButton btn)
        {
            btn.Checked = true;
            // These are the blue and grey the designer gives the checked and unchecked buttons, so
            // the colours stay the same after a switch.
            btn.RadioButtonColor = Color.FromArgb(38, 66, 149);
        }

        private void SetRadioBtnUnselected(UIRadioButton btn)
        {
            btn.Checked = false;
            btn.RadioButtonColor = Color.FromArgb(153, 153, 153);
        }

        public void SwitchDevModel(string DevName)
        {
            tabIoControl.SwitchDevModel(DevName);
        }

        public void SendCmdToDevice(byte[] bytes)
        {
            mainForm?.SendSetCmd(bytes);
        }

        public delegate void AutoRefreshEvent(bool state);

        private void AutoRefreshCallBack(bool state)
        {
            mainForm?.AutoRefresh(state);
        }

        public void UpdateAutoRefreshState(bool state)
        {
            tabIoControl?.UpdateAutoRefreshState(state);
        }

        public List<byte[]> BuildCmdList()
        {
            var cmdList = new List<byte[]>();
            // IO-tab commands come before LoRa-tab commands; BuildAutoCmdList below takes only the
            // IO tab's commands.
            cmdList.AddRange(tabIoControl.BuildCmdList());
            cmdList.AddRange(tabLora.BuildCmdList());
            return cmdList;
        }
        
        public List<byte[]> BuildAutoCmdList()
        {
            var cmdList = new List<byte[]>();
            cmdList.AddRange(tabIoControl.BuildCmdList());
            return cmdList;
        }

        public void SwitchLanguage()
        {
            LanguageHelper.SwitchLanguage(this, typeof(MainPanel));
            tabIoControl.SwitchLanguage();
            tabLora.SwitchLanguage();
        }
    }
}

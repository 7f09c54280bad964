/*
 * Main window of the serial tool. The menu switches language, opens the upgrade or about dialogs,
 * or exits. The child panels report through public methods that forward to the owned UartHelper or
 * to another panel. Auto refresh runs on an HpThread: StartAutoRefresh builds the main panel's
 * command list once and resends it in a loop, and StopAutoRefresh stops the thread and clears the
 * helper's queue. Language changes go through SwitchLanguage, which resets menu texts and every
 * panel together.
 */
#pragma warning disable IDE0056
namespace HP_Modbus_IO
{
    using HP_Modbus_IO.form;
    using HP_Modbus_IO.LangResx;
    using HP_Modbus_IO.model;
    using HP_Modbus_IO.tool;
    using HP_Modbus_IO.view;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;
    using static HP_Modbus_IO.tool.CMD;

    public partial class MainForm : Form
    {
        public string PortName;
        public int ParityBit;
        public int DataBit;
        public int StopBit;
        public int BaudRate;
        /// <summary>
        /// Created in InitView with this form passed in; every send, search and close call below
        /// goes through it, and BackToModelForm disposes it.
        /// </summary>
        public UartHelper uartHelper;
        private UpgradeForm upgradeForm;
        /// <summary>
        /// Holds the running auto refresh worker, or null when none runs; StopAutoRefresh resets it
        /// to null.
        /// </summary>
        private HpThread AutoRefreshThread;

        public MainForm()
        {
            // InitializeComponent must run first, because InitLanguage and SetMenuLanguage write
            // to menu items it creates.
            InitializeComponent();
            InitView();
            InitLanguage();
            SetFormName();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // 隐藏主界面
            Owner?.Hide();
            // Full language switching, which reaches the child panels, is left to Load; the
            // constructor only sets the menu check marks and texts.
            SwitchLanguage();
        }

        private void InitView()
        {
            uartHelper = new UartHelper(this);
        }

        private void SetFormName()
        {
            Text = " " + Config.Company + "-" + Config.AppName + " V" + Config.Version;
        }

        /// <summary>
        /// 初始化语言模式
        /// </summary>
        private void InitLanguage()
        {
            string lan = ConfigHelper.ReadSetting("Language");
            // An empty or missing setting counts as Chinese. Any value other than "zh" or "en"
            // leaves both items as the designer created them.
            if (string.IsNullOrEmpty(lan) || lan == "zh")
            {
                ChineseToolStripMenuItem.Checked = true;
                EnglishToolStripMenuItem.Checked = false;
            }
            else if (lan == "en")
            {
                ChineseToolStripMenuItem.Checked = false;
                EnglishToolStripMenuItem.Checked = true;
            }
            SetMenuLanguage();
        }

        /// <summary>
        /// 菜单栏点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The direct cast holds because only the five menu items wired in InitializeComponent
            // use this handler.
            ToolStripMenuItem item = (ToolStripMenuItem)sender;
            if (item == UpgradeToolStripMenuItem)
            {
                // The serial port is closed before the modal upgrade dialog opens, and the method
                // returns, so no other branch runs.
                uartHelper?.CloseSerialPort(true);

                ShowUpgradeDialog();

                return;
            }

            if (item == ExitToolStripMenuItem)
            {
                CloseForm();
            }
            else if (item == ChineseToolStripMenuItem)
            {
                item.Checked = true;
                EnglishToolStripMenuItem.Checked = false;
                // The choice is saved before the switch, so InitLanguage picks it up on the next
                // start.
                ConfigHelper.WriteSetting("Language", "zh");

                SwitchLanguage();
            }
            else if (item == EnglishToolStripMenuItem)
            {
                item.Checked = true;
                ChineseToolStripMenuItem.Checked = false;
                ConfigHelper.WriteSetting("Language", "en");

                SwitchLanguage();
            }
            else if (item == AboutToolStripMenuItem)
            {
                AboutForm aboutForm = new AboutForm(Config.Version);
                aboutForm.ShowDialog();
            }
        }

        public void ParseCmd(string dataStr)
        {
            if (!String.IsNullOrEmpty(dataStr) && dataStr.Contains("+") && dataStr.Contains(":") && dataStr.Contains("OK"))
            {
                // Example: for "AT+VER :1.0\r\nOK", startIndex is 3 and endIndex is 7, so the
                // length 7-1-3 is 3 and the command is "VER". The character just before ':' is
                // always dropped.
                int startIndex = dataStr.LastIndexOf("+") + 1;
                int endIndex = dataStr.IndexOf(":");
                int dataEndIndex = dataStr.IndexOf("OK");
                string res_cmd = dataStr.Substring(startIndex, endIndex - 1 - startIndex)
                    .Replace(CMD.CMD_END, "");
                // With the same input, dataEndIndex is 13, so Substring(8, 5) takes "1.0\r\n",
                // everything between ':' and "OK", before the Utils trimming.
                String dataValue = Utils.CutEndStr(
                    Utils.CutStarStr(dataStr.Substring(endIndex + 1, dataEndIndex - 1 - endIndex), "\r\n", ""),
                    "\r\n");
                Console.WriteLine("命令是 => " + res_cmd);
                Console.WriteLine("数据是 => " + dataValue);

                PushDeviceInfo(res_cmd, dataValue);
            }
        }

        public void PushDeviceInfo(string cmd, string dataStr)
        {
        }

        public void AddDevice(byte[] data)
        {
            devicePanel.AddDevice(data);
        }

        /// <summary>
        /// 扫描设备后更新数据
        /// </summary>
        /// <param name="modbusRevData"></param>
        public void UpdateView(ModbusRevData modbusRevData)
        {
            mainPanel.UpdateView(modbusRevData);
            uartPanel.UpdateView(modbusRevData);
        }

        public void QueryAllParams()
        {
            List<byte[]> bytesList = new List<byte[]>();
            // Uart panel commands come first, then main panel commands, and both go to the helper
            // as one list.
            bytesList.AddRange(uartPanel.BuildCmdList());
            bytesList.AddRange(mainPanel.BuildCmdList());

            uartHelper?.SendGetCmdList(bytesList);
        }

        public void SaveAllParams()
        {
        }

        public void SendSetCmd(byte[] bytes)
        {
            uartHelper?.SendSetCmd(bytes);
        }

        public void SendLogCmd(byte[] bytes,bool check)
        {
            uartHelper?.SendLogCmd(bytes, check);
        }


        public void StartSearch()
        {
            StopAutoRefresh();
            uartHelper?.StartSearchEqui();
        }

        public void StopSearch()
        {
            uartHelper?.StopSearchEqui();
        }

        public void UpdateSearchState(bool state)
        {
            devicePanel.UpdateSearchState(state);
        }

        public void AutoRefresh(bool state)
        {
            if (state == true)
            {
                // The checks run in order: an open port, then a numeric device id, then the id
                // range. Each failure resets the main panel's toggle or stops the refresh, logs a
                // warning, and returns without starting.
                if (uartHelper.hpSerialPort.IsOpen != true)
                {
                    mainPanel?.UpdateAutoRefreshState(false);
                    PrintLog(new LogMsgItem(Common.Log_Open_Uart, MsgType.Warn));
                    return;
                }

                if (!int.TryParse(uartHelper.GetConnectDeviceId(), out int devId))
                {
                    mainPanel?.UpdateAutoRefreshState(false);
                    PrintLog(new LogMsgItem(Common.Log_Select_Device, MsgType.Warn));
                    return;
                }

                // A missing or non-numeric device id asks for a device above. Ids above 253 stop
                // auto refresh instead of starting it.
                if (devId > 253)
                {
                    PrintLog(new LogMsgItem(Common.Log_Uart_Device_Address_Range, MsgType.Warn));
                    StopAutoRefresh();
                    return;
                }

                StartAutoRefresh();
                
            }
            else
            {
                StopAutoRefresh();
            }

            // This is also reached after the refresh starts, but not after an early return.
            Console.WriteLine(state ? "开启自动刷新" : "关闭自动刷新");
        }
        /// <summary>
        /// 开启主页自动刷新
        /// </summary>
        private void StartAutoRefresh()
        {
            List<byte[]> CmdList = new List<byte[]>();
            // HpThread takes three delegates: one fills CmdList from the main panel, one loops,
            // and one resets the panel's toggle. The list is built once and reused on every pass.
            AutoRefreshThread = new HpThread(() =>
            {
                CmdList.AddRange(mainPanel.BuildAutoCmdList());
                
            }, () =>
            {
                while (true)
                {
                    // The device id is read and parsed again on every pass, so a change of the
                    // connected device while the refresh runs is checked here.
                    if (int.Parse(uartHelper.GetConnectDeviceId()) > 254)
                    {
                        PrintLog(new LogMsgItem(Common.Log_Uart_Device_Address_Range, MsgType.Warn));
                        StopAutoRefresh();
                    }
                    else
                    {
                        uartHelper?.SendGetCmdList(CmdList);
                    }
                    //延时 1.5 秒
                    Thread.Sleep(1500);
                }
            }, () =>
            {
                mainPanel?.UpdateAutoRefreshState(false);
            });
            AutoRefreshThread.Start();
        }

        /// <summary>
        /// 停止主页自动刷新
        /// </summary>
        public void StopAutoRefresh()
        {
            // The toggle is reset even when no worker exists, so this can also be called to sync
            // the UI.
            mainPanel?.UpdateAutoRefreshState(false);
            if (AutoRefreshThread != null)
            {
                // Pending commands are cleared before the worker stops.
                uartHelper?.ClearCmdList();
                AutoRefreshThread.Stop();
                // Clearing the reference lets AutoRefresh and StartAutoRefresh create a fresh
                // worker next time.
                AutoRefreshThread = null;
            }
        }

        /// <summary>
        /// 打印日志
        /// </summary>
        /// <param name="msg"></param>
        public void PrintLog(LogMsgItem msg)
        {
            logPanel?.PrintLog(msg);
        }

        public void UpdataUartState(bool state)
        {
            topPanel.SetUartState(state);
        }

        /// <summary>
        /// 显示升级窗口
        /// </summary>
        private void ShowUpgradeDialog()
        {
            // One UpgradeForm is created and then reused for every opening.
            if (upgradeForm == null)
            {
                upgradeForm = new UpgradeForm();
            }

            // Language is applied again on each opening, since the user may have switched language
            // after the form was first created.
            upgradeForm.SwitchLanguage();

            upgradeForm.ShowDialog();
        }

        /// <summary>
        /// 切换语言
        /// </summary>
        private void SwitchLanguage()
        {
            LanguageHelper.SwitchLanguage(this, typeof(MainForm));
            SetMenuLanguage();

            mainPanel.SwitchLanguage();
            topPanel.SwitchLanguage();
            logPanel.SwitchLanguage();
            devicePanel.SwitchLanguage();
            uartPanel.SwitchLanguage();
        }

        /// <summary>
        /// 菜单栏语言
        /// </summary>
        private void SetMenuLanguage()
        {
            FileToolStripMenuItem.Text = Common.Menu_Item_File;
            LanguageToolStripMenuItem.Text = Common.Menu_Item_Language;
            UpgradeToolStripMenuItem.Text = Common.Menu_Item_Upgrade;
            ExitToolStripMenuItem.Text = Common.Menu_Item_Exit;
            ChineseToolStripMenuItem.Text = Common.Menu_Item_Chinese;
            EnglishToolStripMenuItem.Text = Common.Menu_Item_English;
            AboutToolStripMenuItem.Text = Common.Menu_Item_About;
        }

        /// <summary>
        /// 返回主页
        /// </summary>
        public void BackToModelForm()
        {
            Screen CurrentScreen = Screen.FromControl(this);

            // Auto refresh is stopped and the serial helper released before the model form opens,
            // so this form keeps no port open and sends nothing while the model form is shown.
            StopAutoRefresh();
            uartHelper?.Dispose();

            Hide();

            ModelForm modelForm = new ModelForm() { StartPosition = FormStartPosition.Manual };
            // Centers the model form on the screen this form is on. Example: on a 1920-wide screen
            // at X=1920 with an 800-wide form, X is 1920 + (1920-800)/2 = 2480.
            modelForm.Location = new Point(CurrentScreen.Bounds.X + (CurrentScreen.Bounds.Width - modelForm.Width) / 2,
                CurrentScreen.Bounds.Y + (CurrentScreen.Bounds.Height - modelForm.Height) / 2);
            modelForm.ShowDialog();

            // Runs only after the modal model form returns, then closes this window.
            Close();
        }

        
        
        /// <summary>
        /// 切换设备型号
        /// </summary>
        /// <param name="DevName"></param>
        public void SwitchDevModel(string DevName)
        {
            mainPanel.SwitchDevModel(DevName);
        }

        /// <summary>
        /// 关闭页面
        /// </summary>
        private void CloseForm()
        {
            // Environment.Exit ends the whole process with code 0 and skips the normal form
            // closing path.
            System.Environment.Exit(0);
        }
    }
}
#pragma warning restore IDE0056

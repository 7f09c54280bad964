/*
 * Displays and drives the digital outputs, digital inputs and analog inputs of a Modbus I/O device
 * inside one tab. SwitchDevModel picks a device model by name and stores it. It hides the output
 * switches and input lights beyond that model's counts, then resizes each section and the scroll
 * area to fit. BuildCmdList turns the stored model into read requests, and each output switch
 * click sends a single-coil write through cmdCallBack. Responses come back through UpdateView,
 * which matches each one to its request by the request's first three bytes and updates the
 * switches, lights or analog grid on the UI thread, evaluating a user formula for each analog
 * value.
 */
namespace HP_Modbus_IO.view.tab
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using HP_Modbus_IO.tool;
    using HP_Modbus_IO.model;
    using Sunny.UI;
    using HP_Modbus_IO.LangResx;

    /// <summary>
    /// UserControl holding 32 output switches, 16 input lights and a two-row analog grid; all are
    /// created in InitializeComponent and reached either through their fields or by searching
    /// control names.
    /// </summary>
    public class TabIoControl : UserControl
    {
        /// <summary>
        /// Receives each write command built by Switch_Click, and is called only when it has been
        /// set. Each command is 5 bytes: a function code, two address bytes and two value bytes.
        /// </summary>
        public Utils.CmdCallBack cmdCallBack;
        /// <summary>
        /// Holds the model chosen by the last SwitchDevModel call. It stays null until then, and
        /// while it is null BuildCmdList returns an empty list.
        /// </summary>
        private DevModel curDevModel;
        /// <summary>
        /// Told the AutoRefresh switch's state on each click; it is invoked directly, so it must be
        /// assigned before the switch can be clicked.
        /// </summary>
        public MainPanel.AutoRefreshEvent autoRefreshEvent;

        /// <summary>
        /// Builds the controls first, because SwitchLanguage needs the switches and grid columns to
        /// exist. It then adds the two analog rows in the order UpdateView relies on: row 0 for
        /// register 1 and row 1 for register 2.
        /// </summary>
        public TabIoControl()
        {
            this.InitializeComponent();
            this.SwitchLanguage();
            // 表格头字体
            this.AIDataGridView.ColumnHeadersDefaultCellStyle.Font = new Font("微软雅黑", 9, FontStyle.Regular);
            // 表格数据
            this.AIDataGridView.Rows.Add(new object[] { "AD Input-1", "0", "0", "%s" });
            this.AIDataGridView.Rows.Add(new object[] { "AD Input-2", "0", "0", "%s" });
        }

        private void TabIoControl_Load(object sender, EventArgs e)
        {
            // Clears the highlight on the first grid cell so that no analog cell looks selected
            // when the tab first shows.
            this.AIDataGridView.Rows[0].Cells[0].Selected = false;
        }

        private void AutoRefresh_Click(object sender, EventArgs e)
        {
            // Passes the switch's Active value as it stands when Click is handled.
            autoRefreshEvent.Invoke(this.AutoRefresh.Active);
        }

        private void DoWrapper_Resize(object sender, EventArgs e)
        {
            // Centres the heading horizontally over its wrapper and keeps Y. For example, a
            // wrapper at X 10 that is 400 wide, with a label 80 wide, gives X = 10 + (400 − 80) /
            // 2 = 170.
            this.uiLabel2.Location = new Point(DoWrapper.Location.X + (DoWrapper.Width - uiLabel2.Width) / 2, uiLabel2.Location.Y);
        }

        private void DiWrapper_Resize(object sender, EventArgs e)
        {
            this.uiLabel3.Location = new Point(DiWrapper.Location.X + (DiWrapper.Width - uiLabel3.Width) / 2, uiLabel3.Location.Y);
        }

        private void AiWrapper_Resize(object sender, EventArgs e)
        {
            this.uiLabel4.Location = new Point(AiWrapper.Location.X + (AiWrapper.Width - uiLabel4.Width) / 2, uiLabel4.Location.Y);
        }

        /// <summary>
        /// List.Find returns null when no model has this exact DevName, so the name must match an
        /// entry in Constant.DevModels. The three Set calls run before SetPanelHeight because it
        /// reads the visibility and heights they set.
        /// </summary>
        public void SwitchDevModel(string DevName)
        {
            DevModel dm = Constant.DevModels.Find(md => md.DevName == DevName);
            curDevModel = dm;
            // When DevName is empty, all layout changes are skipped, but curDevModel still holds
            // the entry.
            if (!String.IsNullOrEmpty(dm.DevName))
            {
                Console.WriteLine("name => " + dm.DevName);
                Console.WriteLine("DI => " + dm.DICount);
                Console.WriteLine("DO => " + dm.DOCount);
                Console.WriteLine("AI => " + dm.AICount);

                SetDiPanelByCount(dm.DICount);
                SetDoPanelByCount(dm.DOCount);
                SetAiPanelByCount(dm.AICount);

                SetPanelHeight();
            }
        }

        /// <summary>
        /// Shows DiPanelN when N ≤ count and hides the rest, parsing N from each panel's name. The
        /// empty catch skips any matching panel whose name suffix is not a number.
        /// </summary>
        private void SetDiPanelByCount(int count)
        {
            DiParent.Visible = count != 0;
            foreach (Control control in DiWrapper.Controls)
            {
                if (control.Name.Contains("DiPanel"))
                {
                    try
                    {
                        // For example, "DiPanel12" becomes 12, so that panel is visible only when
                        // count is at least 12.
                        if (Int32.Parse(control.Name.Replace("DiPanel", "")) <= count)
                        {
                            control.Visible = true;
                        }
                        else
                        {
                            control.Visible = false;
                        }
                    }
                    catch
                    {
                    }
                }
            }
            // Lays out four inputs per row: a 74-pixel base plus 34 pixels for each extra row.
            // Count 16 gives 74 + 34 × 3 = 176, count 5 gives 108, and counts 1 to 4 give 74.
            // Integer division truncates toward zero, so count 0 also gives 74, though the section
            // is hidden then.
            DiParent.Height = 74 + (34 * ((count - 1) / 4));
        }

        /// <summary>
        /// Uses the same scheme as SetDiPanelByCount, applied to the DoPanelN controls in
        /// DoWrapper.
        /// </summary>
        private void SetDoPanelByCount(int count)
        {
            DoParent.Visible = count != 0;
            foreach (Control control in DoWrapper.Controls)
            {
                if (control.Name.Contains("DoPanel"))
                {
                    try
                    {
                        if (Int32.Parse(control.Name.Replace("DoPanel", "")) <= count)
                        {
                            control.Visible = true;
                        }
                        else
                        {
                            control.Visible = false;
                        }
                    }
                    catch
                    {
                    }
                }
            }
            // Count 32 gives 74 + 34 × 7 = 312.
            DoParent.Height = 74 + (34 * ((count - 1) / 4));
        }

        private void SetAiPanelByCount(int count)
        {
            // The analog grid keeps its two fixed rows and its height; only the section's
            // visibility follows the count.
            AiParent.Visible = count != 0;
        }

        private void SetPanelHeight()
        {
            // Sets the minimum scroll height to the title height plus each visible section's
            // height plus 10 pixels; hidden sections add nothing.
            this.AutoScrollMinSize = new Size(0,
                    this.Title.Height
                    + (DoParent.Visible ? DoParent.Height : 0) + (DiParent.Visible ? DiParent.Height : 0) + (AiParent.Visible ? AiParent.Height : 0)
                    + 10);
        }

        /// <summary>
        /// Turns a click on an output switch into a Modbus write-single-coil request. DoSwitchN
        /// maps to coil address N − 1, and on is sent as value 0xFF00 while off is sent as 0x0000.
        /// </summary>
        private void Switch_Click(object sender, EventArgs e)
        {
            // Only the DoSwitch controls are wired to this handler in InitializeComponent, so the
            // cast holds.
            UISwitch obj = (UISwitch)sender;
            byte cmdIndex = 0;
            // This byte becomes the high byte of the coil value; the command below pairs it with a
            // zero low byte.
            byte cmdValue = (byte)(obj.Active == true ? 0xff : 0x00);
            if (obj == DoSwitch1)
            {
                cmdIndex = 0x00;
            }
            else if (obj == DoSwitch2)
            {
                cmdIndex = 0x01;
            }
            else if (obj == DoSwitch3)
            {
                cmdIndex = 0x02;
            }
            else if (obj == DoSwitch4)
            {
                cmdIndex = 0x03;
            }
            else if (obj == DoSwitch5)
            {
                cmdIndex = 0x04;
            }
            else if (obj == DoSwitch6)
            {
                cmdIndex = 0x05;
            }
            else if (obj == DoSwitch7)
            {
                cmdIndex = 0x06;
            }
            else if (obj == DoSwitch8)
            {
                cmdIndex = 0x07;
            }
            else if (obj == DoSwitch9)
            {
                cmdIndex = 0x08;
            }
            else if (obj == DoSwitch10)
            {
                cmdIndex = 0x09;
            }
            else if (obj == DoSwitch11)
            {
                cmdIndex = 0x0a;
            }
            else if (obj == DoSwitch12)
            {
                cmdIndex = 0x0b;
            }
            else if (obj == DoSwitch13)
            {
                cmdIndex = 0x0c;
            }
            else if (obj == DoSwitch14)
            {
                cmdIndex = 0x0d;
            }
            else if (obj == DoSwitch15)
            {
                cmdIndex = 0x0e;
            }
            else if (obj == DoSwitch16)
            {
                cmdIndex = 0x0f;
            }
            else if (obj == DoSwitch17)
            {
                cmdIndex = 0x10;
            }
            else if (obj == DoSwitch18)
            {
                cmdIndex = 0x11;
            }
            else if (obj == DoSwitch19)
            {
                cmdIndex = 0x12;
            }
            else if (obj == DoSwitch20)
            {
                cmdIndex = 0x13;
            }
            else if (obj == DoSwitch21)
            {
                cmdIndex = 0x14;
            }
            else if (obj == DoSwitch22)
            {
                cmdIndex = 0x15;
            }
            else if (obj == DoSwitch23)
            {
                cmdIndex = 0x16;
            }
            else if (obj == DoSwitch24)
            {
                cmdIndex = 0x17;
            }
            else if (obj == DoSwitch25)
            {
                cmdIndex = 0x18;
            }
            else if (obj == DoSwitch26)
            {
                cmdIndex = 0x19;
            }
            else if (obj == DoSwitch27)
            {
                cmdIndex = 0x1a;
            }
            else if (obj == DoSwitch28)
            {
                cmdIndex = 0x1b;
            }
            else if (obj == DoSwitch29)
            {
                cmdIndex = 0x1c;
            }
            else if (obj == DoSwitch30)
            {
                cmdIndex = 0x1d;
            }
            else if (obj == DoSwitch31)
            {
                cmdIndex = 0x1e;
            }
            else if (obj == DoSwitch32)
            {
                cmdIndex = 0x1f;
            }
            // The layout is function 0x05, address high 0x00, address low, value high, value low
            // 0x00. For example, DoSwitch11 switched on gives {0x05, 0x00, 0x0a, 0xff, 0x00}. The
            // array carries no slave address or checksum.
            byte[] cmd = new byte[] { 0x05, 0x00, cmdIndex, cmdValue, 0x00 };
            cmdCallBack?.Invoke(cmd);
        }

        /// <summary>
        /// Builds one read request for each I/O type the stored model has, in the order outputs,
        /// inputs, analog. Each request is {function, start high, start low, quantity high,
        /// quantity low} and starts at address 0. A model with 16 outputs, 8 inputs and no analog
        /// inputs yields {0x01,0,0,0,16} and {0x02,0,0,0,8}.
        /// </summary>
        public List<byte[]> BuildCmdList()
        {
            List<byte[]> cmdList = new List<byte[]>();
            if (curDevModel != null)
            {
                if (curDevModel.DOCount > 0)
                {
                    // The quantity is carried in the low byte alone, with the high byte fixed at
                    // 0.
                    cmdList.Add(new byte[] { 0x01, 0x00, 0x00, 0x00, (byte)curDevModel.DOCount });
                }
                if (curDevModel.DICount > 0)
                {
                    cmdList.Add(new byte[] { 0x02, 0x00, 0x00, 0x00, (byte)curDevModel.DICount });
                }
                if (curDevModel.AICount > 0)
                {
                    cmdList.Add(new byte[] { 0x04, 0x00, 0x00, 0x00, (byte)curDevModel.AICount });
                }
            }
            return cmdList;
        }

        /// <summary>
        /// Applies resource strings through LanguageHelper. It then sets the On/Off captions on
        /// every DoSwitch found inside a DoPanel and on AutoRefresh, and finally sets the four grid
        /// column headers from Common. It is public, so it can be rerun to refresh every text.
        /// </summary>
        public void SwitchLanguage()
        {
            LanguageHelper.SwitchLanguage(this, typeof(TabIoControl));

            // Switches are found by name through DoWrapper's panels, so renaming a DoSwitch or
            // DoPanel leaves that switch's captions unset.
            foreach (Control item in DoWrapper.Controls)
            {
                if (item.Name.Contains("DoPanel"))
                {
                    foreach (Control child in item.Controls)
                    {
                        if (child.Name.Contains("DoSwitch"))
                        {
                            this.SetSwitchText((UISwitch)child);
                        }
                    }
                }
            }
            this.SetSwitchText(this.AutoRefresh);

            this.ChannelNo.HeaderText = Common.Title_ChannelNo;
            this.RowData.HeaderText = Common.Title_RowData;
            this.TransformedData.HeaderText = Common.Title_TransformedData;
            this.Formula.HeaderText = Common.Title_Formula;
        }

        private void SetSwitchText(UISwitch uISwitch)
        {
            uISwitch.ActiveText = Common.Switch_On;
            uISwitch.InActiveText = Common.Switch_Off;
        }

        public void UpdateAutoRefreshState(bool state)
        {
            // Uses Invoke on AutoRefresh, so the caller may be on any thread; it waits until the
            // state has been applied on the UI thread.
            AutoRefresh.Invoke(new Action(() =>
            {
                AutoRefresh.Active = state;
            }));
        }

        public void UpdateView(ModbusRevData eventData)
        {
            // Queues the update with BeginInvoke, so this method returns at once and the update
            // runs later on the UI thread. Each response is routed by the first three bytes of the
            // request that produced it, in BuildCmdList's layout: 0x01 for outputs, 0x02 for
            // inputs and 0x04 for analog registers, each with start address 0.
            this.BeginInvoke(new Utils.UpdateDelegate(() =>
            {
                byte[] data = eventData.ModbusData;
                byte[] cmd = eventData.CmdData;

                // Ensures the request is long enough for the three-byte match below.
                if (cmd.Length > 2)
                {
                    if (cmd[0] == 0x01 && cmd[1] == 0x00 && cmd[2] == 0x00)   // 读取DO状态
                    {
                        // Any exception, such as a byte count larger than the bytes actually
                        // received, leaves the remaining switches as they were.
                        try
                        {
                            // data[2] is the response's byte count, and each byte carries eight
                            // states: one byte fills switches 1 to 8, and four bytes fill all 32.
                            // Switch N reads position (N − 1) mod 8 of data[3 + (N − 1) / 8].
                            if (data[2] > 0)
                            {
                                DoSwitch1.Active = Utils.GetBitByByte(data[3], 0) == 1;
                                DoSwitch2.Active = Utils.GetBitByByte(data[3], 1) == 1;
                                DoSwitch3.Active = Utils.GetBitByByte(data[3], 2) == 1;
                                DoSwitch4.Active = Utils.GetBitByByte(data[3], 3) == 1;
                                DoSwitch5.Active = Utils.GetBitByByte(data[3], 4) == 1;
                                DoSwitch6.Active = Utils.GetBitByByte(data[3], 5) == 1;
                                DoSwitch7.Active = Utils.GetBitByByte(data[3], 6) == 1;
                                DoSwitch8.Active = Utils.GetBitByByte(data[3], 7) == 1;
                            }
                            if (data[2] > 1)
                            {
                                DoSwitch9.Active = Utils.GetBitByByte(data[4], 0) == 1;
                                DoSwitch10.Active = Utils.GetBitByByte(data[4], 1) == 1;
                                DoSwitch11.Active = Utils.GetBitByByte(data[4], 2) == 1;
                                DoSwitch12.Active = Utils.GetBitByByte(data[4], 3) == 1;
                                DoSwitch13.Active = Utils.GetBitByByte(data[4], 4) == 1;
                                DoSwitch14.Active = Utils.GetBitByByte(data[4], 5) == 1;
                                DoSwitch15.Active = Utils.GetBitByByte(data[4], 6) == 1;
                                DoSwitch16.Active = Utils.GetBitByByte(data[4], 7) == 1;
                            }
                            if (data[2] > 2)
                            {
                                DoSwitch17.Active = Utils.GetBitByByte(data[5], 0) == 1;
                                DoSwitch18.Active = Utils.GetBitByByte(data[5], 1) == 1;
                                DoSwitch19.Active = Utils.GetBitByByte(data[5], 2) == 1;
                                DoSwitch20.Active = Utils.GetBitByByte(data[5], 3) == 1;
                                DoSwitch21.Active = Utils.GetBitByByte(data[5], 4) == 1;
                                DoSwitch22.Active = Utils.GetBitByByte(data[5], 5) == 1;
                                DoSwitch23.Active = Utils.GetBitByByte(data[5], 6) == 1;
                                DoSwitch24.Active = Utils.GetBitByByte(data[5], 7) == 1;
                            }
                            if (data[2] > 3)
                            {
                                DoSwitch25.Active = Utils.GetBitByByte(data[6], 0) == 1;
                                DoSwitch26.Active = Utils.GetBitByByte(data[6], 1) == 1;
                                DoSwitch27.Active = Utils.GetBitByByte(data[6], 2) == 1;
                                DoSwitch28.Active = Utils.GetBitByByte(data[6], 3) == 1;
                                DoSwitch29.Active = Utils.GetBitByByte(data[6], 4) == 1;
                                DoSwitch30.Active = Utils.GetBitByByte(data[6], 5) == 1;
                                DoSwitch31.Active = Utils.GetBitByByte(data[6], 6) == 1;
                                DoSwitch32.Active = Utils.GetBitByByte(data[6], 7) == 1;
                            }
                        }
                        catch { }
                    }
                    else if (cmd[0] == 0x02 && cmd[1] == 0x00 && cmd[2] == 0x00)   // 读取DI状态
                    {
                        // Uses the same layout as the output branch, with up to two data bytes
                        // filling lights 1 to 16.
                        if (data[2] > 0)
                        {
                            DiLight1.State = Utils.GetBitByByte(data[3], 0) == 1 ? UILightState.On : UILightState.Off;
                            DiLight2.State = Utils.GetBitByByte(data[3], 1) == 1 ? UILightState.On : UILightState.Off;
                            DiLight3.State = Utils.GetBitByByte(data[3], 2) == 1 ? UILightState.On : UILightState.Off;
                            DiLight4.State = Utils.GetBitByByte(data[3], 3) == 1 ? UILightState.On : UILightState.Off;
                            DiLight5.State = Utils.GetBitByByte(data[3], 4) == 1 ? UILightState.On : UILightState.Off;
                            DiLight6.State = Utils.GetBitByByte(data[3], 5) == 1 ? UILightState.On : UILightState.Off;
                            DiLight7.State = Utils.GetBitByByte(data[3], 6) == 1 ? UILightState.On : UILightState.Off;
                            DiLight8.State = Utils.GetBitByByte(data[3], 7) == 1 ? UILightState.On : UILightState.Off;
                        }
                        if (data[2] > 1)
                        {
                            DiLight9.State = Utils.GetBitByByte(data[4], 0) == 1 ? UILightState.On : UILightState.Off;
                            DiLight10.State = Utils.GetBitByByte(data[4], 1) == 1 ? UILightState.On : UILightState.Off;
                            DiLight11.State = Utils.GetBitByByte(data[4], 2) == 1 ? UILightState.On : UILightState.Off;
                            DiLight12.State = Utils.GetBitByByte(data[4], 3) == 1 ? UILightState.On : UILightState.Off;
                            DiLight13.State = Utils.GetBitByByte(data[4], 4) == 1 ? UILightState.On : UILightState.Off;
                            DiLight14.State = Utils.GetBitByByte(data[4], 5) == 1 ? UILightState.On : UILightState.Off;
                            DiLight15.State = Utils.GetBitByByte(data[4], 6) == 1 ? UILightState.On : UILightState.Off;
                            DiLight16.State = Utils.GetBitByByte(data[4], 7) == 1 ? UILightState.On : UILightState.Off;
                        }
                    }
                    else if (cmd[0] == 0x04 && cmd[1] == 0x00 && cmd[2] == 0x00)
                    {
                        // Requires a byte count of exactly 4, meaning two 16-bit registers; any
                        // other count leaves the grid unchanged.
                        if (data[2] == 0x04)
                        {
                            // Register 1 is data[3..4] and register 2 is data[5..6]. Each arrives
                            // high byte first, as bytes2Int reads it.
                            int val1 = Utils.bytes2Int(data.Skip(3).Take(2).ToArray());
                            int val2 = Utils.bytes2Int(data.Skip(5).Take(2).ToArray());
                            // These are the user's formulas. "%s" stands for the raw value; a
                            // cleared cell reads as an empty formula.
                            string exp1 = Convert.ToString(this.AIDataGridView.Rows[0].Cells[3].Value);
                            string exp2 = Convert.ToString(this.AIDataGridView.Rows[1].Cells[3].Value);
                            // Raw values go into column 1, and the evaluated formula results go
                            // into column 2.
                            this.AIDataGridView.Rows[0].Cells[1].Value = val1;
                            this.AIDataGridView.Rows[1].Cells[1].Value = val2;
                            // For example, the formula "%s * 0.1" with val1 = 250 becomes "250 *
                            // 0.1", which evaluates to 25.
                            this.AIDataGridView.Rows[0].Cells[2].Value = CalcByDataTable(exp1.Replace("%s", val1.ToString()));
                            this.AIDataGridView.Rows[1].Cells[2].Value = CalcByDataTable(exp2.Replace("%s", val2.ToString()));
                        }
                        
                    }
                }
            }));
        }

        /// <summary>
        /// Evaluates an arithmetic expression with DataTable.Compute and normalises the result
        /// through float. Any failure, such as bad syntax or a non-numeric result, returns an empty
        /// string, which blanks the transformed cell.
        /// </summary>
        private string CalcByDataTable(string expression)
        {
            object result;
            try
            {
                result = new DataTable().Compute(expression, "");
                // Round-tripping through float drops trailing zeros, so a result printed as 25.0
                // shows as 25; values beyond float precision are rounded.
                return float.Parse(result.ToString()).ToString();
            }
            catch
            {
                return "";
            }
        }

        private void AutoRefresh_ValueChanged(object sender, bool value)
        {

        }

        /// <summary>
        /// Disposes the designer component container along with the control when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control and applies sizes, positions and texts from the resource file. It
        /// wires all 32 DoSwitch Click events to Switch_Click, plus the resize, load and
        /// AutoRefresh handlers. Layout is suspended during setup and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(TabIoControl));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            this.Title = new UILabel();
            this.DoParent = new UIPanel();
            this.uiLabel2 = new UILabel();
            this.DoWrapper = new UIPanel();
            this.DoPanel32 = new UIPanel();
            this.uiLabel21 = new UILabel();
            this.DoSwitch32 = new UISwitch();
            this.DoPanel28 = new UIPanel();
            this.uiLabel22 = new UILabel();
            this.DoSwitch28 = new UISwitch();
            this.DoPanel24 = new UIPanel();
            this.uiLabel23 = new UILabel();
            this.DoSwitch24 = new UISwitch();
            this.DoPanel20 = new UIPanel();
            this.uiLabel24 = new UILabel();
            this.DoSwitch20 = new UISwitch();
            this.DoPanel31 = new UIPanel();
            this.uiLabel25 = new UILabel();
            this.DoSwitch31 = new UISwitch();
            this.DoPanel30 = new UIPanel();
            this.uiLabel26 = new UILabel();
            this.DoSwitch30 = new UISwitch();
            this.DoPanel27 = new UIPanel();
            this.uiLabel27 = new UILabel();
            this.DoSwitch27 = new UISwitch();
            this.DoPanel26 = new UIPanel();
            this.uiLabel28 = new UILabel();
            this.DoSwitch26 = new UISwitch();
            this.DoPanel23 = new UIPanel();
            this.uiLabel29 = new UILabel();
            this.DoSwitch23 = new UISwitch();
            this.DoPanel22 = new UIPanel();
            this.uiLabel30 = new UILabel();
            this.DoSwitch22 = new UISwitch();
            this.DoPanel19 = new UIPanel();
            this.uiLabel31 = new UILabel();
            this.DoSwitch19 = new UISwitch();
            this.DoPanel18 = new UIPanel();
            this.uiLabel32 = new UILabel();
            this.DoSwitch18 = new UISwitch();
            this.DoPanel29 = new UIPanel();
            this.uiLabel33 = new UILabel();
            this.DoSwitch29 = new UISwitch();
            this.DoPanel25 = new UIPanel();
            this.uiLabel34 = new UILabel();
            this.DoSwitch25 = new UISwitch();
            this.DoPanel21 = new UIPanel();
            this.uiLabel35 = new UILabel();
            this.DoSwitch21 = new UISwitch();
            this.DoPanel17 = new UIPanel();
            this.uiLabel36 = new UILabel();
            this.DoSwitch17 = new UISwitch();
            this.DoPanel16 = new UIPanel();
            this.uiLabel17 = new UILabel();
            this.DoSwitch16 = new UISwitch();
            this.DoPanel12 = new UIPanel();
            this.uiLabel18 = new UILabel();
            this.DoSwitch12 = new UISwitch();
            this.DoPanel8 = new UIPanel();
            this.uiLabel19 = new UILabel();
            this.DoSwitch8 = new UISwitch();
            this.DoPanel4 = new UIPanel();
            this.uiLabel20 = new UILabel();
            this.DoSwitch4 = new UISwitch();
            this.DoPanel15 = new UIPanel();
            this.uiLabel13 = new UILabel();
            this.DoSwitch15 = new UISwitch();
            this.DoPanel14 = new UIPanel();
            this.uiLabel9 = new UILabel();
            this.DoSwitch14 = new UISwitch();
            this.DoPanel11 = new UIPanel();
            this.uiLabel14 = new UILabel();
            this.DoSwitch11 = new UISwitch();
            this.DoPanel10 = new UIPanel();
            this.uiLabel10 = new UILabel();
            this.DoSwitch10 = new UISwitch();
            this.DoPanel7 = new UIPanel();
            this.uiLabel15 = new UILabel();
            this.DoSwitch7 = new UISwitch();
            this.DoPanel6 = new UIPanel();
            this.uiLabel11 = new UILabel();
            this.DoSwitch6 = new UISwitch();
            this.DoPanel3 = new UIPanel();
            this.uiLabel16 = new UILabel();
            this.DoSwitch3 = new UISwitch();
            this.DoPanel2 = new UIPanel();
            this.uiLabel12 = new UILabel();
            this.DoSwitch2 = new UISwitch();
            this.DoPanel13 = new UIPanel();
            this.uiLabel8 = new UILabel();
            this.DoSwitch13 = new UISwitch();
            this.DoPanel9 = new UIPanel();
            this.uiLabel7 = new UILabel();
            this.DoSwitch9 = new UISwitch();
            this.DoPanel5 = new UIPanel();
            this.uiLabel6 = new UILabel();
            this.DoSwitch5 = new UISwitch();
            this.DoPanel1 = new UIPanel();
            this.uiLabel5 = new UILabel();
            this.DoSwitch1 = new UISwitch();
            this.DiParent = new UIPanel();
            this.uiLabel3 = new UILabel();
            this.DiWrapper = new UIPanel();
            this.DiPanel16 = new UIPanel();
            this.uiLabel49 = new UILabel();
            this.DiLight16 = new UILight();
            this.DiPanel15 = new UIPanel();
            this.uiLabel45 = new UILabel();
            this.DiLight15 = new UILight();
            this.DiPanel12 = new UIPanel();
            this.uiLabel50 = new UILabel();
            this.DiLight12 = new UILight();
            this.DiPanel14 = new UIPanel();
            this.uiLabel41 = new UILabel();
            this.DiLight14 = new UILight();
            this.DiPanel8 = new UIPanel();
            this.uiLabel51 = new UILabel();
            this.DiLight8 = new UILight();
            this.DiPanel11 = new UIPanel();
            this.uiLabel46 = new UILabel();
            this.DiLight11 = new UILight();
            this.DiPanel4 = new UIPanel();
            this.uiLabel52 = new UILabel();
            this.DiLight4 = new UILight();
            this.DiPanel10 = new UIPanel();
            this.uiLabel42 = new UILabel();
            this.DiLight10 = new UILight();
            this.DiPanel7 = new UIPanel();
            this.uiLabel47 = new UILabel();
            this.DiLight7 = new UILight();
            this.DiPanel6 = new UIPanel();
            this.uiLabel43 = new UILabel();
            this.DiLight6 = new UILight();
            this.DiPanel3 = new UIPanel();
            this.uiLabel48 = new UILabel();
            this.DiLight3 = new UILight();
            this.DiPanel2 = new UIPanel();
            this.uiLabel44 = new UILabel();
            this.DiLight2 = new UILight();
            this.DiPanel13 = new UIPanel();
            this.uiLabel40 = new UILabel();
            this.DiLight13 = new UILight();
            this.DiPanel9 = new UIPanel();
            this.uiLabel39 = new UILabel();
            this.DiLight9 = new UILight();
            this.DiPanel5 = new UIPanel();
            this.uiLabel38 = new UILabel();
            this.DiLight5 = new UILight();
            this.DiPanel1 = new UIPanel();
            this.uiLabel37 = new UILabel();
            this.DiLight1 = new UILight();
            this.AiParent = new UIPanel();
            this.uiLabel4 = new UILabel();
            this.AiWrapper = new UIPanel();
            this.AIDataGridView = new UIDataGridView();
            this.ChannelNo = new DataGridViewTextBoxColumn();
            this.RowData = new DataGridViewTextBoxColumn();
            this.TransformedData = new DataGridViewTextBoxColumn();
            this.Formula = new DataGridViewTextBoxColumn();
            this.uiLabel1 = new UILabel();
            this.AutoRefresh = new UISwitch();
            this.uiPanel1 = new UIPanel();
            this.DoParent.SuspendLayout();
            this.DoWrapper.SuspendLayout();
            this.DoPanel32.SuspendLayout();
            this.DoPanel28.SuspendLayout();
            this.DoPanel24.SuspendLayout();
            this.DoPanel20.SuspendLayout();
            this.DoPanel31.SuspendLayout();
            this.DoPanel30.SuspendLayout();
            this.DoPanel27.SuspendLayout();
            this.DoPanel26.SuspendLayout();
            this.DoPanel23.SuspendLayout();
            this.DoPanel22.SuspendLayout();
            this.DoPanel19.SuspendLayout();
            this.DoPanel18.SuspendLayout();
            this.DoPanel29.SuspendLayout();
            this.DoPanel25.SuspendLayout();
            this.DoPanel21.SuspendLayout();
            this.DoPanel17.SuspendLayout();
            this.DoPanel16.SuspendLayout();
            this.DoPanel12.SuspendLayout();
            this.DoPanel8.SuspendLayout();
            this.DoPanel4.SuspendLayout();
            this.DoPanel15.SuspendLayout();
            this.DoPanel14.SuspendLayout();
            this.DoPanel11.SuspendLayout();
            this.DoPanel10.SuspendLayout();
            this.DoPanel7.SuspendLayout();
            this.DoPanel6.SuspendLayout();
            this.DoPanel3.SuspendLayout();
            this.DoPanel2.SuspendLayout();
            this.DoPanel13.SuspendLayout();
            this.DoPanel9.SuspendLayout();
            this.DoPanel5.SuspendLayout();
            this.DoPanel1.SuspendLayout();
            this.DiParent.SuspendLayout();
            this.DiWrapper.SuspendLayout();
            this.DiPanel16.SuspendLayout();
            this.DiPanel15.SuspendLayout();
            this.DiPanel12.SuspendLayout();
            this.DiPanel14.SuspendLayout();
            this.DiPanel8.SuspendLayout();
            this.DiPanel11.SuspendLayout();
            this.DiPanel4.SuspendLayout();
            this.DiPanel10.SuspendLayout();
            this.DiPanel7.SuspendLayout();
            this.DiPanel6.SuspendLayout();
            this.DiPanel3.SuspendLayout();
            this.DiPanel2.SuspendLayout();
            this.DiPanel13.SuspendLayout();
            this.DiPanel9.SuspendLayout();
            this.DiPanel5.SuspendLayout();
            this.DiPanel1.SuspendLayout();
            this.AiParent.SuspendLayout();
            this.AiWrapper.SuspendLayout();
            ((ISupportInitialize)this.AIDataGridView).BeginInit();
            this.uiPanel1.SuspendLayout();
            this.SuspendLayout();

            this.Title.BackColor = Color.FromArgb(214, 225, 255);
            resources.ApplyResources(this.Title, "Title");
            this.Title.ForeColor = Color.FromArgb(48, 75, 154);
            this.Title.Name = "Title";
            this.Title.Style = UIStyle.Custom;
            this.Title.StyleCustomMode = true;

            this.DoParent.Controls.Add(this.uiLabel2);
            this.DoParent.Controls.Add(this.DoWrapper);
            resources.ApplyResources(this.DoParent, "DoParent");
            this.DoParent.FillColor = Color.White;
            this.DoParent.FillColor2 = Color.FromArgb(248, 248, 248);
            this.DoParent.Name = "DoParent";
            this.DoParent.RadiusSides = UICornerRadiusSides.None;
            this.DoParent.RectColor = Color.FromArgb(214, 225, 255);
            this.DoParent.RectSides = ToolStripStatusLabelBorderSides.None;
            this.DoParent.Style = UIStyle.Custom;
            this.DoParent.StyleCustomMode = true;
            this.DoParent.TextAlignment = ContentAlignment.MiddleCenter;

            resources.ApplyResources(this.uiLabel2, "uiLabel2");
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Style = UIStyle.Custom;

            this.DoWrapper.Controls.Add(this.DoPanel32);
            this.DoWrapper.Controls.Add(this.DoPanel28);
            this.DoWrapper.Controls.Add(this.DoPanel24);
            this.DoWrapper.Controls.Add(this.DoPanel20);
            this.DoWrapper.Controls.Add(this.DoPanel31);
            this.DoWrapper.Controls.Add(this.DoPanel30);
            this.DoWrapper.Controls.Add(this.DoPanel27);
            this.DoWrapper.Controls.Add(this.DoPanel26);
            this.DoWrapper.Controls.Add(this.DoPanel23);
            this.DoWrapper.Controls.Add(this.DoPanel22);
            this.DoWrapper.Controls.Add(this.DoPanel19);
            this.DoWrapper.Controls.Add(this.DoPanel18);
            this.DoWrapper.Controls.Add(this.DoPanel29);
            this.DoWrapper.Controls.Add(this.DoPanel25);
            this.DoWrapper.Controls.Add(this.DoPanel21);
            this.DoWrapper.Controls.Add(this.DoPanel17);
            this.DoWrapper.Controls.Add(this.DoPanel16);
            this.DoWrapper.Controls.Add(this.DoPanel12);
            this.DoWrapper.Controls.Add(this.DoPanel8);
            this.DoWrapper.Controls.Add(this.DoPanel4);
            this.DoWrapper.Controls.Add(this.DoPanel15);
            this.DoWrapper.Controls.Add(this.DoPanel14);
            this.DoWrapper.Controls.Add(this.DoPanel11);
            this.DoWrapper.Controls.Add(this.DoPanel10);
            this.DoWrapper.Controls.Add(this.DoPanel7);
            this.DoWrapper.Controls.Add(this.DoPanel6);
            this.DoWrapper.Controls.Add(this.DoPanel3);
            this.DoWrapper.Controls.Add(this.DoPanel2);
            this.DoWrapper.Controls.Add(this.DoPanel13);
            this.DoWrapper.Controls.Add(this.DoPanel9);
            this.DoWrapper.Controls.Add(this.DoPanel5);
            this.DoWrapper.Controls.Add(this.DoPanel1);
            resources.ApplyResources(this.DoWrapper, "DoWrapper");
            this.DoWrapper.FillColor = Color.White;
            this.DoWrapper.FillColor2 = Color.FromArgb(248, 248, 248);
            this.DoWrapper.Name = "DoWrapper";
            this.DoWrapper.RadiusSides = UICornerRadiusSides.None;
            this.DoWrapper.RectColor = Color.FromArgb(214, 225, 255);
            this.DoWrapper.Style = UIStyle.Custom;
            this.DoWrapper.StyleCustomMode = true;
            this.DoWrapper.TextAlignment = ContentAlignment.MiddleCenter;
            this.DoWrapper.Resize += new EventHandler(this.DoWrapper_Resize);

            this.DoPanel32.Controls.Add(this.uiLabel21);
            this.DoPanel32.Controls.Add(this.DoSwitch32);
            resources.ApplyResources(this.DoPanel32, "DoPanel32");
            this.DoPanel32.Name = "DoPanel32";
            this.DoPanel32.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel32.Style = UIStyle.Custom;
            this.DoPanel32.StyleCustomMode = true;
            this.DoPanel32.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel21, "uiLabel21");
            this.uiLabel21.Name = "uiLabel21";
            this.uiLabel21.Style = UIStyle.Custom;
            this.DoSwitch32.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch32.Cursor = Cursors.Hand;
            this.DoSwitch32.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch32, "DoSwitch32");
            this.DoSwitch32.InActiveColor = Color.Silver;
            this.DoSwitch32.Name = "DoSwitch32";
            this.DoSwitch32.Style = UIStyle.Custom;
            this.DoSwitch32.StyleCustomMode = true;
            this.DoSwitch32.Click += new EventHandler(this.Switch_Click);

            this.DoPanel28.Controls.Add(this.uiLabel22);
            this.DoPanel28.Controls.Add(this.DoSwitch28);
            resources.ApplyResources(this.DoPanel28, "DoPanel28");
            this.DoPanel28.Name = "DoPanel28";
            this.DoPanel28.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel28.Style = UIStyle.Custom;
            this.DoPanel28.StyleCustomMode = true;
            this.DoPanel28.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel22, "uiLabel22");
            this.uiLabel22.Name = "uiLabel22";
            this.uiLabel22.Style = UIStyle.Custom;
            this.DoSwitch28.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch28.Cursor = Cursors.Hand;
            this.DoSwitch28.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch28, "DoSwitch28");
            this.DoSwitch28.InActiveColor = Color.Silver;
            this.DoSwitch28.Name = "DoSwitch28";
            this.DoSwitch28.Style = UIStyle.Custom;
            this.DoSwitch28.StyleCustomMode = true;
            this.DoSwitch28.Click += new EventHandler(this.Switch_Click);

            this.DoPanel24.Controls.Add(this.uiLabel23);
            this.DoPanel24.Controls.Add(this.DoSwitch24);
            resources.ApplyResources(this.DoPanel24, "DoPanel24");
            this.DoPanel24.Name = "DoPanel24";
            this.DoPanel24.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel24.Style = UIStyle.Custom;
            this.DoPanel24.StyleCustomMode = true;
            this.DoPanel24.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel23, "uiLabel23");
            this.uiLabel23.Name = "uiLabel23";
            this.uiLabel23.Style = UIStyle.Custom;
            this.DoSwitch24.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch24.Cursor = Cursors.Hand;
            this.DoSwitch24.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch24, "DoSwitch24");
            this.DoSwitch24.InActiveColor = Color.Silver;
            this.DoSwitch24.Name = "DoSwitch24";
            this.DoSwitch24.Style = UIStyle.Custom;
            this.DoSwitch24.StyleCustomMode = true;
            this.DoSwitch24.Click += new EventHandler(this.Switch_Click);

            this.DoPanel20.Controls.Add(this.uiLabel24);
            this.DoPanel20.Controls.Add(this.DoSwitch20);
            resources.ApplyResources(this.DoPanel20, "DoPanel20");
            this.DoPanel20.Name = "DoPanel20";
            this.DoPanel20.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel20.Style = UIStyle.Custom;
            this.DoPanel20.StyleCustomMode = true;
            this.DoPanel20.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel24, "uiLabel24");
            this.uiLabel24.Name = "uiLabel24";
            this.uiLabel24.Style = UIStyle.Custom;
            this.DoSwitch20.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch20.Cursor = Cursors.Hand;
            this.DoSwitch20.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch20, "DoSwitch20");
            this.DoSwitch20.InActiveColor = Color.Silver;
            this.DoSwitch20.Name = "DoSwitch20";
            this.DoSwitch20.Style = UIStyle.Custom;
            this.DoSwitch20.StyleCustomMode = true;
            this.DoSwitch20.Click += new EventHandler(this.Switch_Click);

            this.DoPanel31.Controls.Add(this.uiLabel25);
            this.DoPanel31.Controls.Add(this.DoSwitch31);
            resources.ApplyResources(this.DoPanel31, "DoPanel31");
            this.DoPanel31.Name = "DoPanel31";
            this.DoPanel31.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel31.Style = UIStyle.Custom;
            this.DoPanel31.StyleCustomMode = true;
            this.DoPanel31.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel25, "uiLabel25");
            this.uiLabel25.Name = "uiLabel25";
            this.uiLabel25.Style = UIStyle.Custom;
            this.DoSwitch31.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch31.Cursor = Cursors.Hand;
            this.DoSwitch31.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch31, "DoSwitch31");
            this.DoSwitch31.InActiveColor = Color.Silver;
            this.DoSwitch31.Name = "DoSwitch31";
            this.DoSwitch31.Style = UIStyle.Custom;
            this.DoSwitch31.StyleCustomMode = true;
            this.DoSwitch31.Click += new EventHandler(this.Switch_Click);

            this.DoPanel30.Controls.Add(this.uiLabel26);
            this.DoPanel30.Controls.Add(this.DoSwitch30);
            resources.ApplyResources(this.DoPanel30, "DoPanel30");
            this.DoPanel30.Name = "DoPanel30";
            this.DoPanel30.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel30.Style = UIStyle.Custom;
            this.DoPanel30.StyleCustomMode = true;
            this.DoPanel30.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel26, "uiLabel26");
            this.uiLabel26.Name = "uiLabel26";
            this.uiLabel26.Style = UIStyle.Custom;
            this.DoSwitch30.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch30.Cursor = Cursors.Hand;
            this.DoSwitch30.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch30, "DoSwitch30");
            this.DoSwitch30.InActiveColor = Color.Silver;
            this.DoSwitch30.Name = "DoSwitch30";
            this.DoSwitch30.Style = UIStyle.Custom;
            this.DoSwitch30.StyleCustomMode = true;
            this.DoSwitch30.Click += new EventHandler(this.Switch_Click);

            this.DoPanel27.Controls.Add(this.uiLabel27);
            this.DoPanel27.Controls.Add(this.DoSwitch27);
            resources.ApplyResources(this.DoPanel27, "DoPanel27");
            this.DoPanel27.Name = "DoPanel27";
            this.DoPanel27.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel27.Style = UIStyle.Custom;
            this.DoPanel27.StyleCustomMode = true;
            this.DoPanel27.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel27, "uiLabel27");
            this.uiLabel27.Name = "uiLabel27";
            this.uiLabel27.Style = UIStyle.Custom;
            this.DoSwitch27.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch27.Cursor = Cursors.Hand;
            this.DoSwitch27.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch27, "DoSwitch27");
            this.DoSwitch27.InActiveColor = Color.Silver;
            this.DoSwitch27.Name = "DoSwitch27";
            this.DoSwitch27.Style = UIStyle.Custom;
            this.DoSwitch27.StyleCustomMode = true;
            this.DoSwitch27.Click += new EventHandler(this.Switch_Click);

            this.DoPanel26.Controls.Add(this.uiLabel28);
            this.DoPanel26.Controls.Add(this.DoSwitch26);
            resources.ApplyResources(this.DoPanel26, "DoPanel26");
            this.DoPanel26.Name = "DoPanel26";
            this.DoPanel26.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel26.Style = UIStyle.Custom;
            this.DoPanel26.StyleCustomMode = true;
            this.DoPanel26.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel28, "uiLabel28");
            this.uiLabel28.Name = "uiLabel28";
            this.uiLabel28.Style = UIStyle.Custom;
            this.DoSwitch26.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch26.Cursor = Cursors.Hand;
            this.DoSwitch26.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch26, "DoSwitch26");
            this.DoSwitch26.InActiveColor = Color.Silver;
            this.DoSwitch26.Name = "DoSwitch26";
            this.DoSwitch26.Style = UIStyle.Custom;
            this.DoSwitch26.StyleCustomMode = true;
            this.DoSwitch26.Click += new EventHandler(this.Switch_Click);

            this.DoPanel23.Controls.Add(this.uiLabel29);
            this.DoPanel23.Controls.Add(this.DoSwitch23);
            resources.ApplyResources(this.DoPanel23, "DoPanel23");
            this.DoPanel23.Name = "DoPanel23";
            this.DoPanel23.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel23.Style = UIStyle.Custom;
            this.DoPanel23.StyleCustomMode = true;
            this.DoPanel23.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel29, "uiLabel29");
            this.uiLabel29.Name = "uiLabel29";
            this.uiLabel29.Style = UIStyle.Custom;
            this.DoSwitch23.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch23.Cursor = Cursors.Hand;
            this.DoSwitch23.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch23, "DoSwitch23");
            this.DoSwitch23.InActiveColor = Color.Silver;
            this.DoSwitch23.Name = "DoSwitch23";
            this.DoSwitch23.Style = UIStyle.Custom;
            this.DoSwitch23.StyleCustomMode = true;
            this.DoSwitch23.Click += new EventHandler(this.Switch_Click);

            this.DoPanel22.Controls.Add(this.uiLabel30);
            this.DoPanel22.Controls.Add(this.DoSwitch22);
            resources.ApplyResources(this.DoPanel22, "DoPanel22");
            this.DoPanel22.Name = "DoPanel22";
            this.DoPanel22.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel22.Style = UIStyle.Custom;
            this.DoPanel22.StyleCustomMode = true;
            this.DoPanel22.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel30, "uiLabel30");
            this.uiLabel30.Name = "uiLabel30";
            this.uiLabel30.Style = UIStyle.Custom;
            this.DoSwitch22.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch22.Cursor = Cursors.Hand;
            this.DoSwitch22.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch22, "DoSwitch22");
            this.DoSwitch22.InActiveColor = Color.Silver;
            this.DoSwitch22.Name = "DoSwitch22";
            this.DoSwitch22.Style = UIStyle.Custom;
            this.DoSwitch22.StyleCustomMode = true;
            this.DoSwitch22.Click += new EventHandler(this.Switch_Click);

            this.DoPanel19.Controls.Add(this.uiLabel31);
            this.DoPanel19.Controls.Add(this.DoSwitch19);
            resources.ApplyResources(this.DoPanel19, "DoPanel19");
            this.DoPanel19.Name = "DoPanel19";
            this.DoPanel19.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel19.Style = UIStyle.Custom;
            this.DoPanel19.StyleCustomMode = true;
            this.DoPanel19.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel31, "uiLabel31");
            this.uiLabel31.Name = "uiLabel31";
            this.uiLabel31.Style = UIStyle.Custom;
            this.DoSwitch19.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch19.Cursor = Cursors.Hand;
            this.DoSwitch19.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch19, "DoSwitch19");
            this.DoSwitch19.InActiveColor = Color.Silver;
            this.DoSwitch19.Name = "DoSwitch19";
            this.DoSwitch19.Style = UIStyle.Custom;
            this.DoSwitch19.StyleCustomMode = true;
            this.DoSwitch19.Click += new EventHandler(this.Switch_Click);

            this.DoPanel18.Controls.Add(this.uiLabel32);
            this.DoPanel18.Controls.Add(this.DoSwitch18);
            resources.ApplyResources(this.DoPanel18, "DoPanel18");
            this.DoPanel18.Name = "DoPanel18";
            this.DoPanel18.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel18.Style = UIStyle.Custom;
            this.DoPanel18.StyleCustomMode = true;
            this.DoPanel18.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel32, "uiLabel32");
            this.uiLabel32.Name = "uiLabel32";
            this.uiLabel32.Style = UIStyle.Custom;
            this.DoSwitch18.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch18.Cursor = Cursors.Hand;
            this.DoSwitch18.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch18, "DoSwitch18");
            this.DoSwitch18.InActiveColor = Color.Silver;
            this.DoSwitch18.Name = "DoSwitch18";
            this.DoSwitch18.Style = UIStyle.Custom;
            this.DoSwitch18.StyleCustomMode = true;
            this.DoSwitch18.Click += new EventHandler(this.Switch_Click);

            this.DoPanel29.Controls.Add(this.uiLabel33);
            this.DoPanel29.Controls.Add(this.DoSwitch29);
            resources.ApplyResources(this.DoPanel29, "DoPanel29");
            this.DoPanel29.Name = "DoPanel29";
            this.DoPanel29.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel29.Style = UIStyle.Custom;
            this.DoPanel29.StyleCustomMode = true;
            this.DoPanel29.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel33, "uiLabel33");
            this.uiLabel33.Name = "uiLabel33";
            this.uiLabel33.Style = UIStyle.Custom;
            this.DoSwitch29.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch29.Cursor = Cursors.Hand;
            this.DoSwitch29.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch29, "DoSwitch29");
            this.DoSwitch29.InActiveColor = Color.Silver;
            this.DoSwitch29.Name = "DoSwitch29";
            this.DoSwitch29.Style = UIStyle.Custom;
            this.DoSwitch29.StyleCustomMode = true;
            this.DoSwitch29.Click += new EventHandler(this.Switch_Click);

            this.DoPanel25.Controls.Add(this.uiLabel34);
            this.DoPanel25.Controls.Add(this.DoSwitch25);
            resources.ApplyResources(this.DoPanel25, "DoPanel25");
            this.DoPanel25.Name = "DoPanel25";
            this.DoPanel25.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel25.Style = UIStyle.Custom;
            this.DoPanel25.StyleCustomMode = true;
            this.DoPanel25.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel34, "uiLabel34");
            this.uiLabel34.Name = "uiLabel34";
            this.uiLabel34.Style = UIStyle.Custom;
            this.DoSwitch25.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch25.Cursor = Cursors.Hand;
            this.DoSwitch25.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch25, "DoSwitch25");
            this.DoSwitch25.InActiveColor = Color.Silver;
            this.DoSwitch25.Name = "DoSwitch25";
            this.DoSwitch25.Style = UIStyle.Custom;
            this.DoSwitch25.StyleCustomMode = true;
            this.DoSwitch25.Click += new EventHandler(this.Switch_Click);

            this.DoPanel21.Controls.Add(this.uiLabel35);
            this.DoPanel21.Controls.Add(this.DoSwitch21);
            resources.ApplyResources(this.DoPanel21, "DoPanel21");
            this.DoPanel21.Name = "DoPanel21";
            this.DoPanel21.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel21.Style = UIStyle.Custom;
            this.DoPanel21.StyleCustomMode = true;
            this.DoPanel21.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel35, "uiLabel35");
            this.uiLabel35.Name = "uiLabel35";
            this.uiLabel35.Style = UIStyle.Custom;
            this.DoSwitch21.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch21.Cursor = Cursors.Hand;
            this.DoSwitch21.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch21, "DoSwitch21");
            this.DoSwitch21.InActiveColor = Color.Silver;
            this.DoSwitch21.Name = "DoSwitch21";
            this.DoSwitch21.Style = UIStyle.Custom;
            this.DoSwitch21.StyleCustomMode = true;
            this.DoSwitch21.Click += new EventHandler(this.Switch_Click);

            this.DoPanel17.Controls.Add(this.uiLabel36);
            this.DoPanel17.Controls.Add(this.DoSwitch17);
            resources.ApplyResources(this.DoPanel17, "DoPanel17");
            this.DoPanel17.Name = "DoPanel17";
            this.DoPanel17.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel17.Style = UIStyle.Custom;
            this.DoPanel17.StyleCustomMode = true;
            this.DoPanel17.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel36, "uiLabel36");
            this.uiLabel36.Name = "uiLabel36";
            this.uiLabel36.Style = UIStyle.Custom;
            this.DoSwitch17.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch17.Cursor = Cursors.Hand;
            this.DoSwitch17.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch17, "DoSwitch17");
            this.DoSwitch17.InActiveColor = Color.Silver;
            this.DoSwitch17.Name = "DoSwitch17";
            this.DoSwitch17.Style = UIStyle.Custom;
            this.DoSwitch17.StyleCustomMode = true;
            this.DoSwitch17.Click += new EventHandler(this.Switch_Click);

            this.DoPanel16.Controls.Add(this.uiLabel17);
            this.DoPanel16.Controls.Add(this.DoSwitch16);
            resources.ApplyResources(this.DoPanel16, "DoPanel16");
            this.DoPanel16.Name = "DoPanel16";
            this.DoPanel16.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel16.Style = UIStyle.Custom;
            this.DoPanel16.StyleCustomMode = true;
            this.DoPanel16.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel17, "uiLabel17");
            this.uiLabel17.Name = "uiLabel17";
            this.uiLabel17.Style = UIStyle.Custom;
            this.DoSwitch16.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch16.Cursor = Cursors.Hand;
            this.DoSwitch16.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch16, "DoSwitch16");
            this.DoSwitch16.InActiveColor = Color.Silver;
            this.DoSwitch16.Name = "DoSwitch16";
            this.DoSwitch16.Style = UIStyle.Custom;
            this.DoSwitch16.StyleCustomMode = true;
            this.DoSwitch16.Click += new EventHandler(this.Switch_Click);

            this.DoPanel12.Controls.Add(this.uiLabel18);
            this.DoPanel12.Controls.Add(this.DoSwitch12);
            resources.ApplyResources(this.DoPanel12, "DoPanel12");
            this.DoPanel12.Name = "DoPanel12";
            this.DoPanel12.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel12.Style = UIStyle.Custom;
            this.DoPanel12.StyleCustomMode = true;
            this.DoPanel12.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel18, "uiLabel18");
            this.uiLabel18.Name = "uiLabel18";
            this.uiLabel18.Style = UIStyle.Custom;
            this.DoSwitch12.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch12.Cursor = Cursors.Hand;
            this.DoSwitch12.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch12, "DoSwitch12");
            this.DoSwitch12.InActiveColor = Color.Silver;
            this.DoSwitch12.Name = "DoSwitch12";
            this.DoSwitch12.Style = UIStyle.Custom;
            this.DoSwitch12.StyleCustomMode = true;
            this.DoSwitch12.Click += new EventHandler(this.Switch_Click);

            this.DoPanel8.Controls.Add(this.uiLabel19);
            this.DoPanel8.Controls.Add(this.DoSwitch8);
            resources.ApplyResources(this.DoPanel8, "DoPanel8");
            this.DoPanel8.Name = "DoPanel8";
            this.DoPanel8.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel8.Style = UIStyle.Custom;
            this.DoPanel8.StyleCustomMode = true;
            this.DoPanel8.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel19, "uiLabel19");
            this.uiLabel19.Name = "uiLabel19";
            this.uiLabel19.Style = UIStyle.Custom;
            this.DoSwitch8.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch8.Cursor = Cursors.Hand;
            this.DoSwitch8.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch8, "DoSwitch8");
            this.DoSwitch8.InActiveColor = Color.Silver;
            this.DoSwitch8.Name = "DoSwitch8";
            this.DoSwitch8.Style = UIStyle.Custom;
            this.DoSwitch8.StyleCustomMode = true;
            this.DoSwitch8.Click += new EventHandler(this.Switch_Click);

            this.DoPanel4.Controls.Add(this.uiLabel20);
            this.DoPanel4.Controls.Add(this.DoSwitch4);
            resources.ApplyResources(this.DoPanel4, "DoPanel4");
            this.DoPanel4.Name = "DoPanel4";
            this.DoPanel4.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel4.Style = UIStyle.Custom;
            this.DoPanel4.StyleCustomMode = true;
            this.DoPanel4.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel20, "uiLabel20");
            this.uiLabel20.Name = "uiLabel20";
            this.uiLabel20.Style = UIStyle.Custom;
            this.DoSwitch4.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch4.Cursor = Cursors.Hand;
            this.DoSwitch4.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch4, "DoSwitch4");
            this.DoSwitch4.InActiveColor = Color.Silver;
            this.DoSwitch4.Name = "DoSwitch4";
            this.DoSwitch4.Style = UIStyle.Custom;
            this.DoSwitch4.StyleCustomMode = true;
            this.DoSwitch4.Click += new EventHandler(this.Switch_Click);

            this.DoPanel15.Controls.Add(this.uiLabel13);
            this.DoPanel15.Controls.Add(this.DoSwitch15);
            resources.ApplyResources(this.DoPanel15, "DoPanel15");
            this.DoPanel15.Name = "DoPanel15";
            this.DoPanel15.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel15.Style = UIStyle.Custom;
            this.DoPanel15.StyleCustomMode = true;
            this.DoPanel15.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel13, "uiLabel13");
            this.uiLabel13.Name = "uiLabel13";
            this.uiLabel13.Style = UIStyle.Custom;
            this.DoSwitch15.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch15.Cursor = Cursors.Hand;
            this.DoSwitch15.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch15, "DoSwitch15");
            this.DoSwitch15.InActiveColor = Color.Silver;
            this.DoSwitch15.Name = "DoSwitch15";
            this.DoSwitch15.Style = UIStyle.Custom;
            this.DoSwitch15.StyleCustomMode = true;
            this.DoSwitch15.Click += new EventHandler(this.Switch_Click);

            this.DoPanel14.Controls.Add(this.uiLabel9);
            this.DoPanel14.Controls.Add(this.DoSwitch14);
            resources.ApplyResources(this.DoPanel14, "DoPanel14");
            this.DoPanel14.Name = "DoPanel14";
            this.DoPanel14.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel14.Style = UIStyle.Custom;
            this.DoPanel14.StyleCustomMode = true;
            this.DoPanel14.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel9, "uiLabel9");
            this.uiLabel9.Name = "uiLabel9";
            this.uiLabel9.Style = UIStyle.Custom;
            this.DoSwitch14.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch14.Cursor = Cursors.Hand;
            this.DoSwitch14.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch14, "DoSwitch14");
            this.DoSwitch14.InActiveColor = Color.Silver;
            this.DoSwitch14.Name = "DoSwitch14";
            this.DoSwitch14.Style = UIStyle.Custom;
            this.DoSwitch14.StyleCustomMode = true;
            this.DoSwitch14.Click += new EventHandler(this.Switch_Click);

            this.DoPanel11.Controls.Add(this.uiLabel14);
            this.DoPanel11.Controls.Add(this.DoSwitch11);
            resources.ApplyResources(this.DoPanel11, "DoPanel11");
            this.DoPanel11.Name = "DoPanel11";
            this.DoPanel11.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel11.Style = UIStyle.Custom;
            this.DoPanel11.StyleCustomMode = true;
            this.DoPanel11.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel14, "uiLabel14");
            this.uiLabel14.Name = "uiLabel14";
            this.uiLabel14.Style = UIStyle.Custom;
            this.DoSwitch11.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch11.Cursor = Cursors.Hand;
            this.DoSwitch11.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch11, "DoSwitch11");
            this.DoSwitch11.InActiveColor = Color.Silver;
            this.DoSwitch11.Name = "DoSwitch11";
            this.DoSwitch11.Style = UIStyle.Custom;
            this.DoSwitch11.StyleCustomMode = true;
            this.DoSwitch11.Click += new EventHandler(this.Switch_Click);

            this.DoPanel10.Controls.Add(this.uiLabel10);
            this.DoPanel10.Controls.Add(this.DoSwitch10);
            resources.ApplyResources(this.DoPanel10, "DoPanel10");
            this.DoPanel10.Name = "DoPanel10";
            this.DoPanel10.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel10.Style = UIStyle.Custom;
            this.DoPanel10.StyleCustomMode = true;
            this.DoPanel10.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel10, "uiLabel10");
            this.uiLabel10.Name = "uiLabel10";
            this.uiLabel10.Style = UIStyle.Custom;
            this.DoSwitch10.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch10.Cursor = Cursors.Hand;
            this.DoSwitch10.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch10, "DoSwitch10");
            this.DoSwitch10.InActiveColor = Color.Silver;
            this.DoSwitch10.Name = "DoSwitch10";
            this.DoSwitch10.Style = UIStyle.Custom;
            this.DoSwitch10.StyleCustomMode = true;
            this.DoSwitch10.Click += new EventHandler(this.Switch_Click);

            this.DoPanel7.Controls.Add(this.uiLabel15);
            this.DoPanel7.Controls.Add(this.DoSwitch7);
            resources.ApplyResources(this.DoPanel7, "DoPanel7");
            this.DoPanel7.Name = "DoPanel7";
            this.DoPanel7.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel7.Style = UIStyle.Custom;
            this.DoPanel7.StyleCustomMode = true;
            this.DoPanel7.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel15, "uiLabel15");
            this.uiLabel15.Name = "uiLabel15";
            this.uiLabel15.Style = UIStyle.Custom;
            this.DoSwitch7.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch7.Cursor = Cursors.Hand;
            this.DoSwitch7.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch7, "DoSwitch7");
            this.DoSwitch7.InActiveColor = Color.Silver;
            this.DoSwitch7.Name = "DoSwitch7";
            this.DoSwitch7.Style = UIStyle.Custom;
            this.DoSwitch7.StyleCustomMode = true;
            this.DoSwitch7.Click += new EventHandler(this.Switch_Click);

            this.DoPanel6.Controls.Add(this.uiLabel11);
            this.DoPanel6.Controls.Add(this.DoSwitch6);
            resources.ApplyResources(this.DoPanel6, "DoPanel6");
            this.DoPanel6.Name = "DoPanel6";
            this.DoPanel6.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel6.Style = UIStyle.Custom;
            this.DoPanel6.StyleCustomMode = true;
            this.DoPanel6.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel11, "uiLabel11");
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Style = UIStyle.Custom;
            this.DoSwitch6.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch6.Cursor = Cursors.Hand;
            this.DoSwitch6.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch6, "DoSwitch6");
            this.DoSwitch6.InActiveColor = Color.Silver;
            this.DoSwitch6.Name = "DoSwitch6";
            this.DoSwitch6.Style = UIStyle.Custom;
            this.DoSwitch6.StyleCustomMode = true;
            this.DoSwitch6.Click += new EventHandler(this.Switch_Click);

            this.DoPanel3.Controls.Add(this.uiLabel16);
            this.DoPanel3.Controls.Add(this.DoSwitch3);
            resources.ApplyResources(this.DoPanel3, "DoPanel3");
            this.DoPanel3.Name = "DoPanel3";
            this.DoPanel3.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel3.Style = UIStyle.Custom;
            this.DoPanel3.StyleCustomMode = true;
            this.DoPanel3.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel16, "uiLabel16");
            this.uiLabel16.Name = "uiLabel16";
            this.uiLabel16.Style = UIStyle.Custom;
            this.DoSwitch3.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch3.Cursor = Cursors.Hand;
            this.DoSwitch3.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch3, "DoSwitch3");
            this.DoSwitch3.InActiveColor = Color.Silver;
            this.DoSwitch3.Name = "DoSwitch3";
            this.DoSwitch3.Style = UIStyle.Custom;
            this.DoSwitch3.StyleCustomMode = true;
            this.DoSwitch3.Click += new EventHandler(this.Switch_Click);

            this.DoPanel2.Controls.Add(this.uiLabel12);
            this.DoPanel2.Controls.Add(this.DoSwitch2);
            resources.ApplyResources(this.DoPanel2, "DoPanel2");
            this.DoPanel2.Name = "DoPanel2";
            this.DoPanel2.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel2.Style = UIStyle.Custom;
            this.DoPanel2.StyleCustomMode = true;
            this.DoPanel2.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel12, "uiLabel12");
            this.uiLabel12.Name = "uiLabel12";
            this.uiLabel12.Style = UIStyle.Custom;
            this.DoSwitch2.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch2.Cursor = Cursors.Hand;
            this.DoSwitch2.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch2, "DoSwitch2");
            this.DoSwitch2.InActiveColor = Color.Silver;
            this.DoSwitch2.Name = "DoSwitch2";
            this.DoSwitch2.Style = UIStyle.Custom;
            this.DoSwitch2.StyleCustomMode = true;
            this.DoSwitch2.Click += new EventHandler(this.Switch_Click);

            this.DoPanel13.Controls.Add(this.uiLabel8);
            this.DoPanel13.Controls.Add(this.DoSwitch13);
            resources.ApplyResources(this.DoPanel13, "DoPanel13");
            this.DoPanel13.Name = "DoPanel13";
            this.DoPanel13.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel13.Style = UIStyle.Custom;
            this.DoPanel13.StyleCustomMode = true;
            this.DoPanel13.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel8, "uiLabel8");
            this.uiLabel8.Name = "uiLabel8";
            this.uiLabel8.Style = UIStyle.Custom;
            this.DoSwitch13.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch13.Cursor = Cursors.Hand;
            this.DoSwitch13.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch13, "DoSwitch13");
            this.DoSwitch13.InActiveColor = Color.Silver;
            this.DoSwitch13.Name = "DoSwitch13";
            this.DoSwitch13.Style = UIStyle.Custom;
            this.DoSwitch13.StyleCustomMode = true;
            this.DoSwitch13.Click += new EventHandler(this.Switch_Click);

            this.DoPanel9.Controls.Add(this.uiLabel7);
            this.DoPanel9.Controls.Add(this.DoSwitch9);
            resources.ApplyResources(this.DoPanel9, "DoPanel9");
            this.DoPanel9.Name = "DoPanel9";
            this.DoPanel9.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel9.Style = UIStyle.Custom;
            this.DoPanel9.StyleCustomMode = true;
            this.DoPanel9.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel7, "uiLabel7");
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Style = UIStyle.Custom;
            this.DoSwitch9.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch9.Cursor = Cursors.Hand;
            this.DoSwitch9.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch9, "DoSwitch9");
            this.DoSwitch9.InActiveColor = Color.Silver;
            this.DoSwitch9.Name = "DoSwitch9";
            this.DoSwitch9.Style = UIStyle.Custom;
            this.DoSwitch9.StyleCustomMode = true;
            this.DoSwitch9.Click += new EventHandler(this.Switch_Click);

            this.DoPanel5.Controls.Add(this.uiLabel6);
            this.DoPanel5.Controls.Add(this.DoSwitch5);
            resources.ApplyResources(this.DoPanel5, "DoPanel5");
            this.DoPanel5.Name = "DoPanel5";
            this.DoPanel5.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel5.Style = UIStyle.Custom;
            this.DoPanel5.StyleCustomMode = true;
            this.DoPanel5.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel6, "uiLabel6");
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Style = UIStyle.Custom;
            this.DoSwitch5.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch5.Cursor = Cursors.Hand;
            this.DoSwitch5.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch5, "DoSwitch5");
            this.DoSwitch5.InActiveColor = Color.Silver;
            this.DoSwitch5.Name = "DoSwitch5";
            this.DoSwitch5.Style = UIStyle.Custom;
            this.DoSwitch5.StyleCustomMode = true;
            this.DoSwitch5.Click += new EventHandler(this.Switch_Click);

            this.DoPanel1.Controls.Add(this.uiLabel5);
            this.DoPanel1.Controls.Add(this.DoSwitch1);
            resources.ApplyResources(this.DoPanel1, "DoPanel1");
            this.DoPanel1.Name = "DoPanel1";
            this.DoPanel1.RadiusSides = UICornerRadiusSides.None;
            this.DoPanel1.Style = UIStyle.Custom;
            this.DoPanel1.StyleCustomMode = true;
            this.DoPanel1.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel5, "uiLabel5");
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Style = UIStyle.Custom;
            this.DoSwitch1.ActiveColor = Color.FromArgb(48, 75, 154);
            this.DoSwitch1.Cursor = Cursors.Hand;
            this.DoSwitch1.DisabledColor = Color.Silver;
            resources.ApplyResources(this.DoSwitch1, "DoSwitch1");
            this.DoSwitch1.InActiveColor = Color.Silver;
            this.DoSwitch1.Name = "DoSwitch1";
            this.DoSwitch1.Style = UIStyle.Custom;
            this.DoSwitch1.StyleCustomMode = true;
            this.DoSwitch1.Click += new EventHandler(this.Switch_Click);

            this.DiParent.Controls.Add(this.uiLabel3);
            this.DiParent.Controls.Add(this.DiWrapper);
            resources.ApplyResources(this.DiParent, "DiParent");
            this.DiParent.FillColor = Color.White;
            this.DiParent.FillColor2 = Color.FromArgb(248, 248, 248);
            this.DiParent.Name = "DiParent";
            this.DiParent.RadiusSides = UICornerRadiusSides.None;
            this.DiParent.RectColor = Color.FromArgb(214, 225, 255);
            this.DiParent.RectSides = ToolStripStatusLabelBorderSides.None;
            this.DiParent.Style = UIStyle.Custom;
            this.DiParent.StyleCustomMode = true;
            this.DiParent.TextAlignment = ContentAlignment.MiddleCenter;

            resources.ApplyResources(this.uiLabel3, "uiLabel3");
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Style = UIStyle.Custom;

            this.DiWrapper.Controls.Add(this.DiPanel16);
            this.DiWrapper.Controls.Add(this.DiPanel15);
            this.DiWrapper.Controls.Add(this.DiPanel12);
            this.DiWrapper.Controls.Add(this.DiPanel14);
            this.DiWrapper.Controls.Add(this.DiPanel8);
            this.DiWrapper.Controls.Add(this.DiPanel11);
            this.DiWrapper.Controls.Add(this.DiPanel4);
            this.DiWrapper.Controls.Add(this.DiPanel10);
            this.DiWrapper.Controls.Add(this.DiPanel7);
            this.DiWrapper.Controls.Add(this.DiPanel6);
            this.DiWrapper.Controls.Add(this.DiPanel3);
            this.DiWrapper.Controls.Add(this.DiPanel2);
            this.DiWrapper.Controls.Add(this.DiPanel13);
            this.DiWrapper.Controls.Add(this.DiPanel9);
            this.DiWrapper.Controls.Add(this.DiPanel5);
            this.DiWrapper.Controls.Add(this.DiPanel1);
            resources.ApplyResources(this.DiWrapper, "DiWrapper");
            this.DiWrapper.FillColor = Color.White;
            this.DiWrapper.FillColor2 = Color.FromArgb(248, 248, 248);
            this.DiWrapper.Name = "DiWrapper";
            this.DiWrapper.RadiusSides = UICornerRadiusSides.None;
            this.DiWrapper.RectColor = Color.FromArgb(214, 225, 255);
            this.DiWrapper.Style = UIStyle.Custom;
            this.DiWrapper.StyleCustomMode = true;
            this.DiWrapper.TextAlignment = ContentAlignment.MiddleCenter;
            this.DiWrapper.Resize += new EventHandler(this.DiWrapper_Resize);

            this.DiPanel16.Controls.Add(this.uiLabel49);
            this.DiPanel16.Controls.Add(this.DiLight16);
            resources.ApplyResources(this.DiPanel16, "DiPanel16");
            this.DiPanel16.Name = "DiPanel16";
            this.DiPanel16.RadiusSides = UICornerRadiusSides.None;
            this.DiPanel16.Style = UIStyle.Custom;
            this.DiPanel16.StyleCustomMode = true;
            this.DiPanel16.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel49, "uiLabel49");
            this.uiLabel49.Name = "uiLabel49";
            this.uiLabel49.Style = UIStyle.Custom;
            resources.ApplyResources(this.DiLight16, "DiLight16");
            this.DiLight16.Name = "DiLight16";
            this.DiLight16.Radius = 23;
            this.DiLight16.Style = UIStyle.Custom;

            this.DiPanel15.Controls.Add(this.uiLabel45);
            this.DiPanel15.Controls.Add(this.DiLight15);
            resources.ApplyResources(this.DiPanel15, "DiPanel15");
            this.DiPanel15.Name = "DiPanel15";
            this.DiPanel15.RadiusSides = UICornerRadiusSides.None;
            this.DiPanel15.Style = UIStyle.Custom;
            this.DiPanel15.StyleCustomMode = true;
            this.DiPanel15.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel45, "uiLabel45");
            this.uiLabel45.Name = "uiLabel45";
            this.uiLabel45.Style = UIStyle.Custom;
            resources.ApplyResources(this.DiLight15, "DiLight15");
            this.DiLight15.Name = "DiLight15";
            this.DiLight15.Radius = 23;
            this.DiLight15.Style = UIStyle.Custom;

            this.DiPanel12.Controls.Add(this.uiLabel50);
            this.DiPanel12.Controls.Add(this.DiLight12);
            resources.ApplyResources(this.DiPanel12, "DiPanel12");
            this.DiPanel12.Name = "DiPanel12";
            this.DiPanel12.RadiusSides = UICornerRadiusSides.None;
            this.DiPanel12.Style = UIStyle.Custom;
            this.DiPanel12.StyleCustomMode = true;
            this.DiPanel12.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel50, "uiLabel50");
            this.uiLabel50.Name = "uiLabel50";
            this.uiLabel50.Style = UIStyle.Custom;
            resources.ApplyResources(this.DiLight12, "DiLight12");
            this.DiLight12.Name = "DiLight12";
            this.DiLight12.Radius = 23;
            this.DiLight12.Style = UIStyle.Custom;

            this.DiPanel14.Controls.Add(this.uiLabel41);
            this.DiPanel14.Controls.Add(this.DiLight14);
            resources.ApplyResources(this.DiPanel14, "DiPanel14");
            this.DiPanel14.Name = "DiPanel14";
            this.DiPanel14.RadiusSides = UICornerRadiusSides.None;
            this.DiPanel14.Style = UIStyle.Custom;
            this.DiPanel14.StyleCustomMode = true;
            this.DiPanel14.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel41, "uiLabel41");
            this.uiLabel41.Name = "uiLabel41";
            this.uiLabel41.Style = UIStyle.Custom;
            resources.ApplyResources(this.DiLight14, "DiLight14");
            this.DiLight14.Name = "DiLight14";
            this.DiLight14.Radius = 23;
            this.DiLight14.Style = UIStyle.Custom;

            this.DiPanel8.Controls.Add(this.uiLabel51);
            this.DiPanel8.Controls.Add(this.DiLight8);
            resources.ApplyResources(this.DiPanel8, "DiPanel8");
            this.DiPanel8.Name = "DiPanel8";
            this.DiPanel8.RadiusSides = UICornerRadiusSides.None;
            this.DiPanel8.Style = UIStyle.Custom;
            this.DiPanel8.StyleCustomMode = true;
            this.DiPanel8.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel51, "uiLabel51");
            this.uiLabel51.Name = "uiLabel51";
            this.uiLabel51.Style = UIStyle.Custom;
            resources.ApplyResources(this.DiLight8, "DiLight8");
            this.DiLight8.Name = "DiLight8";
            this.DiLight8.Radius = 23;
            this.DiLight8.Style = UIStyle.Custom;

            this.DiPanel11.Controls.Add(this.uiLabel46);
            this.DiPanel11.Controls.Add(this.DiLight11);
            resources.ApplyResources(this.DiPanel11, "DiPanel11");
            this.DiPanel11.Name = "DiPanel11";
            this.DiPanel11.RadiusSides = UICornerRadiusSides.None;
            this.DiPanel11.Style = UIStyle.Custom;
            this.DiPanel11.StyleCustomMode = true;
            this.DiPanel11.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel46, "uiLabel46");
            this.uiLabel46.Name = "uiLabel46";
            this.uiLabel46.Style = UIStyle.Custom;
            resources.ApplyResources(this.DiLight11, "DiLight11");
            this.DiLight11.Name = "DiLight11";
            this.DiLight11.Radius = 23;
            this.DiLight11.Style = UIStyle.Custom;

            this.DiPanel4.Controls.Add(this.uiLabel52);
            this.DiPanel4.Controls.Add(this.DiLight4);
            resources.ApplyResources(this.DiPanel4, "DiPanel4");
            this.DiPanel4.Name = "DiPanel4";
            this.DiPanel4.RadiusSides = UICornerRadiusSides.None;
            this.DiPanel4.Style = UIStyle.Custom;
            this.DiPanel4.StyleCustomMode = true;
            this.DiPanel4.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel52, "uiLabel52");
            this.uiLabel52.Name = "uiLabel52";
            this.uiLabel52.Style = UIStyle.Custom;
            resources.ApplyResources(this.DiLight4, "DiLight4");
            this.DiLight4.Name = "DiLight4";
            this.DiLight4.Radius = 23;
            this.DiLight4.Style = UIStyle.Custom;

            this.DiPanel10.Controls.Add(this.uiLabel42);
            this.DiPanel10.Controls.Add(this.DiLight10);
            resources.ApplyResources(this.DiPanel10, "DiPanel10");
            this.DiPanel10.Name = "DiPanel10";
            this.DiPanel10.RadiusSides = UICornerRadiusSides.None;
            this.DiPanel10.Style = UIStyle.Custom;
            this.DiPanel10.StyleCustomMode = true;
            this.DiPanel10.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel42, "uiLabel42");
            this.uiLabel42.Name = "uiLabel42";
            this.uiLabel42.Style = UIStyle.Custom;
            resources.ApplyResources(this.DiLight10, "DiLight10");
            this.DiLight10.Name = "DiLight10";
            this.DiLight10.Radius = 23;
            this.DiLight10.Style = UIStyle.Custom;

            this.DiPanel7.Controls.Add(this.uiLabel47);
            this.DiPanel7.Controls.Add(this.DiLight7);
            resources.ApplyResources(this.DiPanel7, "DiPanel7");
            this.DiPanel7.Name = "DiPanel7";
            this.DiPanel7.RadiusSides = UICornerRadiusSides.None;
            this.DiPanel7.Style = UIStyle.Custom;
            this.DiPanel7.StyleCustomMode = true;
            this.DiPanel7.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel47, "uiLabel47");
            this.uiLabel47.Name = "uiLabel47";
            this.uiLabel47.Style = UIStyle.Custom;
            resources.ApplyResources(this.DiLight7, "DiLight7");
            this.DiLight7.Name = "DiLight7";
            this.DiLight7.Radius = 23;
            this.DiLight7.Style = UIStyle.Custom;

            this.DiPanel6.Controls.Add(this.uiLabel43);
            this.DiPanel6.Controls.Add(this.DiLight6);
            resources.ApplyResources(this.DiPanel6, "DiPanel6");
            this.DiPanel6.Name = "DiPanel6";
            this.DiPanel6.RadiusSides = UICornerRadiusSides.None;
            this.DiPanel6.Style = UIStyle.Custom;
            this.DiPanel6.StyleCustomMode = true;
            this.DiPanel6.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel43, "uiLabel43");
            this.uiLabel43.Name = "uiLabel43";
            this.uiLabel43.Style = UIStyle.Custom;
            resources.ApplyResources(this.DiLight6, "DiLight6");
            this.DiLight6.Name = "DiLight6";
            this.DiLight6.Radius = 23;
            this.DiLight6.Style = UIStyle.Custom;

            this.DiPanel3.Controls.Add(this.uiLabel48);
            this.DiPanel3.Controls.Add(this.DiLight3);
            resources.ApplyResources(this.DiPanel3, "DiPanel3");
            this.DiPanel3.Name = "DiPanel3";
            this.DiPanel3.RadiusSides = UICornerRadiusSides.None;
            this.DiPanel3.Style = UIStyle.Custom;
            this.DiPanel3.StyleCustomMode = true;
            this.DiPanel3.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel48, "uiLabel48");
            this.uiLabel48.Name = "uiLabel48";
            this.uiLabel48.Style = UIStyle.Custom;
            resources.ApplyResources(this.DiLight3, "DiLight3");
            this.DiLight3.Name = "DiLight3";
            this.DiLight3.Radius = 23;
            this.DiLight3.Style = UIStyle.Custom;

            this.DiPanel2.Controls.Add(this.uiLabel44);
            this.DiPanel2.Controls.Add(this.DiLight2);
            resources.ApplyResources(this.DiPanel2, "DiPanel2");
            this.DiPanel2.Name = "DiPanel2";
            this.DiPanel2.RadiusSides = UICornerRadiusSides.None;
            this.DiPanel2.Style = UIStyle.Custom;
            this.DiPanel2.StyleCustomMode = true;
            this.DiPanel2.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel44, "uiLabel44");
            this.uiLabel44.Name = "uiLabel44";
            this.uiLabel44.Style = UIStyle.Custom;
            resources.ApplyResources(this.DiLight2, "DiLight2");
            this.DiLight2.Name = "DiLight2";
            this.DiLight2.Radius = 23;
            this.DiLight2.Style = UIStyle.Custom;

            this.DiPanel13.Controls.Add(this.uiLabel40);
            this.DiPanel13.Controls.Add(this.DiLight13);
            resources.ApplyResources(this.DiPanel13, "DiPanel13");
            this.DiPanel13.Name = "DiPanel13";
            this.DiPanel13.RadiusSides = UICornerRadiusSides.None;
            this.DiPanel13.Style = UIStyle.Custom;
            this.DiPanel13.StyleCustomMode = true;
            this.DiPanel13.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel40, "uiLabel40");
            this.uiLabel40.Name = "uiLabel40";
            this.uiLabel40.Style = UIStyle.Custom;
            resources.ApplyResources(this.DiLight13, "DiLight13");
            this.DiLight13.Name = "DiLight13";
            this.DiLight13.Radius = 23;
            this.DiLight13.Style = UIStyle.Custom;

            this.DiPanel9.Controls.Add(this.uiLabel39);
            this.DiPanel9.Controls.Add(this.DiLight9);
            resources.ApplyResources(this.DiPanel9, "DiPanel9");
            this.DiPanel9.Name = "DiPanel9";
            this.DiPanel9.RadiusSides = UICornerRadiusSides.None;
            this.DiPanel9.Style = UIStyle.Custom;
            this.DiPanel9.StyleCustomMode = true;
            this.DiPanel9.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel39, "uiLabel39");
            this.uiLabel39.Name = "uiLabel39";
            this.uiLabel39.Style = UIStyle.Custom;
            resources.ApplyResources(this.DiLight9, "DiLight9");
            this.DiLight9.Name = "DiLight9";
            this.DiLight9.Radius = 23;
            this.DiLight9.Style = UIStyle.Custom;

            this.DiPanel5.Controls.Add(this.uiLabel38);
            this.DiPanel5.Controls.Add(this.DiLight5);
            resources.ApplyResources(this.DiPanel5, "DiPanel5");
            this.DiPanel5.Name = "DiPanel5";
            this.DiPanel5.RadiusSides = UICornerRadiusSides.None;
            this.DiPanel5.Style = UIStyle.Custom;
            this.DiPanel5.StyleCustomMode = true;
            this.DiPanel5.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel38, "uiLabel38");
            this.uiLabel38.Name = "uiLabel38";
            this.uiLabel38.Style = UIStyle.Custom;
            resources.ApplyResources(this.DiLight5, "DiLight5");
            this.DiLight5.Name = "DiLight5";
            this.DiLight5.Radius = 23;
            this.DiLight5.Style = UIStyle.Custom;

            this.DiPanel1.Controls.Add(this.uiLabel37);
            this.DiPanel1.Controls.Add(this.DiLight1);
            resources.ApplyResources(this.DiPanel1, "DiPanel1");
            this.DiPanel1.Name = "DiPanel1";
            this.DiPanel1.RadiusSides = UICornerRadiusSides.None;
            this.DiPanel1.Style = UIStyle.Custom;
            this.DiPanel1.StyleCustomMode = true;
            this.DiPanel1.TextAlignment = ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.uiLabel37, "uiLabel37");
            this.uiLabel37.Name = "uiLabel37";
            this.uiLabel37.Style = UIStyle.Custom;
            resources.ApplyResources(this.DiLight1, "DiLight1");
            this.DiLight1.Name = "DiLight1";
            this.DiLight1.Radius = 23;
            this.DiLight1.Style = UIStyle.Custom;

            this.AiParent.Controls.Add(this.uiLabel4);
            this.AiParent.Controls.Add(this.AiWrapper);
            resources.ApplyResources(this.AiParent, "AiParent");
            this.AiParent.FillColor = Color.White;
            this.AiParent.FillColor2 = Color.FromArgb(248, 248, 248);
            this.AiParent.Name = "AiParent";
            this.AiParent.RadiusSides = UICornerRadiusSides.None;
            this.AiParent.RectColor = Color.FromArgb(214, 225, 255);
            this.AiParent.RectSides = ToolStripStatusLabelBorderSides.None;
            this.AiParent.Style = UIStyle.Custom;
            this.AiParent.StyleCustomMode = true;
            this.AiParent.TextAlignment = ContentAlignment.MiddleCenter;

            resources.ApplyResources(this.uiLabel4, "uiLabel4");
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Style = UIStyle.Custom;

            this.AiWrapper.Controls.Add(this.AIDataGridView);
            resources.ApplyResources(this.AiWrapper, "AiWrapper");
            this.AiWrapper.FillColor = Color.White;
            this.AiWrapper.FillColor2 = Color.FromArgb(248, 248, 248);
            this.AiWrapper.Name = "AiWrapper";
            this.AiWrapper.RadiusSides = UICornerRadiusSides.None;
            this.AiWrapper.RectColor = Color.FromArgb(214, 225, 255);
            this.AiWrapper.Style = UIStyle.Custom;
            this.AiWrapper.StyleCustomMode = true;
            this.AiWrapper.TextAlignment = ContentAlignment.MiddleCenter;
            this.AiWrapper.Resize += new EventHandler(this.AiWrapper_Resize);

            this.AIDataGridView.AllowUserToAddRows = false;
            this.AIDataGridView.AllowUserToResizeColumns = false;
            this.AIDataGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.White;
            this.AIDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.AIDataGridView.BackgroundColor = Color.White;
            this.AIDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.AIDataGridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(244, 249, 255);
            dataGridViewCellStyle2.Font = new Font("微软雅黑", 12F);
            dataGridViewCellStyle2.ForeColor = Color.FromArgb(38, 66, 149);
            dataGridViewCellStyle2.SelectionBackColor = Color.White;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.AIDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.AIDataGridView, "AIDataGridView");
            this.AIDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.AIDataGridView.Columns.AddRange(new DataGridViewColumn[] {
                this.ChannelNo,
                this.RowData,
                this.TransformedData,
                this.Formula});
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("微软雅黑", 8F);
            dataGridViewCellStyle3.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(192, 192, 255);
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.AIDataGridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.AIDataGridView.EnableHeadersVisualStyles = false;
            this.AIDataGridView.GridColor = Color.FromArgb(214, 225, 255);
            this.AIDataGridView.MultiSelect = false;
            this.AIDataGridView.Name = "AIDataGridView";
            this.AIDataGridView.RectColor = SystemColors.Control;
            this.AIDataGridView.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = Color.FromArgb(235, 243, 255);
            dataGridViewCellStyle4.Font = new Font("微软雅黑", 8F);
            dataGridViewCellStyle4.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.SelectionBackColor = Color.White;
            dataGridViewCellStyle4.SelectionForeColor = Color.White;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.AIDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.AIDataGridView.RowHeadersVisible = false;
            this.AIDataGridView.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.BackColor = Color.White;
            dataGridViewCellStyle5.Font = new Font("微软雅黑", 8F);
            this.AIDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.AIDataGridView.RowTemplate.DefaultCellStyle.Font = new Font("微软雅黑", 9.5F);
            this.AIDataGridView.RowTemplate.Height = 28;
            this.AIDataGridView.RowTemplate.Resizable = DataGridViewTriState.False;
            this.AIDataGridView.ScrollBarRectColor = Color.FromArgb(224, 224, 224);
            this.AIDataGridView.SelectedIndex = -1;
            this.AIDataGridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.AIDataGridView.ShowCellToolTips = false;
            this.AIDataGridView.ShowEditingIcon = false;
            this.AIDataGridView.ShowRowErrors = false;
            this.AIDataGridView.StripeOddColor = Color.White;
            this.AIDataGridView.Style = UIStyle.Custom;
            this.AIDataGridView.StyleCustomMode = true;

            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new Font("微软雅黑", 8F);
            this.ChannelNo.DefaultCellStyle = dataGridViewCellStyle6;
            this.ChannelNo.FillWeight = 90F;
            resources.ApplyResources(this.ChannelNo, "ChannelNo");
            this.ChannelNo.Name = "ChannelNo";
            this.ChannelNo.ReadOnly = true;
            this.ChannelNo.SortMode = DataGridViewColumnSortMode.NotSortable;

            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Font = new Font("微软雅黑", 8F);
            this.RowData.DefaultCellStyle = dataGridViewCellStyle7;
            this.RowData.FillWeight = 90F;
            resources.ApplyResources(this.RowData, "RowData");
            this.RowData.Name = "RowData";
            this.RowData.ReadOnly = true;
            this.RowData.SortMode = DataGridViewColumnSortMode.NotSortable;

            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Font = new Font("微软雅黑", 8F);
            this.TransformedData.DefaultCellStyle = dataGridViewCellStyle8;
            this.TransformedData.FillWeight = 90F;
            resources.ApplyResources(this.TransformedData, "TransformedData");
            this.TransformedData.Name = "TransformedData";
            this.TransformedData.ReadOnly = true;
            this.TransformedData.SortMode = DataGridViewColumnSortMode.NotSortable;

            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Font = new Font("微软雅黑", 8F);
            this.Formula.DefaultCellStyle = dataGridViewCellStyle9;
            this.Formula.FillWeight = 89F;
            resources.ApplyResources(this.Formula, "Formula");
            this.Formula.MaxInputLength = 100;
            this.Formula.Name = "Formula";
            this.Formula.SortMode = DataGridViewColumnSortMode.NotSortable;

            resources.ApplyResources(this.uiLabel1, "uiLabel1");
            this.uiLabel1.BackColor = Color.FromArgb(214, 225, 255);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Style = UIStyle.Gray;
            this.uiLabel1.StyleCustomMode = true;

            this.AutoRefresh.ActiveColor = Color.FromArgb(48, 75, 154);
            this.AutoRefresh.BackColor = Color.FromArgb(214, 225, 255);
            this.AutoRefresh.Cursor = Cursors.Hand;
            this.AutoRefresh.DisabledColor = Color.Silver;
            resources.ApplyResources(this.AutoRefresh, "AutoRefresh");
            this.AutoRefresh.InActiveColor = Color.Silver;
            this.AutoRefresh.Name = "AutoRefresh";
            this.AutoRefresh.Style = UIStyle.Custom;
            this.AutoRefresh.StyleCustomMode = true;
            this.AutoRefresh.ValueChanged += new UISwitch.OnValueChanged(this.AutoRefresh_ValueChanged);
            this.AutoRefresh.Click += new EventHandler(this.AutoRefresh_Click);

            this.uiPanel1.BackColor = Color.FromArgb(214, 225, 255);
            this.uiPanel1.Controls.Add(this.Title);
            this.uiPanel1.Controls.Add(this.AutoRefresh);
            this.uiPanel1.Controls.Add(this.uiLabel1);
            resources.ApplyResources(this.uiPanel1, "uiPanel1");
            this.uiPanel1.FillColor = Color.FromArgb(214, 225, 255);
            this.uiPanel1.Name = "uiPanel1";
            this.uiPanel1.RadiusSides = UICornerRadiusSides.None;
            this.uiPanel1.RectSides = ToolStripStatusLabelBorderSides.None;
            this.uiPanel1.Style = UIStyle.Custom;
            this.uiPanel1.StyleCustomMode = true;
            this.uiPanel1.TextAlignment = ContentAlignment.MiddleCenter;

            this.AutoScaleMode = AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackColor = Color.White;
            this.Controls.Add(this.AiParent);
            this.Controls.Add(this.DiParent);
            this.Controls.Add(this.DoParent);
            this.Controls.Add(this.uiPanel1);
            this.Name = "TabIoControl";
            this.Load += new EventHandler(this.TabIoControl_Load);
            this.DoParent.ResumeLayout(false);
            this.DoWrapper.ResumeLayout(false);
            this.DoPanel32.ResumeLayout(false);
            this.DoPanel28.ResumeLayout(false);
            this.DoPanel24.ResumeLayout(false);
            this.DoPanel20.ResumeLayout(false);
            this.DoPanel31.ResumeLayout(false);
            this.DoPanel30.ResumeLayout(false);
            this.DoPanel27.ResumeLayout(false);
            this.DoPanel26.ResumeLayout(false);
            this.DoPanel23.ResumeLayout(false);
            this.DoPanel22.ResumeLayout(false);
            this.DoPanel19.ResumeLayout(false);
            this.DoPanel18.ResumeLayout(false);
            this.DoPanel29.ResumeLayout(false);
            this.DoPanel25.ResumeLayout(false);
            this.DoPanel21.ResumeLayout(false);
            this.DoPanel17.ResumeLayout(false);
            this.DoPanel16.ResumeLayout(false);
            this.DoPanel12.ResumeLayout(false);
            this.DoPanel8.ResumeLayout(false);
            this.DoPanel4.ResumeLayout(false);
            this.DoPanel15.ResumeLayout(false);
            this.DoPanel14.ResumeLayout(false);
            this.DoPanel11.ResumeLayout(false);
            this.DoPanel10.ResumeLayout(false);
            this.DoPanel7.ResumeLayout(false);
            this.DoPanel6.ResumeLayout(false);
            this.DoPanel3.ResumeLayout(false);
            this.DoPanel2.ResumeLayout(false);
            this.DoPanel13.ResumeLayout(false);
            this.DoPanel9.ResumeLayout(false);
            this.DoPanel5.ResumeLayout(false);
            this.DoPanel1.ResumeLayout(false);
            this.DiParent.ResumeLayout(false);
            this.DiWrapper.ResumeLayout(false);
            this.DiPanel16.ResumeLayout(false);
            this.DiPanel15.ResumeLayout(false);
            this.DiPanel12.ResumeLayout(false);
            this.DiPanel14.ResumeLayout(false);
            this.DiPanel8.ResumeLayout(false);
            this.DiPanel11.ResumeLayout(false);
            this.DiPanel4.ResumeLayout(false);
            this.DiPanel10.ResumeLayout(false);
            this.DiPanel7.ResumeLayout(false);
            this.DiPanel6.ResumeLayout(false);
            this.DiPanel3.ResumeLayout(false);
            this.DiPanel2.ResumeLayout(false);
            this.DiPanel13.ResumeLayout(false);
            this.DiPanel9.ResumeLayout(false);
            this.DiPanel5.ResumeLayout(false);
            this.DiPanel1.ResumeLayout(false);
            this.AiParent.ResumeLayout(false);
            this.AiWrapper.ResumeLayout(false);
            ((ISupportInitialize)this.AIDataGridView).EndInit();
            this.uiPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private IContainer components;
        private UILabel Title;
        private UIPanel DoParent;
        private UIPanel DoWrapper;
        private UILabel uiLabel2;
        private UIPanel DiParent;
        private UILabel uiLabel3;
        private UIPanel DiWrapper;
        private UIPanel AiParent;
        private UILabel uiLabel4;
        private UIPanel AiWrapper;
        /// <summary>
        /// Each DoPanelN and DiPanelN name ends in its channel number, which the Set…ByCount
        /// methods parse, and each DoSwitchN is matched by reference in Switch_Click. Keep the
        /// names and numbers aligned when editing.
        /// </summary>
        private UIPanel DoPanel1;
        private UILabel uiLabel5;
        private UISwitch DoSwitch1;
        private UIPanel DoPanel13;
        private UILabel uiLabel8;
        private UISwitch DoSwitch13;
        private UIPanel DoPanel9;
        private UILabel uiLabel7;
        private UISwitch DoSwitch9;
        private UIPanel DoPanel5;
        private UILabel uiLabel6;
        private UISwitch DoSwitch5;
        private UIPanel DoPanel16;
        private UILabel uiLabel17;
        private UISwitch DoSwitch16;
        private UIPanel DoPanel12;
        private UILabel uiLabel18;
        private UISwitch DoSwitch12;
        private UIPanel DoPanel8;
        private UILabel uiLabel19;
        private UISwitch DoSwitch8;
        private UIPanel DoPanel4;
        private UILabel uiLabel20;
        private UISwitch DoSwitch4;
        private UIPanel DoPanel15;
        private UILabel uiLabel13;
        private UISwitch DoSwitch15;
        private UIPanel DoPanel14;
        private UILabel uiLabel9;
        private UISwitch DoSwitch14;
        private UIPanel DoPanel11;
        private UILabel uiLabel14;
        private UISwitch DoSwitch11;
        private UIPanel DoPanel10;
        private UILabel uiLabel10;
        private UISwitch DoSwitch10;
        private UIPanel DoPanel7;
        private UILabel uiLabel15;
        private UISwitch DoSwitch7;
        private UIPanel DoPanel6;
        private UILabel uiLabel11;
        private UISwitch DoSwitch6;
        private UIPanel DoPanel3;
        private UILabel uiLabel16;
        private UISwitch DoSwitch3;
        private UIPanel DoPanel2;
        private UILabel uiLabel12;
        private UISwitch DoSwitch2;
        private UIPanel DoPanel32;
        private UILabel uiLabel21;
        private UISwitch DoSwitch32;
        private UIPanel DoPanel28;
        private UILabel uiLabel22;
        private UISwitch DoSwitch28;
        private UIPanel DoPanel24;
        private UILabel uiLabel23;
        private UISwitch DoSwitch24;
        private UIPanel DoPanel20;
        private UILabel uiLabel24;
        private UISwitch DoSwitch20;
        private UIPanel DoPanel31;
        private UILabel uiLabel25;
        private UISwitch DoSwitch31;
        private UIPanel DoPanel30;
        private UILabel uiLabel26;
        private UISwitch DoSwitch30;
        private UIPanel DoPanel27;
        private UILabel uiLabel27;
        private UISwitch DoSwitch27;
        private UIPanel DoPanel26;
        private UILabel uiLabel28;
        private UISwitch DoSwitch26;
        private UIPanel DoPanel23;
        private UILabel uiLabel29;
        private UISwitch DoSwitch23;
        private UIPanel DoPanel22;
        private UILabel uiLabel30;
        private UISwitch DoSwitch22;
        private UIPanel DoPanel19;
        private UILabel uiLabel31;
        private UISwitch DoSwitch19;
        private UIPanel DoPanel18;
        private UILabel uiLabel32;
        private UISwitch DoSwitch18;
        private UIPanel DoPanel29;
        private UILabel uiLabel33;
        private UISwitch DoSwitch29;
        private UIPanel DoPanel25;
        private UILabel uiLabel34;
        private UISwitch DoSwitch25;
        private UIPanel DoPanel21;
        private UILabel uiLabel35;
        private UISwitch DoSwitch21;
        private UIPanel DoPanel17;
        private UILabel uiLabel36;
        private UISwitch DoSwitch17;
        private UIPanel DiPanel1;
        private UILabel uiLabel37;
        private UILight DiLight1;
        private UIPanel DiPanel13;
        private UILabel uiLabel40;
        private UILight DiLight13;
        private UIPanel DiPanel9;
        private UILabel uiLabel39;
        private UILight DiLight9;
        private UIPanel DiPanel5;
        private UILabel uiLabel38;
        private UILight DiLight5;
        private UIPanel DiPanel16;
        private UILabel uiLabel49;
        private UILight DiLight16;
        private UIPanel DiPanel15;
        private UILabel uiLabel45;
        private UILight DiLight15;
        private UIPanel DiPanel12;
        private UILabel uiLabel50;
        private UILight DiLight12;
        private UIPanel DiPanel14;
        private UILabel uiLabel41;
        private UILight DiLight14;
        private UIPanel DiPanel8;
        private UILabel uiLabel51;
        private UILight DiLight8;
        private UIPanel DiPanel11;
        private UILabel uiLabel46;
        private UILight DiLight11;
        private UIPanel DiPanel4;
        private UILabel uiLabel52;
        private UILight DiLight4;
        private UIPanel DiPanel10;
        private UILabel uiLabel42;
        private UILight DiLight10;
        private UIPanel DiPanel7;
        private UILabel uiLabel47;
        private UILight DiLight7;
        private UIPanel DiPanel6;
        private UILabel uiLabel43;
        private UILight DiLight6;
        private UIPanel DiPanel3;
        private UILabel uiLabel48;
        private UILight DiLight3;
        private UIPanel DiPanel2;
        private UILabel uiLabel44;
        private UILight DiLight2;
        private UILabel uiLabel1;
        /// <summary>
        /// Its state is reported outward on each click and set from outside through
        /// UpdateAutoRefreshState.
        /// </summary>
        private UISwitch AutoRefresh;
        private UIPanel uiPanel1;
        /// <summary>
        /// UpdateView writes columns 1 and 2 of rows 0 and 1 and reads each formula from column 3;
        /// only the Formula column is left editable.
        /// </summary>
        private UIDataGridView AIDataGridView;
        private DataGridViewTextBoxColumn ChannelNo;
        private DataGridViewTextBoxColumn RowData;
        private DataGridViewTextBoxColumn TransformedData;
        private DataGridViewTextBoxColumn Formula;

    }
}

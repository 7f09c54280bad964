/*
 * Shows a read-only log above a hex command box, and the box's buttons either send the command
 * through the owning MainForm or add lines to the log. The owner is looked up when the log box
 * loads. PrintLog writes every entry: it runs on the UI thread and writes a grey tag line, then a
 * bold, colour-coded body.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using HP_Modbus_IO.LangResx;
using HP_Modbus_IO.model;
using HP_Modbus_IO.tool;

namespace HP_Modbus_IO.view
{
    public partial class LogPanel : UserControl
    {
        /// <summary>
        /// Null until LogBox_Load runs or when the parent form is not a MainForm; the ?. call below
        /// then skips the send silently.
        /// </summary>
        private MainForm mainForm;

        public LogPanel()
        {
            InitializeComponent();
        }

        private void LogBox_Load(object sender, EventArgs e)
        {
            mainForm = ParentForm as MainForm;
        }

        private void SendBtn_Click(object sender, EventArgs e)
        {
            SendLogCmd();
        }

        private void CrcSendBtn_Click(object sender, EventArgs e)
        {
            // Same path as SendBtn, but it passes check as true to MainForm.SendLogCmd.
            SendLogCmd(true);
        }

        private void ClearBtn_Click(object sender, EventArgs e)
        {
            LogBox.Clear();
        }

        private void WarnBtn_Click(object sender, EventArgs e)
        {
            PrintLog(new LogMsgItem(Common.Log_CRC_Tips, MsgType.Warn));
        }

        private void SendLogCmd(bool check = false)
        {
            // Spaces are ignored for both checks, so space-only input returns early and "01 03"
            // checks as "0103"; the conversion still gets the unstripped text.
            if (string.IsNullOrEmpty(CmdBox.Text.Replace(" ", ""))) return;
            if (Utils.IsHexStr(CmdBox.Text.Replace(" ", "")))
            {
                var sendBs = Utils.ConvertHexToBytes(CmdBox.Text);
                Utils.PrintBytes(sendBs);
                mainForm?.SendLogCmd(sendBs, check);
            }
            else
            {
                PrintLog(new LogMsgItem(Common.Log_Hex_Format, MsgType.Warn));
            }
        }

        public void PrintLog(LogMsgItem msg)
        {
            if (msg == null) return;
            // An entry is dropped only when LogStr and the cmd string are both empty or made only
            // of CRLF pairs.
            if (string.IsNullOrEmpty(msg.LogStr) || string.IsNullOrEmpty(msg.LogStr.Replace("\r\n", "")))
            {
                if (msg.cmd == null || string.IsNullOrEmpty(msg.cmd.GetCmdStr()) || string.IsNullOrEmpty(msg.cmd.GetCmdStr().Replace("\r\n", "")))
                    return;
            }
            try
            {
                // Invoke lets callers on other threads log safely; any exception, such as one
                // raised before the handle exists, is swallowed by the catch below.
                LogBox.Invoke(new Action(() =>
                {
                    // With the selection at the end, the SelectionFont and SelectionColor set next
                    // apply to the text appended after them.
                    LogBox.SelectionStart = LogBox.TextLength;
                    var currentFont = LogBox.Font;
                    LogBox.SelectionFont = new Font(currentFont.FontFamily, 8.5f, FontStyle.Regular, currentFont.Unit, currentFont.GdiCharSet, currentFont.GdiVerticalFont);
                    LogBox.SelectionColor = Color.FromArgb(109, 109, 109);
                    var strTag = "[";
                    // Any type not listed is tagged SUCCESS.
                    strTag += msg.type == MsgType.Tmsg ? "SEND" : msg.type == MsgType.Rmsg ? "RECV" : msg.type == MsgType.Hint ? "HINT" : msg.type == MsgType.Warn ? "WARN" : msg.type == MsgType.Fail ? "FAIL" : "SUCCESS";
                    strTag += "]";
                    // A Warn message with TimeStr t gives the header [WARN][t]; without a TimeStr
                    // it is just [WARN].
                    if (!string.IsNullOrEmpty(msg.TimeStr))
                    {
                        strTag += "[";
                        strTag += msg.TimeStr;
                        strTag += "]";
                    }

                    LogBox.AppendText(strTag);
                    LogBox.AppendText(Environment.NewLine);
                    LogBox.SelectionFont = new Font(currentFont.FontFamily, 9f, FontStyle.Bold, currentFont.Unit, currentFont.GdiCharSet, currentFont.GdiVerticalFont);
                    LogBox.SelectionColor = msg.type == MsgType.Tmsg ? Color.FromArgb(0, 0, 255)
                        : msg.type == MsgType.Rmsg ? Color.FromArgb(0, 0x80, 0)
                        : msg.type == MsgType.Hint ? Color.FromArgb(30, 30, 30)
                        : (msg.type == MsgType.Warn || msg.type == MsgType.Fail) ? Color.FromArgb(255, 0, 0)
                        : Color.FromArgb(0, 0x80, 0);
                    // Send, receive and fail entries show the attached cmd's string, falling back
                    // to LogStr when there is no cmd; other types always show LogStr.
                    if (msg.type == MsgType.Tmsg || msg.type == MsgType.Rmsg || msg.type == MsgType.Fail)
                    {
                        if (msg.cmd == null)
                        {
                            LogBox.AppendText(msg.LogStr);
                        }
                        else
                        {
                            LogBox.AppendText(msg.cmd.GetCmdStr());
                        }
                    }
                    else
                    {
                        LogBox.AppendText(msg.LogStr);
                    }

                    LogBox.AppendText(Environment.NewLine);

                    LogBox.ScrollToCaret();
                }));
            }
            catch
            {
                // ignored
            }
        }

        public void SwitchLanguage()
        {
            LanguageHelper.SwitchLanguage(this, typeof(LogPanel));
            PrintLog(new LogMsgItem(Common.Log_tips, MsgType.Hint));
        }
    }
}

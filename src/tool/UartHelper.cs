/*
 * Drives a request and reply exchange over a serial port through a single command queue. Commands
 * enter CmdsToSend through the Send methods and StartSearchEqui, and the head of the list is the
 * one on the wire: SendCmdByUart writes it and starts a one-shot timeout timer. A polling thread
 * watches the receive buffer and, once it has grown to at least six bytes, starts ParseRecData,
 * which on a passing CRC stops the timer, removes the head and sends the next command; TimerUp
 * removes the head instead when no valid reply comes. ActionType switches both paths between
 * device scanning and normal GET and SET handling, and results go back to MainForm for display.
 */
using HP_Modbus_IO.model;
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;
using System.Linq;
using static HP_Modbus_IO.tool.ModbusUtil;
using System.Timers;
using System.Runtime.CompilerServices;

namespace HP_Modbus_IO.tool
{
    //串口帮助类
    public class UartHelper
    {
        /// <summary>
        /// Receives every log line, search state change, found device and parsed GET reply;
        /// OpenSerialPort, CloseSerialPort, StartTimer during a scan and the GET branch of
        /// ParseRecData call it without a null check, so it must be set there.
        /// </summary>
        MainForm mainForm { get; set; }
        /// <summary>
        /// Shared by all threads here: the receive thread polls IsOpen and RecBuff.Count, while the
        /// parse, timeout and send paths read, clear and write through it.
        /// </summary>
        public HpSerialPort hpSerialPort;
        private HpThread UartRcvThread { get; set; }
        /// <summary>
        /// 发送命令  定时器
        /// </summary>
        private System.Timers.Timer sendTimer { get; set; }
        /// <summary>
        /// 串口接收数组的长度
        /// </summary>
        private int bufSize { get; set; }
        /// <summary>
        /// Index 0 is the command awaiting a reply, which is why replies and timeouts remove index
        /// 0 and SET and LOG commands are inserted at index 1.
        /// </summary>
        private List<CmdItem> CmdsToSend { get; set; } = new List<CmdItem> { };
        private byte[] EndByte { get; set; } = new byte[] { 13, 10 };
        private byte[] OkByte { get; set; } = new byte[] { 79, 75 };
        /// <summary>
        /// 当前Tab页的设备地址
        /// </summary>
        private string currentEquiId { get; set; }
        /// <summary>
        /// 当前动作类型（搜索设备等）
        /// </summary>
        private string ActionType { get; set; } = "";
        /// <summary>
        /// Creates the port wrapper but neither opens it nor starts the receive thread;
        /// OpenSerialPort does both.
        /// </summary>
        public UartHelper(MainForm mainForm)
        {
            this.mainForm = mainForm;
            hpSerialPort = new HpSerialPort();
        }
        /// <summary>
        /// 设置通讯的设备地址
        /// </summary>
        /// <param name="devId"></param>
        public void SetConnectDeviceId(string devId)
        {
            // Stored as text; a non-numeric value is not refused here, so IsDeviceEnable later
            // reports "select device" rather than this throwing.
            currentEquiId = devId;
            //停止搜索
            mainForm?.StopAutoRefresh();
            // With no device selected the queue is emptied and the receive thread restarted, which
            // also clears RecBuff and bufSize.
            if (string.IsNullOrEmpty(currentEquiId))
            {
                StopThread();
                ClearCmdList();
                StartThread();
            }
            else
            {
                StopSearchEqui();
                // Only a numeric address above 254 gets the range warning here, and its pending
                // commands are dropped.
                if (int.TryParse(currentEquiId, out int addr) && addr > 254)
                {
                    PrintLog(new LogMsgItem(LangResx.Common.Log_Uart_Device_Address_Range, MsgType.Warn));
                    ClearCmdList();
                }
            }
        }
        /// <summary>
        /// 获取通讯的设备地址
        /// </summary>
        public string GetConnectDeviceId()
        {
            return currentEquiId;
        }
        /// <summary>
        /// 程序开启时打开串口
        /// </summary>
        public void OpenSerialPort(bool showlog = true)
        {
            // A non-empty message from Open is logged as a warning and ends the call, leaving the
            // receive thread as it was.
            string msg = hpSerialPort.Open(mainForm.PortName, mainForm.BaudRate, mainForm.ParityBit, mainForm.DataBit, mainForm.StopBit);
            if (!string.IsNullOrEmpty(msg))
            {
                PrintLog(new LogMsgItem(msg, MsgType.Warn));
                return;
            }
            if (hpSerialPort.IsOpen)
            {
                // With showlog false neither the log nor the UI state is updated; only the receive
                // thread is restarted.
                if (showlog)
                {
                    PrintLog(new LogMsgItem(LangResx.Common.Log_Uart_Opend, MsgType.Success));
                    mainForm.UpdataUartState(true);
                }
                // A receive thread started while the port was closed has already ended but still
                // holds the field, so it is dropped before a new one is started.
                StopThread();
                StartThread();
            }
        }
        /// <summary>
        /// 关闭串口
        /// </summary>
        public void CloseSerialPort(bool showlog = true)
        {
            // The queue is emptied before closing; once the port reports closed the receive loop
            // ends on its IsOpen check, and StopThread drops the reference so the next open starts
            // a fresh thread.
            mainForm?.StopAutoRefresh();
            ClearCmdList();
            hpSerialPort.Close();
            if (!hpSerialPort.IsOpen)
            {
                StopThread();
                if (showlog)
                {
                    PrintLog(new LogMsgItem(LangResx.Common.Log_Uart_Closed, MsgType.Hint));
                }
                mainForm.UpdataUartState(false);
            }
            else
            {
                Console.WriteLine("串口关闭失败");
            }
        }

        /// <summary>
        /// 开启串口数据接收监听
        /// </summary>
        private void StartThread()
        {
            // Only one receive thread is kept, so a call while one is referenced does nothing; the
            // loop below exits by itself once the port closes.
            if (UartRcvThread == null)
            {
                hpSerialPort.RecBuff.Clear();
                bufSize = 0;
                try
                {
                    UartRcvThread = new HpThread(() =>
                    {
                        while (hpSerialPort.IsOpen)
                        {
                            Thread.Sleep(10);
                            // bufSize holds the count seen at the last change, so a parse starts
                            // only when the buffer size has changed and is not zero, and only from
                            // 6 bytes up. Example: counts 3, 6, 6, 8 over four polls start parses
                            // at 6 and 8.
                            if (bufSize != hpSerialPort.RecBuff.Count && hpSerialPort.RecBuff.Count != 0)
                            {
                                bufSize = hpSerialPort.RecBuff.Count;
                                if (bufSize >= 6)
                                {
                                    //放到新线程中去运行解析
                                    new Thread(ParseRecData).Start();
                                }
                            }
                        }
                    });
                    UartRcvThread.Start();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
        }
        /// <summary>
        /// 停止串口数据接收监听
        /// </summary>
        private void StopThread()
        {
            // The current thread, if any, is stopped and the reference dropped, so StartThread's
            // null check lets the next call create a new one.
            UartRcvThread?.Stop();
            UartRcvThread = null;
        }
        /// <summary>
        /// 搜索设备
        /// </summary>
        public void StartSearchEqui()
        {
            if (!IsUartOpen())
            {
                return;
            }
            //发送前，先清空列表
            CmdsToSend.Clear();
            hpSerialPort.RecBuff.Clear();
            bufSize = 0;
            //开启搜索设备的动画
            mainForm?.UpdateSearchState(true);
            List<CmdItem> cmds = new List<CmdItem> { };
            // One frame per address 1 to 253 is built through GetModCmd; all are queued at once
            // and sent one by one as each is answered or times out.
            for (int i = 1; i <= 253; i++)
            {
                byte[] datas = new byte[] { (byte)i, 0X03, 0X03, 0XE7, 0X00, 0X01 };
                cmds.Add(new CmdItem(GetModCmd(datas)));
            }
            CmdsToSend.AddRange(cmds);

            // ActionType must be set before SendCmdByUart so StartTimer already picks the scan
            // timeout for the first frame.
            ActionType = CMD.CMD_SCAN;
            SendCmdByUart();
        }
        /// <summary>
        /// 停止搜索设备
        /// </summary>
        public void StopSearchEqui()
        {
            // Clearing ActionType makes any later reply or timeout take the normal path.
            ActionType = "";
            CmdsToSend.Clear();
            hpSerialPort.RecBuff.Clear();
            bufSize = 0;
            mainForm?.UpdateSearchState(false);
        }
        /// <summary>
        /// 开启串口发送超时定时器
        /// </summary>
        private void StartTimer(double delay = 1000)
        {
            // During a scan the timeout follows the baud rate: at 9600, 1100000 / 9600 * 0.68
            // gives about 78 ms, at 4800 about 156 ms; above 9600 it is a fixed 50 ms. Outside a
            // scan the argument, 1000 ms by default, is used.
            if (ActionType == CMD.CMD_SCAN)
            {
                if (mainForm.BaudRate <= 9600)
                {
                    delay = 1100000 / mainForm.BaudRate * 0.68;
                }
                else
                {
                    delay = 50;
                }
            }
            Console.WriteLine("延迟时间 => " + delay.ToString());
            // A new one-shot timer is created per send, so each command gets exactly one timeout
            // callback; the previous one is disposed.
            sendTimer?.Dispose();
            sendTimer = new System.Timers.Timer(delay) { AutoReset = false, Enabled = false };
            sendTimer.Elapsed += TimerUp;//到时间的时候执行事件；
            sendTimer.Start();
            Console.WriteLine("Timer Start");
            Utils.PrintTime();
        }
        /// <summary>
        /// 关闭串口发送超时定时器
        /// </summary>
        private void StopTimer()
        {
            // Because AutoReset is false, a timer that has already fired reports Enabled as false
            // and is left alone.
            if (sendTimer != null && sendTimer.Enabled)
            {
                sendTimer.Stop();
                Console.WriteLine("Timer Stop");
                Utils.PrintTime();
            }
        }

        /// <summary>
        /// 串口发送消息超时处理事件
        /// Runs one at a time with ParseRecData, so a reply and a timeout never take the same
        /// command off the queue.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void TimerUp(object sender, ElapsedEventArgs e)
        {
            // A timer replaced while this callback waited belongs to a command already answered.
            if (sender != sendTimer)
            {
                return;
            }
            try
            {
                // Any partial or late reply is discarded, so it is not joined to the next reply.
                hpSerialPort.RecBuff.Clear();
                bufSize = 0;
                // During a scan an unanswered address is just skipped; when this removal empties
                // the queue the search is reported finished.
                if (ActionType == CMD.CMD_SCAN)
                {
                    if (CmdsToSend.Count > 0)
                    {
                        CmdsToSend.RemoveAt(0);
                        SendCmdByUart();
                        if (CmdsToSend.Count == 0)
                        {
                            //搜索设备中断事件（显示设备列表）
                            mainForm?.UpdateSearchState(false);
                        }
                    }
                }
                else
                {
                    // Outside a scan, the timed-out command is logged and dropped before the next
                    // one is sent.
                    if (CmdsToSend.Count > 0)
                    {
                        LanguageHelper.ApplyDefaultLang();
                        PrintLog(new LogMsgItem(LangResx.Common.Log_Data_Timeout + CmdsToSend[0].GetCmdStr(), MsgType.Warn));
                        CmdsToSend.RemoveAt(0);
                    }
                    SendCmdByUart();
                    Console.WriteLine("待发送的命令已清空");
                    Utils.PrintTime();
                }

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
        /// <summary>
        /// 通过串口发送消息
        /// </summary>
        private void SendCmdByUart()
        {
            // A closed port empties the queue instead of leaving commands waiting.
            if (!hpSerialPort.IsOpen)
            {
                ClearCmdList();
                return;
            }
            if (CmdsToSend.Count > 0)
            {
                try
                {
                    byte[] cmdBytes;
                    CmdItem cmd = CmdsToSend[0];
                    // STR commands are encoded with Utils.encoding (GB2312) by GetBytesByStr;
                    // BYTES commands are written unchanged.
                    if (cmd.cmdType  == CmdType.STR)
                    {
                        cmdBytes = Utils.GetBytesByStr(cmd.CmdTxt);
                    }
                    else
                    {
                        cmdBytes = cmd.CmdBytes;
                    }
                    // The write comes before StartTimer, so the timeout counts from after the
                    // write returns.
                    hpSerialPort.Write(cmdBytes);
                    //发送时就开启超时发送的定时器
                    StartTimer();
                    PrintLog(new LogMsgItem(cmd, MsgType.Tmsg));
                }
                catch
                {
                    // A failed write times out like an unanswered command, so the queue moves on.
                    StartTimer();
                }
            }
            else
            {
                // An empty queue during a scan means every address has been tried, so the search
                // animation is stopped.
                if (ActionType == CMD.CMD_SCAN)
                {
                    mainForm?.UpdateSearchState(false);
                }
            }
        }
        /// <summary>
        /// 可以在不接收串口返回的情况下使用
        /// </summary>
        private void SendLogByUart(CmdItem cmd)
        {
            // Writes one command directly, without touching the queue or starting the timeout
            // timer; write errors are ignored.
            if (!hpSerialPort.IsOpen)
            {
                ClearCmdList();
                return;
            }
            try
            {
                byte[] cmdBytes;
                if (cmd.cmdType == CmdType.STR)
                {
                    cmdBytes = Utils.GetBytesByStr(cmd.CmdTxt);
                }
                else
                {
                    cmdBytes = cmd.CmdBytes;
                }
                hpSerialPort.Write(cmdBytes);
                PrintLog(new LogMsgItem(cmd, MsgType.Tmsg));
            }
            catch
            {
            }
        }
        /// <summary>
        /// 解析收到的串口数据
        /// Each growth of the buffer starts one on its own thread; they run one at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void ParseRecData()
        {
            // A snapshot of the buffer; a frame still arriving fails the CRC and stays in RecBuff,
            // so a later, longer snapshot can pass.
            byte[] datas = hpSerialPort.RecBuff.ToArray();
            if (CheckCrc(datas))
            {            
                //停止发送超时检测
                StopTimer();
                bufSize = 0;
                hpSerialPort.RecBuff.Clear();
                PrintLog(new LogMsgItem(new CmdItem(datas), MsgType.Rmsg));
                // The reply is paired with the head of the queue, and the next command is sent
                // before the reply is handed on to the form.
                if (CmdsToSend.Count > 0)
                {
                    var CmdModel = CmdsToSend[0];
                    CmdsToSend.RemoveAt(0);
                    SendCmdByUart();
                    if (ActionType == CMD.CMD_SCAN)
                    {
                        // Only answered commands whose bytes 2 and 3 equal the fixed bytes the
                        // scan frames start with add a device.
                        if (CmdModel.CmdBytes[2] == 0X03 && CmdModel.CmdBytes[3] == 0XE7)
                        {
                            mainForm?.AddDevice(datas);
                        }
                    }
                    else
                    {
                        if (CmdModel.cmdSource == CmdSource.GET)
                        {
                            // The form receives the reply together with the command bytes without
                            // their first byte.
                            var info = new ModbusRevData
                            {
                                ModbusData = datas,
                                CmdData = CmdModel.CmdBytes.Skip(1).ToArray(),
                            };
                            mainForm.UpdateView(info);
                        }
                    }
                }
                else if (ActionType == CMD.CMD_SCAN)
                {
                    // A valid reply arriving after the last scan command was already removed is
                    // still checked on bytes 1 and 2 before the search is ended.
                    if (datas[1] == 0X03 && datas[2] == 0X20)
                    {
                        mainForm?.AddDevice(datas);
                    }
                    mainForm?.UpdateSearchState(false);
                }
            }
            else
            {
                //打印出错误数据
                Utils.PrintBytes(datas);
                Console.WriteLine("CRC校验未通过");
            }
        }
        /// <summary>
        /// 解析收到的串口数据
        /// </summary>
        private void ParseEvent()
        {
            // Text reply path: takes the whole buffer, resets it and bufSize, decodes with
            // Encoding.Default, logs by content, passes the text to MainForm.ParseCmd and then
            // sends whatever is at the head of the queue without removing anything from it.
            List<byte> lis = new List<byte>();
            StopTimer();
            //串口读取信息
            try { lis.AddRange(hpSerialPort.RecBuff); } catch { } //读取串口信息时报错，多半是由于串口读取过于频繁，建议将写在ONPORT里的代码剔出去写在关闭产生信息的里面，比如串口调试成功时
            hpSerialPort.RecBuff.Clear();
            byte[] buffer = lis.ToArray();
            lis.Clear();
            bufSize = 0;
            // The checks run in order: "ERR" is only logged as a warning, the login prompt text
            // stops the timer and empties the queue, and any other text is logged as a received
            // message.
            string buff = Utils.GetStrByBytes(buffer);
            Utils.PrintByteStr(buffer);
            Console.WriteLine("串口接收到的通讯数据：" + buff);
            //处理350隔离板返回的错误信息
            if (buff.Contains("ERR"))
            {
                PrintLog(new LogMsgItem(buff, MsgType.Warn));
            }
            else if (buff.Contains("please log in at command first"))
            {
                StopTimer();
                ClearCmdList();
                PrintLog(new LogMsgItem(buff, MsgType.Fail));
            }
            else
            {
                //显示消息
                PrintLog(new LogMsgItem(new CmdItem(buff), MsgType.Rmsg));
            }
            //消息解析
            mainForm?.ParseCmd(buff);
            //发送CmdsToSend队列中的下一个消息
            SendCmdByUart();
        }
        /// <summary>
        /// Reads the buffer without clearing it or resetting bufSize, and reacts only to the login
        /// prompt text, by stopping the timer and emptying the queue.
        /// </summary>
        private void ParseLoginMsg()
        {
            List<byte> lis = new List<byte>();
            //串口读取信息
            try { lis.AddRange(hpSerialPort.RecBuff); } catch { } //读取串口信息时报错，多半是由于串口读取过于频繁，建议将写在ONPORT里的代码剔出去写在关闭产生信息的里面，比如串口调试成功时   
            byte[] buffer = lis.ToArray();
            lis.Clear();
            string buff = Utils.GetStrByBytes(buffer);
            Utils.PrintByteStr(buffer);
            Console.WriteLine("串口接收到的通讯数据：" + buff);
            //处理350隔离板返回的错误信息
            if (buff.Contains("please log in at command first"))
            {
                StopTimer();
                ClearCmdList();
                PrintLog(new LogMsgItem(buff, MsgType.Fail));
            }
        }
        /// <summary>
        /// 发送SET命令
        /// <paramref name="cmdBytes"/>
        /// </summary>
        public void SendSetCmd(Byte[] cmdBytes)
        {
            if (!IsDeviceEnable())
            {
                return;
            }
            // IsDeviceEnable has already parsed currentEquiId, so int.Parse here gets a number no
            // greater than 254.
            var cmd = new CmdItem(GetModCmd(int.Parse(currentEquiId), cmdBytes)) { cmdSource = CmdSource.SET };
            // When idle the command is sent at once; otherwise it goes to index 1, behind the
            // command awaiting a reply and ahead of queued GETs. So [A, G1] plus S1 then S2
            // becomes [A, S2, S1, G1]: several SETs run newest first.
            if (CmdsToSend.Count == 0)
            {
                CmdsToSend.Add(cmd);
                SendCmdByUart();
            }
            else
            {
                //插到正在发送的命令之后
                CmdsToSend.Insert(1, cmd);
            }
        }
        /// <summary>
        /// 发送GET命令
        /// </summary>
        public void SendGetCmdList(List<Byte[]> cmdList)
        {
            if (!IsDeviceEnable())
            {
                return;
            }
            List<CmdItem> cmds = new List<CmdItem> { };
            foreach (var CmdByte in cmdList)
            {
                var cmd = new CmdItem(GetModCmd(int.Parse(currentEquiId), CmdByte)) { cmdSource = CmdSource.GET };
                cmds.Add(cmd);

            }
            // GETs go to the end; only an idle queue triggers a send here, otherwise the reply or
            // timeout of the current head sends them in turn.
            if (CmdsToSend.Count == 0)
            {
                CmdsToSend.AddRange(cmds);
                SendCmdByUart();
            }
            else
            {
                CmdsToSend.AddRange(cmds);
            }
        }

        public void SendLogCmd(byte[] cmdBytes, bool check)
        {
            if (!IsDeviceEnable())
            {
                return;
            }
            CmdItem cmd;
            // When check is true the frame is built by the single-argument GetModCmd, with no
            // device address passed; when false cmdBytes is queued unchanged.
            if (check)
            {
                cmd = new CmdItem(GetModCmd(cmdBytes)) { cmdSource = CmdSource.LOG };
               
            }
            else
            {
                cmd = new CmdItem(cmdBytes) { cmdSource = CmdSource.LOG };
            }
            if (CmdsToSend.Count == 0)
            {
                CmdsToSend.Add(cmd);
                SendCmdByUart();
            }
            else
            {
                //插到正在发送的命令之后
                CmdsToSend.Insert(1, cmd);
            }
        }
        /// <summary>
        /// 清空命令列表
        /// </summary>
        public void ClearCmdList()
        {
            // Resets scan mode, queue and receive buffer; a running timeout timer is not stopped,
            // so it may still fire and find an empty queue.
            ActionType = "";
            CmdsToSend.Clear();
            hpSerialPort.RecBuff.Clear();
            bufSize = 0;
        }

        /// <summary>
        /// 是否可以发送命令
        /// </summary>
        /// <returns></returns>
        private bool IsDeviceEnable()
        {
            if (hpSerialPort.IsOpen)
            {
                try
                {
                    // A null or non-numeric address throws in int.Parse and is reported as no
                    // device selected; a number above 254 gets the range warning.
                    if (int.Parse(currentEquiId) > 254)
                    {
                        PrintLog(new LogMsgItem(LangResx.Common.Log_Uart_Device_Address_Range, MsgType.Warn));
                        return false;
                    }
                }
                catch
                {
                    PrintLog(new LogMsgItem(LangResx.Common.Log_Select_Device, MsgType.Warn));
                    return false;
                }
                return true;
            }
            else
            {
                PrintLog(new LogMsgItem(LangResx.Common.Log_Open_Uart, MsgType.Warn));
                return false;
            }
        }
        /// <summary>
        /// 是否可以发送命令
        /// </summary>
        /// <returns></returns>
        private bool IsUartOpen()
        {
            if (hpSerialPort.IsOpen)
            {
                return true;
            }
            else
            {
                PrintLog(new LogMsgItem(LangResx.Common.Log_Open_Uart, MsgType.Warn));
                return false;
            }
        }
        private void PrintLog(LogMsgItem msg)
        {
            mainForm?.PrintLog(msg);
        }
        /// <summary>
        /// Stops the timer and empties the queue before closing the port, then drops the receive
        /// thread, whose loop ends once IsOpen is false.
        /// </summary>
        public void Dispose()
        {
            StopTimer();
            ClearCmdList();
            hpSerialPort?.Close();
            StopThread();
        }
    }
}

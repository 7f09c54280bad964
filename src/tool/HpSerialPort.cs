/*
 * Wraps a SerialPort and appends every received byte to the public RecBuff list, where readers
 * take it directly. Open configures and opens the port and clears old data. It returns null on
 * success or a message string on failure. On Mono it also starts a polling task that calls the
 * receive handler while the port stays open. Writes go out at once, or through WriteForSize in
 * chunks sent by a background task. Port errors are forwarded through ErrorReceived.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Threading.Tasks;

namespace HP_Modbus_IO.tool
{
    public class HpSerialPort
    {
        /// <summary>
        /// 为串口分离出的事件类
        /// </summary>
        public event Action<List<byte>> DataReceived;
        public event SerialErrorReceivedEventHandler ErrorReceived;     //事件委托, 系统在串口出错时会触发该事件

        /// <summary>
        /// 串口类
        /// </summary>
        public SerialPort hpPort = new SerialPort();

        /// <summary>
        /// 串口接收到数据
        /// </summary>
        public List<byte> RecBuff = new List<byte>();

        /// <summary>
        /// 构造函数
        /// </summary>
        public HpSerialPort()
        {
            BindEvents();
        }

        /// <summary>
        /// 串口绑定事件
        /// </summary>
        private void BindEvents()
        {       
            hpPort.DataReceived += hpPort_DataReceived;          //绑定串口接收事件
            hpPort.ErrorReceived += hpPort_ErrorReceived;       //绑定出错事件
        }

        /// <summary>
        /// 收到的数据添加到数据缓冲区
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hpPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            if (IsOpen)
            {
                // Reading repeats until BytesToRead is zero, so bytes that arrive while one chunk
                // is copied are taken in the same call.
                while (IsOpen&&hpPort.BytesToRead > 0)
                {
                
                    byte[] data = new byte[hpPort.BytesToRead];  //数据缓冲区
                    hpPort.Read(data, 0, data.Length);

                    //放数据
                    try
                    {
                        // Any exception while appending is swallowed, and the chunk already read
                        // from the port is dropped.
                        RecBuff.AddRange(data); 
                    }
                    catch { }

                }
            }
            else
            {
                Console.WriteLine("请打开某个串口", "Error");
            }
        }

        /// <summary>
        /// 出串口错误时调用该函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hpPort_ErrorReceived(object sender, SerialErrorReceivedEventArgs e)
        {     
            if (ErrorReceived != null)
                ErrorReceived(sender, e);    //触发串口错误接收事件，并把事件数据传递过去, 所有程序将在Event方法中接收错误代码
        }

        public String Open(String PortName, int BaudRate, int ParityBit, int DataBit, int StopBit)
        {
            try
            {
                // PortName cannot be set while the port is open, so an open port is closed first
                // and reopened below with the new settings.
                if (IsOpen)
                {
                    hpPort.Close();
                }

                hpPort.PortName =PortName;
            
                hpPort.BaudRate = BaudRate;    //设置波特率
            
                // The ints are cast straight to the enums: parity 0/1/2 becomes None/Odd/Even, and
                // stop bits 1/2 become One/Two.
                hpPort.Parity = (Parity)ParityBit;  //设置校验位
      
                hpPort.DataBits = DataBit;   //设置数据位
                hpPort.StopBits = (StopBits)StopBit;    //设置停止位
               
                hpPort.ReadBufferSize = 1024*1024;   //接收缓冲区大小设置为1M
                hpPort.WriteBufferSize = 1024 * 1024;   //发送缓冲区大小设置为1M
                hpPort.ReadTimeout = 500;
                hpPort.WriteTimeout = 500;
                hpPort.Open();

                hpPort.DiscardInBuffer();
                hpPort.DiscardOutBuffer();
                // Stale bytes in the driver and in RecBuff are dropped, so the buffer holds only
                // data received after this open.
                RecBuff.Clear();
                // Mono's SerialPort never raises DataReceived, so there the port is read by a loop.
                if (Type.GetType("Mono.Runtime") != null)
                {
                    // The task ends by itself once the port closes, because the loop checks IsOpen
                    // on each pass.
                    Task.Run(() =>
                    {
                        while (IsOpen)
                        {
                            hpPort_DataReceived(hpPort, null);
                            System.Threading.Thread.Sleep(5);
                        }
                    });
                }
                return null;
            }
            catch (Exception e)
            {
                // Failures are recognized by substrings of the exception message, so this mapping
                // applies only when the runtime reports messages in that language. Any other
                // message is returned unchanged.
                if(e.Message.Contains("访问被拒绝"))
                {
                    return HpMessage.MSG_UART_USED;
                }
                if (e.Message.Contains("不存在")) {
                    return IsOpen ? HpMessage.MSG_UART_CLOSE_UNCONNECTED : HpMessage.MSG_UART_OPEN_UNCONNECTED;
                }
                return   e.Message;
            }
        }

        public void Close()
        {
            if (IsOpen)
            {
                hpPort.Close();
                
            }
        }

        public bool IsOpen
        {
            get {
                return hpPort.IsOpen;
            }

        }

        //把数据写入缓冲区
        public void Write(byte[] buffer)
        {
            // Unlike Write(string), this opens a closed port with its last settings instead of
            // returning, and any exception reaches the caller.
            if (!IsOpen)
                hpPort.Open();
            hpPort.Write(buffer, 0, buffer.Length);
        }

        public void Write(String msg)
        {
            try
            {
                if (!hpPort.IsOpen) return;

                byte[] data = Utils.GetBytesByStr(msg);

                hpPort.Write(data, 0, data.Length);
            }
            catch(Exception e)
            {
                Console.WriteLine(e.ToString());
                // The caller learns that the message was not sent, as with Write(byte[]).
                throw;
            }

        }

        public int WriteForSize(String msg)
        {
            try
            {
                if (!hpPort.IsOpen) return 0;

                byte[] data = Utils.GetBytesByStr(msg);


                int maxL = 50;

                // The chunks go out on a background task and the method returns before they
                // finish. The returned count is the message size, and errors inside the task never
                // reach this catch. Example: 120 bytes go out as 50, 50 and 20, each followed by
                // Utils.Delay(30).
                Task.Run(() =>
                {
                    int length = data.Length;
                    int i = 0;

                
                    while (i < data.Length)
                    {
                        int len = length >= maxL ? maxL : length;

                        hpPort.Write(data.Skip(i).Take(len).ToArray(), 0, len); 

                        length -= len;

                        Utils.Delay(30);

                        i += maxL;
                    }

                }
                   );
            


                return data.Length;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
                return 0;
            }

        }


        public int WriteForSize(byte[] data)
        {
            try
            {
                if (!hpPort.IsOpen) return 0;           

                // This is the same chunked send with 100 bytes per chunk, so 250 bytes go out as
                // 100, 100 and 50.
                int maxL = 100;


                Task.Run(() =>
                {
                    int length = data.Length;
                    int i = 0;


                    while (i < data.Length)
                    {
                        int len = length >= maxL ? maxL : length;

                        hpPort.Write(data.Skip(i).Take(len).ToArray(), 0, len);

                        length -= len;

                        Utils.Delay(30);

                        i += maxL;
                    }

                }
                   );



                return data.Length;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
                return 0;
            }

        }
    }
}

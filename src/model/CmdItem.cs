/*
 * Plain data holders passed between the serial helper and the form. CmdItem carries one outgoing
 * or received frame, either as text or as bytes, and cmdType says which field is filled; GetCmdStr
 * renders it for the log. LogMsgItem pairs a log line or a CmdItem with a message type and a time
 * stamp taken when it is built. ModbusRevData joins a reply with the command bytes it answers,
 * while DevModel and EquiInfo hold device counts and an address and version pair.
 */
using HP_Modbus_IO.tool;
using System;

namespace HP_Modbus_IO.model
{
    /// <summary>
    /// 发送消息模型
    /// </summary>
    public class CmdItem
    {
        /// <summary>
        /// Tells GetCmdStr and the senders in UartHelper which of CmdTxt and CmdBytes to use; each
        /// constructor sets it together with the matching field.
        /// </summary>
        public CmdType cmdType;
        public CmdSource cmdSource;
        public string CmdTxt;
        public byte[] CmdBytes;
        /// <summary>
        /// Constructors without a source leave cmdSource at its default value; UartHelper's
        /// queueing methods set it through an object initializer instead.
        /// </summary>
        public CmdItem(string CmdTxt)
        {
            this.CmdTxt = CmdTxt;
            this.cmdType = CmdType.STR;
        }
        public CmdItem(string CmdTxt,CmdSource source)
        {
            this.CmdTxt = CmdTxt;
            this.cmdType = CmdType.STR;
            this.cmdSource = source;
        }
        public CmdItem(byte[] CmdBytes)
        {
            this.CmdBytes = CmdBytes;
            this.cmdType = CmdType.BYTES;
        }
        public CmdItem(byte[] CmdBytes,CmdSource source)
        {
            this.CmdBytes = CmdBytes;
            this.cmdType = CmdType.BYTES;
            this.cmdSource = source;
        }
        public string GetCmdStr()
        {
            // Bytes are shown as uppercase hex pairs split by spaces, e.g. {0x01, 0xAB} gives "01
            // AB".
            if (cmdType == CmdType.BYTES)
            {
                return BitConverter.ToString(CmdBytes, 0).Replace("-", " ").ToUpper();
            }
            return CmdTxt;
        }
    }
    public class DevModel
    {
        private string devName;

        public string DevName
        {
            get { return devName; }
            set { devName = value; }
        }
        private int dICount;

        public int DICount
        {
            get { return dICount; }
            set { dICount = value; }
        }
        private int dOCount;

        public int DOCount
        {
            get { return dOCount; }
            set { dOCount = value; }
        }
        private int aICount;

        public int AICount
        {
            get { return aICount; }
            set { aICount = value; }
        }
        public DevModel(string devName, int dICount, int dOCount, int aICount)
        {
            DevName = devName;
            DICount = dICount;
            DOCount = dOCount;
            AICount = aICount;
        }
    }
    public class EquiInfo
    {
        public string Addr;
        public string Ver;
        public EquiInfo(string addr, string ver)
        {
            Addr = addr;
            Ver = ver;
        }
    }
    /// <summary>
    /// 日志消息
    /// </summary>
    public class LogMsgItem
    {
        public MsgType type;
        public string TimeStr;
        public string LogStr;
        public CmdItem cmd;
        /// <summary>
        /// Exactly one of LogStr and cmd is set, depending on the constructor used; the HH:mm:ss
        /// time is taken when the item is created, not when it is shown.
        /// </summary>
        public LogMsgItem(string LogStr,MsgType type)
        {
            this.LogStr = LogStr;
            this.type = type;
            this.TimeStr = Utils.GetTimeStr("HH:mm:ss");
        }

        public LogMsgItem(CmdItem cmd, MsgType type)
        {
            this.cmd = cmd;
            this.type = type;
            this.TimeStr = Utils.GetTimeStr("HH:mm:ss");
        }
    }
    public class ModbusRevData
    {
        /// <summary>
        /// Filled in ParseRecData with the reply frame and the answered GET command's bytes minus
        /// their first byte.
        /// </summary>
        public Byte[] ModbusData { get; set; }
        public Byte[] CmdData { get; set; }
    }
}

/*
 * Shared string constants for a text command exchange with a device: reply terminators and success
 * markers, numbered error replies, mode names and AT command prefixes. The network success reply
 * has CRLF on both sides of OK, while the UART reply only ends with CRLF, so a reply matcher must
 * use the one for the link in use. Each error reply carries a code from -1 to -5 and ends with the
 * same CRLF as CMD_END.
 */
namespace HP_Modbus_IO.tool
{
    public static class CMD
    {
        public static string CMD_END = "\r\n";
        public static string CMD_NET_OK = "\r\nOK\r\n";
        public static string CMD_UART_OK = "OK\r\n";
        public static string CMD_ERR_1 = "ERR:-1\r\n";
        public static string CMD_ERR_2 = "ERR:-2\r\n";
        public static string CMD_ERR_3 = "ERR:-3\r\n";
        public static string CMD_ERR_4 = "ERR:-4\r\n";
        public static string CMD_ERR_5 = "ERR:-5\r\n";
        public static string CMD_SAVE = "SaveMode";
        public static string CMD_SCAN = "ScanMode";
        public static string CMD_CONFIG = "ConfigMode";
        public static string CMD_MSG = "MsgMode";
        public static string CMD_SCAN_WIFI = "ScanWifiMode";
        public static string CMD_NONE = "none";
        /// <summary>
        /// These command prefixes contain no CRLF of their own, unlike the replies above.
        /// </summary>
        public static string CMD_E = "AT+E";
        public static string CMD_Z = "AT+Z";
        public static string CMD_RELD = "AT+RELD";
        public static string CMD_VER = "AT+VER";
        public static string CMD_ENTM = "AT+ENTM";
        public static string CMD_UART = "AT+UART";
        public static string CMD_UARTFT = "AT+UARTFT";
        public static string CMD_LORAPROT = "AT+LORAPROT";
        public static string CMD_NID = "AT+NID";
        public static string CMD_WMODE = "AT+WMODE";
        public static string CMD_RSNUM = "AT+RSNUM";
        public static string CMD_SLOT = "AT+SLOT";
        public static string CMD_TMODE = "AT+TMODE";
        public static string CMD_WTM = "AT+WTM";
        public static string CMD_SPD = "AT+SPD";
        public static string CMD_ADDR = "AT+ADDR";
        public static string CMD_CH = "AT+CH";
        public static string CMD_TXCH = "AT+TXCH";
        public static string CMD_FEC = "AT+FEC";
        public static string CMD_PWR = "AT+PWR";
        public static string CMD_CAD = "AT+CAD";
        public static string CMD_FDMODE = "AT+FDMODE";
        public static string CMD_AID = "AT+AID";
        public static string CMD_MCU = "AT+MCU";
    }

}

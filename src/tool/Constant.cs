/*
 * Lookup tables for the serial settings UI and the device model list. Parity NONE/ODD/EVEN maps to
 * 0/1/2 and stop bits 1/2 map to 1/2. These values match the System.IO.Ports Parity and StopBits
 * enums, so HpSerialPort.Open can cast them directly. Baud rates map to positions 0–5 in the same
 * order as BaudRateItems, so 19200 gives 3.
 */
using System;
using System.Collections.Generic;

namespace HP_Modbus_IO.tool
{
    public static class Constant
    {
        public static Dictionary<String, int> BaudRateDic = new Dictionary<string, int>() { { "9600", 0 }, { "2400", 1 }, { "4800", 2 },{ "19200", 3 }, { "38400", 4 }, { "115200", 5 } };

        public static Dictionary<String, int> UartParityDic = new Dictionary<string, int>() { { "NONE", 0 }, { "ODD", 1 }, { "EVEN", 2 } };

        public static Dictionary<String, int> UartStopDic = new Dictionary<string, int>() { { "1", 1 }, { "2", 2 } };

        public static Dictionary<String, int> DataBitDic = new Dictionary<string, int>() { { "7", 7 }, { "8", 8 } };

        /// <summary>
        /// Each entry pairs a model name with three integers whose meaning is set by DevModel.
        /// </summary>
        public static List<model.DevModel> DevModels = new List<model.DevModel> { new model.DevModel("IXVEVO-IO011",1,1,0), new model.DevModel("IXVEVO-IO222",2,2,2), new model.DevModel("IXVEVO-IO044",4,4,0),
            new model.DevModel("IXVEVO-IO088", 8, 8, 0) , new model.DevModel("IXVEVO-IO0016",0,16,0) , new model.DevModel("IXVEVO-IO0032",0,32,0) };

        public static List<String> BaudRateItems = new List<string>() { "9600", "2400", "4800", "19200", "38400", "115200" };
        public static List<String> ParityItems = new List<string>() { "NONE", "ODD", "EVEN" };
        public static List<String> DataBitItems = new List<string>() { "8" };
        public static List<String> StopBitItems = new List<string>() { "1", "2" };

        public static List<string> FlowItems = new List<string>() { "NFC", "485" };
    }
}

/*
 * Builds and checks Modbus RTU frames using the standard CRC-16, with initial value 0xFFFF and
 * reflected polynomial 0xA001, appended low byte first. GetModCmd and GetCrcBytes copy the input
 * into a new array with the two CRC bytes at the end. CheckCrc recomputes the CRC over all but the
 * last two bytes and compares the result.
 */
using System;
using System.Linq;

namespace HP_Modbus_IO.tool
{
    public static class ModbusUtil
    {
        public static bool CheckCrc(byte[] datas)
        {
            if(datas.Length < 2)
            {
                return false;
            }

            // A two-byte input is checked against the CRC of no data, which is FF FF.
            int length = datas.Length - 2;
            byte[] temp = new byte[length];
            Array.Copy(datas, 0, temp, 0, length);
            byte[] crcBytes =  GetModbusCrc16(temp);

      
            if (crcBytes[0] == datas[length] && crcBytes[1] == datas[length+1])
            {
                return true;
            }

            return false;
        }

        public static byte[] GetCrcBytes(byte[] datas)
        {
            int length = datas.Length;
     
            byte[] crcBytes = GetModbusCrc16(datas);
            byte[] result = new byte[length + 2];
            Array.Copy(datas, result, length);
            Array.Copy(crcBytes, 0, result, length, 2);
            return result;
        }

        /// <summary>
        /// 计算Modbus 的 CRC16码
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        private static byte[] GetModbusCrc16(byte[] bytes)
        {
            byte cLo = 0xFF;
            byte cHi = 0xFF;
            byte check_Lo = 0xA0;
            byte check_Hi = 0x01;
            // Despite their names, cHi holds the CRC register's low byte and cLo its high byte.
            // Each input byte is XORed into cHi, and bits shift from cLo into cHi. A 1 shifted out
            // of cHi applies 0xA001 as cLo ^= 0xA0 and cHi ^= 0x01.
            for (int i = 0; i < bytes.Length; i++)
            {
                //与校验码签名异域或，值赋给异域的变量
                cHi = (byte)(bytes[i] ^ cHi);
                for (int j = 0; j < 8; j++)
                {
                    //保存校验码(索引值)

                    byte temp_Lo = cLo;
                    byte temp_Hi = cHi;
                    cLo >>= 1;
                    cHi >>= 1;
                    if ((temp_Lo & 1) == 1)
                    {
                        cHi |= 0x80;
                    }
                    if ((temp_Hi & 1) == 1)     //判断被移出的字节如果为1
                    {
                        cLo = (byte)(cLo ^ check_Lo);
                        cHi = (byte)(cHi ^ check_Hi);
                    }
                }
            }
            // The bytes are returned as low then high, the order in which Modbus sends the CRC;
            // for 01 03 00 00 00 01 they are 84 0A.
            return new byte[2] { cHi, cLo };
        }


        public static byte[] GetModCmd(int DevId, byte[] bytes)
        {
            int length = bytes.Length;
            byte[] result = new byte[length + 3];
            // Only the low 8 bits of DevId are kept, so 257 becomes address 1.
            result[0] = (byte) DevId;
            Array.Copy(bytes, 0, result, 1, length);
            Array.Copy(
                GetModbusCrc16(result.Take(bytes.Length + 1).ToArray()),
                0, result, length + 1, 2);
            return result;
        }

        public static byte[] GetModCmd(byte[] bytes)
        {
            int length = bytes.Length;
            byte[] result = new byte[length + 2];
            Array.Copy(bytes, 0, result, 0, length);
            Array.Copy(
                GetModbusCrc16(result.Take(bytes.Length).ToArray()),
                0, result, length, 2);
            return result;
        }

    }
}

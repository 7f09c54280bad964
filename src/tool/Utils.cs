/*
 * Static helpers shared by the form and the serial helper. They fill WinForms combo boxes from
 * enums, dictionaries or lists and select an entry by key or value. They convert between text, hex
 * strings, byte arrays and big-endian integers, using the GB2312 encoding field for text to bytes
 * and Encoding.Default in the one-argument GetStrByBytes. They also give console timestamps, a
 * message-pumping delay, string trimming and single-bit reads. The bind and select methods agree
 * on positions: a list filled from an enum's names or a dictionary's keys is selected by walking
 * the same order.
 */
using HP_Modbus_IO.model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using System.Text.RegularExpressions;
using Sunny.UI;

namespace HP_Modbus_IO.tool
{
    public static class Utils
    {
        /// <summary>
        /// Used by GetBytesByStr and the hex conversions; the one-argument GetStrByBytes decodes
        /// with Encoding.Default instead of this field.
        /// </summary>
        public static Encoding encoding = Encoding.GetEncoding("GB2312");
        public delegate void CmdCallBack(byte[] byts);
        //委托
        public delegate void UpdateDelegate();

        /// <summary>
        /// 下拉框数据有枚举的Key汇总
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="comboBox"></param>
        public static void BindComboboxFromEnumKey<T>(UIComboBox comboBox)
        {
            IList itms = comboBox.Items;
            itms.Clear();
            string[] strArr = Enum.GetNames(typeof(T));
            foreach (string s in strArr)
            {
                itms.Add(s);
            }
        }
        /// <summary>
        /// 下拉框数据有枚举的Value汇总
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="comboBox"></param>
        public static void BindComboboxFromEnumValue<T>(UIComboBox comboBox)
        {
            IList itms = comboBox.Items;
            itms.Clear();
            // Each enum value is unboxed to int, so T must have int as its underlying type; the
            // items hold the numbers as text.
            foreach (int i in Enum.GetValues(typeof(T)))
            {
                itms.Add(i.ToString());
            }
        }
        /// <summary>
        /// 有字典汇总的枚举值列表
        /// </summary>
        public static void BindComboboxFromDic(UIComboBox comboBox, Dictionary<string, int> dic)
        {
            IList itms = comboBox.Items;
            itms.Clear();
            foreach (string key in dic.Keys)
            {
                itms.Add(key);
            }
        }
        /// <summary>
        /// 有字典汇总的枚举值列表
        /// </summary>
        public static void BindComboboxFromDic(UIComboBox comboBox, Dictionary<string, string> dic)
        {
            IList itms = comboBox.Items;
            itms.Clear();
            foreach (string key in dic.Keys)
            {
                itms.Add(key);
            }
        }
        /// <summary>
        /// 有数组汇总的枚举值列表
        /// </summary>
        public static void BindComboboxFromList(UIComboBox comboBox, List<string> strArr)
        {
            IList itms = comboBox.Items;
            itms.Clear();
            foreach (string s in strArr)
            {
                itms.Add(s);
            }
        }
        /// <summary>
        /// 下拉框数据为数组时的默认值选择
        /// </summary>
        public static void SetComboboxDef(UIComboBox comboBox, string defVal)
        {
            IList itms = comboBox.Items;
            // Compares with each item's text; with no match the first item is chosen, and an empty
            // list leaves the selection alone.
            for (int i = 0; i < itms.Count; i++)
            {
                if (defVal == itms[i].ToString())
                {
                    comboBox.SelectedIndex = i;
                    return;
                }
            }
            if (itms.Count > 0)
            {
                comboBox.SelectedIndex = 0;
            }

        }
        /// <summary>
        /// 下拉框数据有枚举的Key时的默认值选择
        /// </summary>
        public static void SetComboboxDefFromEnum<T>(UIComboBox comboBox, string defVal)
        {
            // Index i among the enum's names is taken as index i in the combo box, which holds
            // when BindComboboxFromEnumKey filled it; with no match the selection is unchanged.
            string[] strArr = Enum.GetNames(typeof(T));
            for (int i = 0; i < strArr.Length; i++)
            {
                if (defVal == strArr[i])
                {
                    comboBox.SelectedIndex = i;
                    return;
                }
            }
        }
        /// <summary>
        /// 下拉框数据有枚举的Value时的默认值选择
        /// </summary>
        public static void SetComboboxDefFromEnumValue<T>(UIComboBox comboBox, int? defVal)
        {
            int[] strArr = (int[])Enum.GetValues(typeof(T));
            for (int i = 0; i < strArr.Length; i++)
            {
                // A null defVal never matches. Invoke sets the index on the control's thread and
                // the loop keeps scanning, so with duplicate values the last match wins; if Invoke
                // throws, the index is set directly and the loop stops.
                if (defVal == strArr[i])
                {
                    try
                    {
                        comboBox.Invoke(new Action(() =>
                        {
                            comboBox.SelectedIndex = i;
                        }));
                    }
                    catch
                    {
                        comboBox.SelectedIndex = i;
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// 下拉框数据为字典汇总时的默认值选择
        /// </summary>
        public static void SetComboboxDefFromDic(UIComboBox comboBox, Dictionary<string, string> dic, string defVal)
        {
            // Matches on values, not keys, in the dictionary's enumeration order, the same order
            // BindComboboxFromDic added the keys; ElementAt walks from the start on each step, and
            // the first match wins.
            for (int i = 0; i < dic.Count; i++)
            {
                var item = dic.ElementAt(i);
                if (defVal == item.Value)
                {
                    comboBox.SelectedIndex = i;
                    return;
                }
            }
        }
        /// <summary>
        /// 下拉框数据为字典汇总时的默认值选择
        /// </summary>
        public static void SetComboboxDefFromDic(UIComboBox comboBox, Dictionary<string, int> dic, int? defVal)
        {
            for (int i = 0; i < dic.Count; i++)
            {
                var item = dic.ElementAt(i);
                if (defVal == item.Value)
                {
                    comboBox.SelectedIndex = i;
                    return;
                }
            }
        }
        /// <summary>
        /// 通过 Key 获取字典中的 Value
        /// </summary>
        public static string GetDicValue(Dictionary<string, string> dic, string key)
        {
            // A linear scan over the entries; a missing key returns an empty string.
            for (int i = 0; i < dic.Count; i++)
            {
                var item = dic.ElementAt(i);
                if (key == item.Key)
                {
                    return item.Value;
                }
            }
            return "";
        }
        /// <summary>
        /// 通过 Key 获取字典中的 Value
        /// </summary>
        public static int GetDicValue(Dictionary<string, int> dic, string key)
        {
            // A missing key returns 0, the same as a key stored with 0.
            for (int i = 0; i < dic.Count; i++)
            {
                var item = dic.ElementAt(i);
                if (key == item.Key)
                {
                    return item.Value;
                }
            }
            return 0;
        }
        //禁用滚动鼠标滚轮相应  
        //通过这种方法写一个通用的接口，用的时候只需要写一行代码：Utils.ForbidScroll(comboBox1);其余的comboBox或其他控件需要禁止的同样加上即可  
        public static void ForbidScroll(Control control)
        {
            //为ComboBox绑定一个鼠标滚轮相应函数  
            control.MouseWheel += new MouseEventHandler(comboBox_MouseWheel);
        }

        //事件处理函数目的是屏蔽掉鼠标滚轮  
        public static void comboBox_MouseWheel(object sender, MouseEventArgs e)
        {
            // Marking the wheel event handled stops the control's own wheel handling, so scrolling
            // no longer changes the selection.
            HandledMouseEventArgs h = (HandledMouseEventArgs)e;
            h.Handled = true;
        }
        /// <summary>
        /// 打印当前的时间(年月日时分秒毫秒微秒)
        /// </summary>
        public static void PrintTime()
        {
            // fff and ffffff both print fractions of the same second, so 5.123456 seconds prints
            // as 05:123:123456.
            Console.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss:fff:ffffff"));
        }
        public static string GetTimeStr(string format = "HH:mm:ss:fff")
        {
            return DateTime.Now.ToString(format);
        }
        /// <summary>
        /// 打印byte数组的十进制值
        /// </summary>
        /// <param name="data"></param>
        public static void PrintByteStr(byte[] data)
        {
            Console.WriteLine(string.Join(",", Array.ConvertAll<byte, string>(data, Convert.ToString)));
        }
        /// <summary>
        /// 打印Bytes
        /// </summary>
        /// <param name="CmdBytes"></param>
        public static void PrintBytes(byte[] CmdBytes)
        {
            var str = BitConverter.ToString(CmdBytes, 0).Replace("-", " ").ToUpper();
            Console.WriteLine(str);
        }
        /// <summary>
        /// string转byte[]
        /// </summary>
        public static byte[] GetBytesByStr(string str)
        {
            // Any encoding failure, a null string included, gives an empty array instead of an
            // exception.
            try { return encoding.GetBytes(str); } catch { return new byte[] { }; }
        }
        /// <summary>
        /// 字符串转Hex16进制字符串
        /// </summary>
        /// <param name="strASCII"></param>
        /// <param name="separator">添加间隔符</param>
        /// <returns></returns>
        public static string ConvertStringToHex(string strASCII, string separator = null)
        {
            if (string.IsNullOrEmpty(strASCII))
                return "";
        
            byte[] bytes = encoding.GetBytes(strASCII);
            StringBuilder stringBuilder = new StringBuilder();

            // Two uppercase hex digits per encoded byte, with the separator only between bytes:
            // "AB" with "-" gives "41-42".
            for (int i = 0; i < bytes.Length; i++)
            {
                byte item = bytes[i];
                stringBuilder.AppendFormat("{0:X2}", item);

                if (i != bytes.Length - 1)
                    stringBuilder.Append(separator ?? string.Empty);
            }

            return stringBuilder.ToString();
        }
        /// <summary>
        /// 字符串转Hex16进制byte数组
        /// </summary>
        /// <param name="strASCII"></param>
        /// <returns></returns>
        public static byte[] ConvertStringToHexBytes(string strASCII)
        {
            // Returns the encoded bytes themselves, with no hex step: "A" gives {0x41}.
            byte[] bytes = encoding.GetBytes(strASCII);
            List<byte> lis = new List<byte>();

            for (int i = 0; i < bytes.Length; i++)
            {
                byte item = bytes[i];
                lis.Add(item);
            }
            return lis.ToArray();
        }
        //Hex字符串转字符串
        public static string ConvertHexToString(string HexValue, string separator = null)
        {
            if (string.IsNullOrEmpty(HexValue))
                return "";
            // The separator and spaces are removed before checking for hex characters; any other
            // non-hex character returns an empty string.
            HexValue = (string.IsNullOrEmpty(separator) ? HexValue : HexValue.Replace(separator, string.Empty)).Replace(" ", string.Empty);
            if (!IsHexStr(HexValue))
                return "";
            try
            {
                int charLength = HexValue.Length;

                // An odd length drops the last character: "414" yields the single byte 0x41, which
                // decodes as "A".
                byte[] bytes = new byte[charLength / 2];

                for (int i = 0; i < charLength - 1; i += 2)
                {
                    bytes[i / 2] = Convert.ToByte(HexValue.Substring(i, 2), 16);
                }

                return encoding.GetString(bytes);
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// 十六进制字符串转byte[]
        /// </summary>
        /// <param name="HexValue"></param>
        /// <returns></returns>
        public static byte[] ConvertHexToBytes(string HexValue)
        {
            try
            {
                HexValue = HexValue.Replace(" ", string.Empty);
                int charLength = HexValue.Length;
                // An odd length keeps a slot for the last character, but that slot is set to 0:
                // "ABC" gives {0xAB, 0x00}. A non-hex pair or a null string returns an empty array
                // through the catch.
                byte[] bytes = new byte[(charLength + 1) / 2];

                for (int i = 0; i < charLength - 1; i += 2)
                {
                    bytes[i / 2] = Convert.ToByte("0x" + HexValue.Substring(i, 2), 16);
                }
                if (charLength % 2 > 0)
                {
                    bytes[bytes.Length - 1] = 0;
                }
                return bytes;
            }
            catch
            {
                return new byte[] { };
            }
        }

        /// <summary>
        /// 指定的byte数组，转成字符串
        /// </summary>
        public static string GetStrByBytes(byte[] data)
        {
            return Encoding.Default.GetString(data);
        }
        /// <summary>
        /// 指定的byte数组，转成字符串
        /// </summary>
        public static string GetStrByBytes(byte[] bytes, Encoding encode)
        {
            try { return encode.GetString(bytes); } catch { return ""; }
        }

        /// <summary>
        /// Matches any character outside 0-9, A-F and a-f, whitespace included, so IsHexStr is true
        /// only when no such character appears.
        /// </summary>
        public const string PATTERN = @"([^A-Fa-f0-9]|\s+?)+";
        /// <summary>
        /// 是否只有 16 进制字符
        /// </summary>
        public static bool IsHexStr(string hex)
        {
            return !Regex.IsMatch(hex, PATTERN);
        }

        /// <summary>
        /// int转byte数组
        /// </summary>
        public static byte[] intToBytes(int value, int length)
        {
            // Big-endian, keeping the low length bytes: 0x012345 with length 2 gives {0x23, 0x45},
            // with length 4 gives {0x00, 0x01, 0x23, 0x45}.
            byte[] src = new byte[length];
            for (int i = 0; i < length; i++)
            {
                src[i] = (byte)((value >> ((length - 1 - i) * 8)) & 0xff);
            }
            return src;
        }
        /// <summary>
        /// int转3字节byte数组
        /// </summary>
        public static byte[] intToBytes(int value)
        {
            // The top byte is dropped: 0x01020304 gives {0x02, 0x03, 0x04}.
            byte[] src = new byte[3];
            src[0] = (byte)((value >> 16) & 0xff);
            src[1] = (byte)((value >> 8) & 0xff);
            src[2] = (byte)(value & 0xff);
            return src;
        }
        /// <summary>
        /// Big-endian, the reverse of bytes4ToInt: 258 gives {0x00, 0x00, 0x01, 0x02}.
        /// </summary>
        public static byte[] intTo4Bytes(int value)
        {
            byte[] src = new byte[]
            {
              (byte) ((value >> 24) & 0xFF),
              (byte) ((value >> 16) & 0xFF),
              (byte) ((value >> 8) & 0xFF),
              (byte) (value & 0xFF)
            };
            return src;
        }
        //4字节byte数组转int，高位在前
        public static int bytes4ToInt(byte[] bytes)
        {
            // Needs at least four bytes and reads only the first four; a first byte of 0x80 or
            // more gives a negative result.
            int i = (bytes[3] & 0xff)
                    | ((bytes[2] & 0xff) << 8)
                    | ((bytes[1] & 0xff) << 16)
                    | ((bytes[0] & 0xff) << 24);
            return i;
        }

        /// <summary>
        /// 3字节byte数组转int
        /// </summary>
        public static int bytesToInt(byte[] bytes)
        {
            int value;
            // Reads bytes 0 to 2 big-endian, so the result stays between 0 and 0xFFFFFF.
            value = (bytes[2] & 0xFF)
                        | ((bytes[1] & 0xFF) << 8)
                        | ((bytes[0] & 0xFF) << 16);
            return value;
        }
        /// <summary>
        /// byte[]转int
        /// 只使用前2个字节
        /// </summary>
        public static int bytes2Int(byte[] bytes)
        {
            int value = 0;
            // Fewer than two bytes return 0; {0x01, 0x02} gives 258.
            if (bytes.Length >= 2)
            {
                value = (bytes[1] & 0xFF)
                        | ((bytes[0] & 0xFF) << 8);
            }
            return value;
        }
        //延时函数
        public static void Delay(double mm)
        {
            DateTime current = DateTime.Now;
            // Busy-waits until the time has passed while Application.DoEvents processes the
            // calling thread's messages, so other UI events run during the wait.
            while (current.AddMilliseconds(mm) > DateTime.Now)
            {
                Application.DoEvents();
            }
        }
        /// <summary>
        /// 移除开头的指定字符串
        /// </summary>
        /// <param name="s"></param>
        /// <param name="searchStr"></param>
        /// <param name="replaceStr"></param>
        /// <returns></returns>
        public static string CutStarStr(string s, string searchStr, string replaceStr)
        {
            string myReturnStr = s;
            try
            {
                if (string.IsNullOrEmpty(myReturnStr))
                    return myReturnStr;

                if (s.Length < searchStr.Length)
                    return myReturnStr;

                // IndexOf searches only the first searchStr.Length characters, so it matches only
                // when s starts with searchStr, and one copy is removed: "##ab" with "#" gives
                // "#ab". A null searchStr throws and s comes back unchanged.
                if (s.IndexOf(searchStr, 0, searchStr.Length, StringComparison.Ordinal) > -1)
                {
                    myReturnStr = s.Substring(searchStr.Length);
                }

                return myReturnStr;

            }
            catch (Exception)
            {
                return myReturnStr;
            }
        }
        /// <summary>
        /// 移除结尾直接移除所有
        /// </summary>
        /// <param name="s"></param>
        /// <param name="searchStr"></param>
        /// <returns></returns>
        public static string CutEndStr(string s, string searchStr)
        {
            string myReturnStr = s;
            try
            {
                if (string.IsNullOrEmpty(myReturnStr))
                    return myReturnStr;

                if (s.Length < searchStr.Length)
                    return myReturnStr;
                // Removes every trailing copy by recursion: "ab##" with "#" becomes "ab#", then
                // "ab".
                if (myReturnStr.EndsWith(searchStr))
                {
                    int lastIndex = myReturnStr.LastIndexOf(searchStr);
                    myReturnStr = myReturnStr.Remove(lastIndex);
                    //递归调用直到删除到没有检测到的数据
                    return CutEndStr(myReturnStr, searchStr);
                }
                return myReturnStr;
            }
            catch (Exception)
            {
                return myReturnStr;
            }
        }
        /// <summary>
        /// 从protocol中指定的byte获取bit状态的值
        /// <para>自动提取说明书中从最低bit开头的数据</para>
        /// 如果说明书说明从第0bit写起0x08
        /// 则调用 GetBitByByte(0x08,0);
        /// </summary>
        public static int GetBitByByte(byte value, int offset)
        {
            int result;
            if ((offset >= 0) && (offset < 8))
            {
                // GetBitByByte(0x08, 3) gives 1 and offset 0 gives 0; offsets outside 0 to 7 give
                // 0.
                result = ((value & (1 << offset)) >> offset);
            }
            else
            {
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// 移除字符串中指定的字符的开头
        /// </summary>
        public static string StringTrim(string src, char flag)
        {
            // Removes every leading copy: "007" with '0' gives "7".
            return src.TrimStart(flag);
        }
        /// <summary>
        /// byte转16进制字符串
        /// </summary>
        public static string GetByteStr(byte num)
        {
            // One byte gives two uppercase hex digits with no separator, e.g. 10 gives "0A".
            var str = BitConverter.ToString(new byte[] { num }, 0).Replace("-", " ").ToUpper();
            string[] s = str.Split(' ');
            str = string.Join("", s);
            return str;
        }
    }
}

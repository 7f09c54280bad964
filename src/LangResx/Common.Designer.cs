namespace HP_Modbus_IO.LangResx {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Common {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Common() {
        }

        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HP_Modbus_IO.LangResx.Common", typeof(Common).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   使用此强类型资源类，为所有资源查找
        ///   重写当前线程的 CurrentUICulture 属性。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   查找类似 关闭串口 的本地化字符串。
        /// </summary>
        internal static string Close_Serial {
            get {
                return ResourceManager.GetString("Close_Serial", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 打开串口。串口={0} 波特率={1} 校验={2} 数据位={3} 停止位={4} 超时间隔={5} 的本地化字符串。
        /// </summary>
        internal static string Log_Open_Uart {
            get {
                return ResourceManager.GetString("Log_Open_Uart", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息 的本地化字符串。
        /// </summary>
        internal static string Log_tips {
            get {
                return ResourceManager.GetString("Log_tips", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 串口已关闭 的本地化字符串。
        /// </summary>
        internal static string Log_Uart_Closed {
            get {
                return ResourceManager.GetString("Log_Uart_Closed", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 串口已打开 的本地化字符串。
        /// </summary>
        internal static string Log_Uart_Opend {
            get {
                return ResourceManager.GetString("Log_Uart_Opend", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关于(&amp;A)... 的本地化字符串。
        /// </summary>
        internal static string Menu_Item_About {
            get {
                return ResourceManager.GetString("Menu_Item_About", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 中文简体 的本地化字符串。
        /// </summary>
        internal static string Menu_Item_Chinese {
            get {
                return ResourceManager.GetString("Menu_Item_Chinese", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 English(United States) 的本地化字符串。
        /// </summary>
        internal static string Menu_Item_English {
            get {
                return ResourceManager.GetString("Menu_Item_English", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 Exit(&amp;X) 的本地化字符串。
        /// </summary>
        internal static string Menu_Item_Exit {
            get {
                return ResourceManager.GetString("Menu_Item_Exit", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 File(&amp;F) 的本地化字符串。
        /// </summary>
        internal static string Menu_Item_File {
            get {
                return ResourceManager.GetString("Menu_Item_File", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 Language(&amp;L) 的本地化字符串。
        /// </summary>
        internal static string Menu_Item_Language {
            get {
                return ResourceManager.GetString("Menu_Item_Language", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 软件升级(&amp;U) 的本地化字符串。
        /// </summary>
        internal static string Menu_Item_Upgrade {
            get {
                return ResourceManager.GetString("Menu_Item_Upgrade", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 打开串口 的本地化字符串。
        /// </summary>
        internal static string Open_Serial {
            get {
                return ResourceManager.GetString("Open_Serial", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 设备ID长度为{0}位 的本地化字符串。
        /// </summary>
        internal static string Tip_DevId_Length {
            get {
                return ResourceManager.GetString("Tip_DevId_Length", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 请输入正确的16进制数据 的本地化字符串。
        /// </summary>
        internal static string Tip_Hex {
            get {
                return ResourceManager.GetString("Tip_Hex", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 请输入{0}位私钥 的本地化字符串。
        /// </summary>
        internal static string Tip_Private_Key {
            get {
                return ResourceManager.GetString("Tip_Private_Key", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 软件升级失败:{0} 的本地化字符串。
        /// </summary>
        internal static string Warn_Upgrade_Fail {
            get {
                return ResourceManager.GetString("Warn_Upgrade_Fail", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 升级文件加载失败:{0} 的本地化字符串。
        /// </summary>
        internal static string Warn_Upgrade_File {
            get {
                return ResourceManager.GetString("Warn_Upgrade_File", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 请先打开串口 的本地化字符串。
        /// </summary>
        internal static string Warn_Upgrade_Port {
            get {
                return ResourceManager.GetString("Warn_Upgrade_Port", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 请选择升级文件 的本地化字符串。
        /// </summary>
        internal static string Warn_Upgrade_Select_File {
            get {
                return ResourceManager.GetString("Warn_Upgrade_Select_File", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 准备进入升级模式 的本地化字符串。
        /// </summary>
        internal static string Warn_Upgrade_Start {
            get {
                return ResourceManager.GetString("Warn_Upgrade_Start", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 软件升级成功 的本地化字符串。
        /// </summary>
        internal static string Warn_Upgrade_Success {
            get {
                return ResourceManager.GetString("Warn_Upgrade_Success", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 执行软件升级中，请勿进行其他操作! 的本地化字符串。
        /// </summary>
        internal static string Warn_Upgrade_Uploaing {
            get {
                return ResourceManager.GetString("Warn_Upgrade_Uploaing", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 Crc错误接收=[{0}],校验=[{1}]。 的本地化字符串。
        /// </summary>
        internal static string Log_CRC_Tips {
            get {
                return ResourceManager.GetString("Log_CRC_Tips", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 十六进制格式=[{0}]。 的本地化字符串。
        /// </summary>
        internal static string Log_Hex_Format {
            get {
                return ResourceManager.GetString("Log_Hex_Format", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 门限地址范围为1至247 的本地化字符串。
        /// </summary>
        internal static string Log_Uart_Device_Address_Range {
            get {
                return ResourceManager.GetString("Log_Uart_Device_Address_Range", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 请选择设备 的本地化字符串。
        /// </summary>
        internal static string Log_Select_Device {
            get {
                return ResourceManager.GetString("Log_Select_Device", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 停止搜索 的本地化字符串。
        /// </summary>
        internal static string Search_End {
            get {
                return ResourceManager.GetString("Search_End", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 搜索设备 的本地化字符串。
        /// </summary>
        internal static string Search_Start {
            get {
                return ResourceManager.GetString("Search_Start", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 数据接收超时 的本地化字符串。
        /// </summary>
        internal static string Log_Data_Timeout {
            get {
                return ResourceManager.GetString("Log_Data_Timeout", resourceCulture);
            }
        }

        internal static string Switch_On {
            get {
                return ResourceManager.GetString("Switch_On", resourceCulture);
            }
        }
        internal static string Switch_Off {
            get {
                return ResourceManager.GetString("Switch_Off", resourceCulture);
            }
        }
        internal static string Title_ChannelNo {
            get {
                return ResourceManager.GetString("Title_ChannelNo", resourceCulture);
            }
        }

        internal static string Title_RowData {
            get {
                return ResourceManager.GetString("Title_RowData", resourceCulture);
            }
        }


        internal static string Title_TransformedData {
            get {
                return ResourceManager.GetString("Title_TransformedData", resourceCulture);
            }
        }


        internal static string Title_Formula {
            get {
                return ResourceManager.GetString("Title_Formula", resourceCulture);
            }
        }

        internal static string Cell_Addr {
            get{
                return ResourceManager.GetString("Cell_Addr", resourceCulture);
            }
        }

        internal static string Cell_Ver {
            get {
                return ResourceManager.GetString("Cell_Ver", resourceCulture);
            }
        }
        internal static string Search_Device_Num {
            get {
                return ResourceManager.GetString("Search_Device_Num", resourceCulture);
            }
        }

        internal static string Model_Production_Type {
            get {
                return ResourceManager.GetString("Model_Production_Type", resourceCulture);
            }
        }
    }
}

/*
 * Sets up the UI and runs the model selection form as the application's main window.
 */
using System;
using System.Windows.Forms;
using HP_Modbus_IO.form;
using HP_Modbus_IO.tool;

namespace HP_Modbus_IO
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Called before any form is constructed, so whatever it sets is in place when
            // ModelForm loads.
            LanguageHelper.ApplyDefaultLang();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new ModelForm());
        }
    }
}

/*
 * Shows a fixed dialog with the configured company and application names and the version passed
 * in, and closes on OK.
 */
using System;
using System.Windows.Forms;
using HP_Modbus_IO.tool;

namespace HP_Modbus_IO.form
{
    /// <summary>
    /// 关于窗口
    /// </summary>
    public partial class AboutForm : Form
    {
        public AboutForm(string version)
        {
            InitializeComponent();
            LanguageHelper.SwitchLanguage(this, typeof(AboutForm));
            CompanyLabel.Text = Config.Company;
            AppNameLabel.Text = Config.AppName;
            // Adds the V prefix itself, so a caller passing 1.2.0 shows V1.2.0.
            VersionLabel.Text = "V" + version;
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

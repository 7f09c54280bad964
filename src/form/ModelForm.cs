/*
 * Lets the user pick a device model and stores it under the DevModel setting. It then opens the
 * main form modally and closes itself once that form is closed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using HP_Modbus_IO.LangResx;
using HP_Modbus_IO.tool;

namespace HP_Modbus_IO.form
{
    /// <summary>
    /// 型号选择窗口
    /// </summary>
    public partial class ModelForm : Form
    {
        public ModelForm()
        {
            InitializeComponent();
        }

        private void ModelForm_Load(object sender, EventArgs e)
        {
            LanguageHelper.SwitchLanguage(this, typeof(ModelForm));
            uiLabel1.Text = Common.Model_Production_Type;
            Utils.BindComboboxFromList(ModelCbox, Constant.DevModels.Select(md => md.DevName).ToList());
            // Preselects the model saved earlier, read from the same setting that OK writes.
            Utils.SetComboboxDef(ModelCbox, ConfigHelper.ReadSetting("DevModel"));
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            ConfigHelper.WriteSetting("DevModel", ModelCbox.Text);
            // 主界面关闭后本窗口随之关闭
            new MainForm().ShowDialog(this);
            Close();
        }
    }
}

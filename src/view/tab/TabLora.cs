/*
 * Tab user control whose content comes from its designer code. BuildCmdList returns an empty list,
 * and SwitchLanguage relocalizes the controls from the TabLora resources in the stored language.
 */
using HP_Modbus_IO.model;
using System.Collections.Generic;
using System.Windows.Forms;

namespace HP_Modbus_IO.view.tab
{
    public partial class TabLora : UserControl
    {
        public TabLora()
        {
            InitializeComponent();
        }

        public void UpdateView(ModbusRevData modbusRevData)
        {
           
        }

        public List<byte[]> BuildCmdList()
        {
           return new List<byte[]>();
        }

        public  void SwitchLanguage()
        {
            tool.LanguageHelper.SwitchLanguage(this, typeof(TabLora));   
        }

    }
}

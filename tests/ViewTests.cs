/*
 * Checks what the main window shows for each model, the two tab radio buttons, switching the
 * language, and the about dialog. Each test opens its own main window through Ui.OpenMain and
 * closes it with Ui.Close. Controls are reached through the private fields of the panels, so the
 * field names used here must match the forms.
 */
using System.Linq;
using System.Windows.Forms;
using HP_Modbus_IO.form;
using HP_Modbus_IO.tool;
using HP_Modbus_IO.view.tab;
using Sunny.UI;
using Xunit;

namespace HP_Modbus_IO.Tests
{
    /// <summary>Model panels, tabs, language and the about dialog.</summary>
    public class ViewTests
    {
        [Fact]
        public void ModelComboShowsOnlyTheModelsPanelsAndIsSaved()
        {
            MainForm form = Ui.OpenMain("IXVEVO-IO011");
            try
            {
                var combo = Ui.Get<UIComboBox>(Ui.Get<object>(form, "devicePanel"), "DevModelCbox");
                var tab = Ui.Get<TabIoControl>(Ui.Get<object>(form, "mainPanel"), "tabIoControl");
                // Each tuple gives a model, its visible output and input counts, and whether the
                // analog panel is shown. Every change of selection must also be saved as the model
                // setting.
                foreach (var (model, outputs, inputs, analog) in new[] { ("IXVEVO-IO0032", 32, 0, false), ("IXVEVO-IO088", 8, 8, false), ("IXVEVO-IO222", 2, 2, true) })
                {
                    combo.SelectedIndex = combo.Items.IndexOf(model);
                    Ui.Pump(50);
                    // Only visible children are counted, because the wrapper panels keep hidden
                    // controls for models with fewer channels.
                    Assert.Equal(outputs, Ui.Get<UIPanel>(tab, "DoWrapper").Controls.Cast<Control>().Count(c => c.Visible));
                    Assert.Equal(inputs, Ui.Get<UIPanel>(tab, "DiWrapper").Controls.Cast<Control>().Count(c => c.Visible));
                    Assert.Equal(analog, Ui.Get<UIPanel>(tab, "AiParent").Visible);
                    Assert.Equal(model, ConfigHelper.ReadSetting("DevModel"));
                }
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void RadioButtonsSwapTheTabShown()
        {
            MainForm form = Ui.OpenMain();
            try
            {
                var mainPanel = Ui.Get<UserControl>(form, "mainPanel");
                var content = Ui.Get<UIPanel>(mainPanel, "TabContent");
                Ui.Click(Ui.Get<UIRadioButton>(mainPanel, "LoraBtn"));
                // Single() also proves that the old tab was removed and did not stay alongside the
                // new one.
                Assert.IsType<TabLora>(content.Controls.Cast<Control>().Single());
                Ui.Click(Ui.Get<UIRadioButton>(mainPanel, "IoControlBtn"));
                Assert.IsType<TabIoControl>(content.Controls.Cast<Control>().Single());
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void LanguageMenuSwitchesEveryPanelAndSurvivesARestart()
        {
            MainForm form = Ui.OpenMain();
            var devicePanel = Ui.Get<UserControl>(form, "devicePanel");
            var tab = Ui.Get<TabIoControl>(Ui.Get<object>(form, "mainPanel"), "tabIoControl");
            Ui.Click(Ui.Get<ToolStripMenuItem>(form, "EnglishToolStripMenuItem"));
            Assert.Equal("en", ConfigHelper.ReadSetting("Language"));
            Assert.Equal("Search", Ui.Get<UIButton>(devicePanel, "SearchBtn").Text);
            Assert.Equal("Open port", Ui.Get<UIImageButton>(Ui.Get<object>(form, "topPanel"), "UartBtn").Text);
            Assert.Equal("Auto refresh", Ui.Get<UILabel>(tab, "uiLabel1").Text);
            Assert.Equal("OFF", Ui.Get<UISwitch>(tab, "AutoRefresh").InActiveText);
            Assert.Equal("Set", Ui.Get<UIButton>(Ui.Get<object>(form, "uartPanel"), "SetBtn").Text);
            Assert.Equal("Clear", Ui.Get<UIButton>(Ui.Get<object>(form, "logPanel"), "ClearBtn").Text);
            Ui.Close(form);

            // ApplyDefaultLang reads the saved "en", so the new window must come up in English
            // without the menu being used.
            LanguageHelper.ApplyDefaultLang();
            form = new MainForm();
            form.Show();
            Ui.Pump(200);
            Assert.Equal("Device", Ui.Get<UILabel>(Ui.Get<object>(form, "devicePanel"), "uiLabel1").Text);
            // The "&" marks the menu mnemonic and is part of the text.
            Assert.Equal("File(&F)", Ui.Get<ToolStripMenuItem>(form, "FileToolStripMenuItem").Text);
            Ui.Click(Ui.Get<ToolStripMenuItem>(form, "ChineseToolStripMenuItem"));
            // The Chinese text for "Device".
            Assert.Equal("设备", Ui.Get<UILabel>(Ui.Get<object>(form, "devicePanel"), "uiLabel1").Text);
            Assert.Equal("zh", ConfigHelper.ReadSetting("Language"));
            Ui.Close(form);
        }

        [Fact]
        public void AboutShowsCompanyApplicationAndVersion()
        {
            MainForm form = Ui.OpenMain();
            string[] texts = null;
            Ui.WhenShown<AboutForm>(about =>
            {
                // The texts are copied inside the handler, because the dialog is closed with its
                // OK button before the assertion runs.
                texts = new[] { "CompanyLabel", "AppNameLabel", "VersionLabel" }.Select(name => Ui.Get<UILabel>(about, name).Text).ToArray();
                Ui.Click(Ui.Get<UIButton>(about, "OkBtn"));
            });
            Ui.Click(Ui.Get<ToolStripMenuItem>(form, "AboutToolStripMenuItem"));
            Ui.Close(form);
            Assert.Equal(new[] { "IXVEVO", "Modbus-IO", "V1.0.6" }, texts);
        }
    }
}

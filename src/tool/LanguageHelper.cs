/*
 * Applies localized resource strings to WinForms controls and sets thread cultures from the stored
 * Language setting. ApplyResource(Type, Control, string) sets CurrentCulture and looks resources
 * up by keys built from the top control's type name and control names. ApplyResource(Control,
 * Type, string) sets CurrentUICulture and looks up each matching control, menu item and grid
 * column by its own Name. SwitchLanguage and GetLanguage read the setting through ConfigHelper,
 * and ApplyLang sets both thread cultures.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace HP_Modbus_IO.tool
{
    public class LanguageHelper
    {

        public static void ApplyResource(Type type, Control control, string language)
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo(language);
            applyControl(control.GetType().Name, control, new ComponentResourceManager(type));
        }

        private static void applyControl(string topName, Control control, ComponentResourceManager crm)
        {
            foreach (Control temp in control.Controls)
            {
                // Inside the loop the parent always has children, so this only tests whether the
                // parent is the top control, whose Name is compared with its type name. Example:
                // in TabLora, a label placed directly on it uses the key TabLora.uiLabel1, and a
                // child of panel1 uses TabLora.panel1.child.
                if (control.HasChildren && topName != control.Name)
                {
                    crm.ApplyResources(temp, topName + "." + control.Name + "." + temp.Name, Thread.CurrentThread.CurrentCulture);
                }
                else
                {
                    crm.ApplyResources(temp, topName + "." + temp.Name, Thread.CurrentThread.CurrentCulture);
                }
                if (temp.HasChildren)
                {
                    // Recursion passes the child as the new parent, so keys name only the top
                    // control and the immediate parent, not the full path.
                    applyControl(topName, temp, crm);
                }
            }
        }

        public static string GetLanguage()
        {
            string language = ConfigHelper.ReadSetting("Language");
            // An empty or absent setting defaults to zh.
            return string.IsNullOrEmpty(language) ? "zh" : language;
        }

        public static void SwitchLanguage(Control control, Type type)
        {
            string language = ConfigHelper.ReadSetting("Language");
            // Only zh and en are applied. Any other value, including the empty string for an
            // absent key, leaves the controls unchanged.
            if (language.Equals("zh"))
            {
                ApplyResource(control, type, "zh");
            }
            else if ((language.Equals("en")))
            {
                ApplyResource(control, type, "en");
            }
        }

        public static void ApplyResource(Control control, Type type, String language)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(language);
            applyControl( new ComponentResourceManager(type), control);
        }

        private static void applyControl(ComponentResourceManager resources, Control control)
        {
            foreach (Control c in control.Controls)
            {

                // Types are compared exactly, so subclasses of these controls are skipped.
                if (
                    c.GetType() == typeof(System.Windows.Forms.Button)
                    || c.GetType() == typeof(System.Windows.Forms.Label)
                    || c.GetType() == typeof(Sunny.UI.UIButton)
                    || c.GetType() == typeof(Sunny.UI.UILabel)
                    || c.GetType() == typeof(Sunny.UI.UIImageButton)
                    || c.GetType() == typeof(Sunny.UI.UICheckBox)
                    || c.GetType() == typeof(ToolStripMenuItem)
                    || c.GetType() == typeof(Sunny.UI.UIRadioButton)
                    || c.GetType() == typeof(CheckBox)
                    || c.GetType() == typeof(DataGridViewTextBoxColumn)
                    )
                {
                    // ApplyResources without a culture uses CurrentUICulture, which ApplyResource
                    // set just before.
                    resources.ApplyResources(c, c.Name);
                }

                if (c.HasChildren)
                {
                    applyControl(resources, c);
                }
                // Menu items and grid columns are not Controls, so they are reached through the
                // menu strip and the grid that hold them.
                if (c is MenuStrip menu)
                {
                    applyItems(resources, menu.Items);
                }
                if (c is DataGridView grid)
                {
                    foreach (DataGridViewColumn column in grid.Columns)
                    {
                        if (column.GetType() == typeof(DataGridViewTextBoxColumn))
                        {
                            resources.ApplyResources(column, column.Name);
                        }
                    }
                }
            }
        }

        private static void applyItems(ComponentResourceManager resources, ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                // Only exact ToolStripMenuItem items are localized, with their drop-down items
                // handled recursively; separators and other item types are skipped.
                if (item.GetType() == typeof(ToolStripMenuItem))
                {
                    resources.ApplyResources(item, item.Name);
                    applyItems(resources, ((ToolStripMenuItem)item).DropDownItems);
                }
            }
        }


        public static void ApplyLang(String culture)
        {
            // useUserOverride is false, so the culture ignores user-customized regional settings.
            CultureInfo ci = new CultureInfo(culture, false);

            System.Threading.Thread.CurrentThread.CurrentCulture = ci;
            System.Threading.Thread.CurrentThread.CurrentUICulture = ci;
        }

        public static void ApplyDefaultLang()
        {
            string lang = ConfigHelper.ReadSetting("Language");
            // A blank setting leaves the current cultures unchanged.
            if (!String.IsNullOrWhiteSpace(lang))
            {
                ApplyLang(lang);
            }
        }

        public static void SetDefaultLang(String culture)
        {            
        }


    }
}

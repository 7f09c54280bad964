namespace HP_Modbus_IO.view
{
    partial class DevicePanel
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DevicePanel));
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.UartSearchView = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.SearchBtn = new Sunny.UI.UIButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.UartDevIdTbox = new Sunny.UI.UITextBox();
            this.UartListSubBtn = new Sunny.UI.UIPanel();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.DevModelCbox = new Sunny.UI.UIComboBox();
            this.EquiNumTbox = new Sunny.UI.UILabel();
            this.UartSearchView.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiLabel1
            // 
            this.uiLabel1.BackColor = System.Drawing.Color.FromArgb(214, 225, 255);
            resources.ApplyResources(this.uiLabel1, "uiLabel1");
            this.uiLabel1.ForeColor = System.Drawing.Color.FromArgb(48, 75, 154);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel1.StyleCustomMode = true;
            // 
            // UartSearchView
            // 
            this.UartSearchView.Controls.Add(this.panel4);
            this.UartSearchView.Controls.Add(this.SearchBtn);
            this.UartSearchView.Controls.Add(this.panel6);
            this.UartSearchView.Controls.Add(this.uiLabel2);
            resources.ApplyResources(this.UartSearchView, "UartSearchView");
            this.UartSearchView.Name = "UartSearchView";
            // 
            // panel4
            // 
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // SearchBtn
            // 
            this.SearchBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.SearchBtn, "SearchBtn");
            this.SearchBtn.FillColor = System.Drawing.Color.White;
            this.SearchBtn.FillColor2 = System.Drawing.Color.White;
            this.SearchBtn.FillHoverColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.SearchBtn.FillPressColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.SearchBtn.FillSelectedColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.SearchBtn.ForeColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.SearchBtn.Name = "SearchBtn";
            this.SearchBtn.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.SearchBtn.RectColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.SearchBtn.RectHoverColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.SearchBtn.RectPressColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.SearchBtn.RectSelectedColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.SearchBtn.Style = Sunny.UI.UIStyle.Custom;
            this.SearchBtn.StyleCustomMode = true;
            this.SearchBtn.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.SearchBtn.Click += new System.EventHandler(this.SearchBtn_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.UartDevIdTbox);
            this.panel6.Controls.Add(this.UartListSubBtn);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // UartDevIdTbox
            // 
            this.UartDevIdTbox.ButtonFillColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.UartDevIdTbox.ButtonFillHoverColor = System.Drawing.Color.FromArgb(163, 163, 163);
            this.UartDevIdTbox.ButtonFillPressColor = System.Drawing.Color.FromArgb(112, 112, 112);
            this.UartDevIdTbox.ButtonRectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.UartDevIdTbox.ButtonRectHoverColor = System.Drawing.Color.FromArgb(163, 163, 163);
            this.UartDevIdTbox.ButtonRectPressColor = System.Drawing.Color.FromArgb(112, 112, 112);
            this.UartDevIdTbox.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(this.UartDevIdTbox, "UartDevIdTbox");
            this.UartDevIdTbox.FillColor2 = System.Drawing.Color.FromArgb(248, 248, 248);
            this.UartDevIdTbox.MaxLength = 3;
            this.UartDevIdTbox.Name = "UartDevIdTbox";
            this.UartDevIdTbox.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.UartDevIdTbox.RectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.UartDevIdTbox.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom;
            this.UartDevIdTbox.ScrollBarColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.UartDevIdTbox.ShowText = false;
            this.UartDevIdTbox.Style = Sunny.UI.UIStyle.Gray;
            this.UartDevIdTbox.StyleCustomMode = true;
            this.UartDevIdTbox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.UartDevIdTbox.Watermark = "";
            this.UartDevIdTbox.TextChanged += new System.EventHandler(this.UartDevIdTbox_TextChanged);
            // 
            // UartListSubBtn
            // 
            resources.ApplyResources(this.UartListSubBtn, "UartListSubBtn");
            this.UartListSubBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UartListSubBtn.Name = "UartListSubBtn";
            this.UartListSubBtn.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.UartListSubBtn.RectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.UartListSubBtn.RectDisableColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.UartListSubBtn.Style = Sunny.UI.UIStyle.Custom;
            this.UartListSubBtn.StyleCustomMode = true;
            this.UartListSubBtn.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.UartListSubBtn.Click += new System.EventHandler(this.UartListSubBtn_Click);
            // 
            // uiLabel2
            // 
            resources.ApplyResources(this.uiLabel2, "uiLabel2");
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Style = Sunny.UI.UIStyle.Custom;
            // 
            // uiLabel3
            // 
            resources.ApplyResources(this.uiLabel3, "uiLabel3");
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Style = Sunny.UI.UIStyle.Custom;
            // 
            // DevModelCbox
            // 
            resources.ApplyResources(this.DevModelCbox, "DevModelCbox");
            this.DevModelCbox.DataSource = null;
            this.DevModelCbox.DropDownAutoWidth = true;
            this.DevModelCbox.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.DevModelCbox.FillColor = System.Drawing.Color.White;
            this.DevModelCbox.FillColor2 = System.Drawing.Color.FromArgb(248, 248, 248);
            this.DevModelCbox.ItemHoverColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.DevModelCbox.ItemRectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.DevModelCbox.ItemSelectBackColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.DevModelCbox.ItemSelectForeColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.DevModelCbox.Name = "DevModelCbox";
            this.DevModelCbox.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.DevModelCbox.RectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.DevModelCbox.Style = Sunny.UI.UIStyle.Gray;
            this.DevModelCbox.StyleCustomMode = true;
            this.DevModelCbox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.DevModelCbox.Watermark = "";
            this.DevModelCbox.SelectedIndexChanged += new System.EventHandler(this.DevModelCbox_SelectedIndexChanged);
            // 
            // EquiNumTbox
            // 
            resources.ApplyResources(this.EquiNumTbox, "EquiNumTbox");
            this.EquiNumTbox.Name = "EquiNumTbox";
            this.EquiNumTbox.Style = Sunny.UI.UIStyle.Custom;
            this.EquiNumTbox.StyleCustomMode = true;
            // 
            // DevicePanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.EquiNumTbox);
            this.Controls.Add(this.DevModelCbox);
            this.Controls.Add(this.uiLabel3);
            this.Controls.Add(this.UartSearchView);
            this.Controls.Add(this.uiLabel1);
            this.Name = "DevicePanel";
            resources.ApplyResources(this, "$this");
            this.Load += new System.EventHandler(this.DevicePanel_Load);
            this.UartSearchView.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Sunny.UI.UILabel uiLabel1;
        private System.Windows.Forms.Panel UartSearchView;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel6;
        private Sunny.UI.UITextBox UartDevIdTbox;
        private Sunny.UI.UIPanel UartListSubBtn;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UIButton SearchBtn;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UIComboBox DevModelCbox;
        private Sunny.UI.UILabel EquiNumTbox;
    }
}

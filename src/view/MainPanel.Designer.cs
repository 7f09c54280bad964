namespace HP_Modbus_IO.view
{
    partial class MainPanel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainPanel));
            this.uiPanel1 = new Sunny.UI.UIPanel();
            this.LoraBtn = new Sunny.UI.UIRadioButton();
            this.IoControlBtn = new Sunny.UI.UIRadioButton();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.TabContent = new Sunny.UI.UIPanel();
            this.uiPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiPanel1
            // 
            this.uiPanel1.Controls.Add(this.LoraBtn);
            this.uiPanel1.Controls.Add(this.IoControlBtn);
            this.uiPanel1.Controls.Add(this.uiLabel1);
            resources.ApplyResources(this.uiPanel1, "uiPanel1");
            this.uiPanel1.FillColor = System.Drawing.Color.White;
            this.uiPanel1.FillColor2 = System.Drawing.Color.FromArgb(248, 248, 248);
            this.uiPanel1.Name = "uiPanel1";
            this.uiPanel1.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.uiPanel1.RectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.uiPanel1.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.uiPanel1.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel1.StyleCustomMode = true;
            this.uiPanel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LoraBtn
            // 
            this.LoraBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.LoraBtn, "LoraBtn");
            this.LoraBtn.Name = "LoraBtn";
            this.LoraBtn.RadioButtonColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.LoraBtn.Style = Sunny.UI.UIStyle.Custom;
            this.LoraBtn.StyleCustomMode = true;
            this.LoraBtn.Click += new System.EventHandler(this.ModeBtn_Click);
            // 
            // IoControlBtn
            // 
            this.IoControlBtn.Checked = true;
            this.IoControlBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.IoControlBtn, "IoControlBtn");
            this.IoControlBtn.Name = "IoControlBtn";
            this.IoControlBtn.RadioButtonColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.IoControlBtn.Style = Sunny.UI.UIStyle.Custom;
            this.IoControlBtn.StyleCustomMode = true;
            this.IoControlBtn.Click += new System.EventHandler(this.ModeBtn_Click);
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
            // TabContent
            // 
            resources.ApplyResources(this.TabContent, "TabContent");
            this.TabContent.FillColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.TabContent.FillColor2 = System.Drawing.Color.FromArgb(248, 248, 248);
            this.TabContent.Name = "TabContent";
            this.TabContent.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.TabContent.RectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.TabContent.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.TabContent.Style = Sunny.UI.UIStyle.Gray;
            this.TabContent.StyleCustomMode = true;
            this.TabContent.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MainPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.TabContent);
            this.Controls.Add(this.uiPanel1);
            this.Name = "MainPanel";
            resources.ApplyResources(this, "$this");
            this.Load += new System.EventHandler(this.MainPanel_Load);
            this.uiPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Sunny.UI.UIPanel uiPanel1;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UIRadioButton LoraBtn;
        private Sunny.UI.UIRadioButton IoControlBtn;
        private Sunny.UI.UIPanel TabContent;
    }
}

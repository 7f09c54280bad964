namespace HP_Modbus_IO.view
{
    partial class LogPanel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogPanel));
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.LogBox = new Sunny.UI.UIRichTextBox();
            this.uiPanel1 = new Sunny.UI.UIPanel();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.CmdBox = new Sunny.UI.UITextBox();
            this.uiPanel2 = new Sunny.UI.UIPanel();
            this.ClearBtn = new Sunny.UI.UIButton();
            this.WarnBtn = new System.Windows.Forms.Button();
            this.CrcSendBtn = new Sunny.UI.UIButton();
            this.SendBtn = new Sunny.UI.UIButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.uiPanel1.SuspendLayout();
            this.uiPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.BackColor = System.Drawing.Color.FromArgb(233, 239, 255);
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.LogBox);
            this.splitContainer.Panel1.Controls.Add(this.uiPanel1);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.CmdBox);
            this.splitContainer.Panel2.Controls.Add(this.uiPanel2);
            // 
            // LogBox
            // 
            resources.ApplyResources(this.LogBox, "LogBox");
            this.LogBox.FillColor = System.Drawing.Color.White;
            this.LogBox.FillColor2 = System.Drawing.Color.FromArgb(248, 248, 248);
            this.LogBox.Name = "LogBox";
            this.LogBox.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.LogBox.ReadOnly = true;
            this.LogBox.RectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.LogBox.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.LogBox.ScrollBarColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.LogBox.ShowText = false;
            this.LogBox.Style = Sunny.UI.UIStyle.Custom;
            this.LogBox.StyleCustomMode = true;
            this.LogBox.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.LogBox.Load += new System.EventHandler(this.LogBox_Load);
            // 
            // uiPanel1
            // 
            this.uiPanel1.Controls.Add(this.uiLabel3);
            resources.ApplyResources(this.uiPanel1, "uiPanel1");
            this.uiPanel1.FillColor = System.Drawing.Color.FromArgb(233, 239, 255);
            this.uiPanel1.Name = "uiPanel1";
            this.uiPanel1.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.uiPanel1.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.uiPanel1.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel1.StyleCustomMode = true;
            this.uiPanel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel3
            // 
            this.uiLabel3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.uiLabel3, "uiLabel3");
            this.uiLabel3.ForeColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel3.StyleCustomMode = true;
            // 
            // CmdBox
            // 
            this.CmdBox.ButtonFillColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.CmdBox.ButtonFillHoverColor = System.Drawing.Color.FromArgb(163, 163, 163);
            this.CmdBox.ButtonFillPressColor = System.Drawing.Color.FromArgb(112, 112, 112);
            this.CmdBox.ButtonRectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.CmdBox.ButtonRectHoverColor = System.Drawing.Color.FromArgb(163, 163, 163);
            this.CmdBox.ButtonRectPressColor = System.Drawing.Color.FromArgb(112, 112, 112);
            this.CmdBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(this.CmdBox, "CmdBox");
            this.CmdBox.FillColor2 = System.Drawing.Color.FromArgb(248, 248, 248);
            this.CmdBox.Multiline = true;
            this.CmdBox.Name = "CmdBox";
            this.CmdBox.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.CmdBox.RectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.CmdBox.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.CmdBox.ScrollBarColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.CmdBox.ShowText = false;
            this.CmdBox.Style = Sunny.UI.UIStyle.Custom;
            this.CmdBox.StyleCustomMode = true;
            this.CmdBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.CmdBox.Watermark = "";
            // 
            // uiPanel2
            // 
            this.uiPanel2.Controls.Add(this.ClearBtn);
            this.uiPanel2.Controls.Add(this.WarnBtn);
            this.uiPanel2.Controls.Add(this.CrcSendBtn);
            this.uiPanel2.Controls.Add(this.SendBtn);
            resources.ApplyResources(this.uiPanel2, "uiPanel2");
            this.uiPanel2.FillColor = System.Drawing.Color.FromArgb(233, 239, 255);
            this.uiPanel2.Name = "uiPanel2";
            this.uiPanel2.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.uiPanel2.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.uiPanel2.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel2.StyleCustomMode = true;
            this.uiPanel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ClearBtn
            // 
            resources.ApplyResources(this.ClearBtn, "ClearBtn");
            this.ClearBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ClearBtn.FillColor = System.Drawing.Color.White;
            this.ClearBtn.FillColor2 = System.Drawing.Color.White;
            this.ClearBtn.FillHoverColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.ClearBtn.FillPressColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.ClearBtn.FillSelectedColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.ClearBtn.ForeColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.ClearBtn.Name = "ClearBtn";
            this.ClearBtn.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.ClearBtn.RectColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.ClearBtn.RectHoverColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.ClearBtn.RectPressColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.ClearBtn.RectSelectedColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.ClearBtn.Style = Sunny.UI.UIStyle.Custom;
            this.ClearBtn.StyleCustomMode = true;
            this.ClearBtn.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ClearBtn.Click += new System.EventHandler(this.ClearBtn_Click);
            // 
            // WarnBtn
            // 
            this.WarnBtn.BackColor = System.Drawing.Color.Transparent;
            this.WarnBtn.BackgroundImage = global::HP_Modbus_IO.Properties.Resources.ic_warn;
            resources.ApplyResources(this.WarnBtn, "WarnBtn");
            this.WarnBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.WarnBtn.Name = "WarnBtn";
            this.WarnBtn.UseVisualStyleBackColor = false;
            this.WarnBtn.Click += new System.EventHandler(this.WarnBtn_Click);
            // 
            // CrcSendBtn
            // 
            this.CrcSendBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CrcSendBtn.FillColor = System.Drawing.Color.White;
            this.CrcSendBtn.FillColor2 = System.Drawing.Color.White;
            this.CrcSendBtn.FillHoverColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.CrcSendBtn.FillPressColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.CrcSendBtn.FillSelectedColor = System.Drawing.Color.FromArgb(38, 66, 149);
            resources.ApplyResources(this.CrcSendBtn, "CrcSendBtn");
            this.CrcSendBtn.ForeColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.CrcSendBtn.Name = "CrcSendBtn";
            this.CrcSendBtn.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.CrcSendBtn.RectColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.CrcSendBtn.RectHoverColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.CrcSendBtn.RectPressColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.CrcSendBtn.RectSelectedColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.CrcSendBtn.Style = Sunny.UI.UIStyle.Custom;
            this.CrcSendBtn.StyleCustomMode = true;
            this.CrcSendBtn.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CrcSendBtn.Click += new System.EventHandler(this.CrcSendBtn_Click);
            // 
            // SendBtn
            // 
            this.SendBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SendBtn.FillColor = System.Drawing.Color.White;
            this.SendBtn.FillColor2 = System.Drawing.Color.White;
            this.SendBtn.FillHoverColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.SendBtn.FillPressColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.SendBtn.FillSelectedColor = System.Drawing.Color.FromArgb(38, 66, 149);
            resources.ApplyResources(this.SendBtn, "SendBtn");
            this.SendBtn.ForeColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.SendBtn.Name = "SendBtn";
            this.SendBtn.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.SendBtn.RectColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.SendBtn.RectHoverColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.SendBtn.RectPressColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.SendBtn.RectSelectedColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.SendBtn.Style = Sunny.UI.UIStyle.Custom;
            this.SendBtn.StyleCustomMode = true;
            this.SendBtn.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SendBtn.Click += new System.EventHandler(this.SendBtn_Click);
            // 
            // LogPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.splitContainer);
            this.Name = "LogPanel";
            resources.ApplyResources(this, "$this");
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.uiPanel1.ResumeLayout(false);
            this.uiPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.SplitContainer splitContainer;
        private Sunny.UI.UIPanel uiPanel1;
        private Sunny.UI.UIPanel uiPanel2;
        private Sunny.UI.UIRichTextBox LogBox;
        private Sunny.UI.UITextBox CmdBox;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UIButton SendBtn;
        private Sunny.UI.UIButton CrcSendBtn;
        private System.Windows.Forms.Button WarnBtn;
        private Sunny.UI.UIButton ClearBtn;
    }
}

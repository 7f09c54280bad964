namespace HP_Modbus_IO.view
{
    partial class UartPanel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UartPanel));
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.BaudCbox = new Sunny.UI.UIComboBox();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.ParityCbox = new Sunny.UI.UIComboBox();
            this.SetBtn = new Sunny.UI.UIButton();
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
            // uiLabel2
            // 
            resources.ApplyResources(this.uiLabel2, "uiLabel2");
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Style = Sunny.UI.UIStyle.Custom;
            // 
            // BaudCbox
            // 
            resources.ApplyResources(this.BaudCbox, "BaudCbox");
            this.BaudCbox.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.BaudCbox.FillColor = System.Drawing.Color.White;
            this.BaudCbox.Name = "BaudCbox";
            this.BaudCbox.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.BaudCbox.RectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.BaudCbox.Style = Sunny.UI.UIStyle.Gray;
            this.BaudCbox.StyleCustomMode = true;
            // 
            // uiLabel3
            // 
            resources.ApplyResources(this.uiLabel3, "uiLabel3");
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Style = Sunny.UI.UIStyle.Custom;
            // 
            // ParityCbox
            // 
            resources.ApplyResources(this.ParityCbox, "ParityCbox");
            this.ParityCbox.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.ParityCbox.FillColor = System.Drawing.Color.White;
            this.ParityCbox.Name = "ParityCbox";
            this.ParityCbox.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.ParityCbox.RectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.ParityCbox.Style = Sunny.UI.UIStyle.Gray;
            this.ParityCbox.StyleCustomMode = true;
            // 
            // SetBtn
            // 
            this.SetBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.SetBtn, "SetBtn");
            this.SetBtn.FillColor = System.Drawing.Color.White;
            this.SetBtn.ForeColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.SetBtn.Name = "SetBtn";
            this.SetBtn.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.SetBtn.RectColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.SetBtn.Style = Sunny.UI.UIStyle.Custom;
            this.SetBtn.StyleCustomMode = true;
            this.SetBtn.Click += new System.EventHandler(this.SetBtn_Click);
            // 
            // UartPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.SetBtn);
            this.Controls.Add(this.ParityCbox);
            this.Controls.Add(this.uiLabel3);
            this.Controls.Add(this.BaudCbox);
            this.Controls.Add(this.uiLabel2);
            this.Controls.Add(this.uiLabel1);
            this.Name = "UartPanel";
            resources.ApplyResources(this, "$this");
            this.Load += new System.EventHandler(this.UartPanel_Load);
            this.ResumeLayout(false);
        }

        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UIComboBox BaudCbox;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UIComboBox ParityCbox;
        private Sunny.UI.UIButton SetBtn;
    }
}

namespace HP_Modbus_IO.form
{
    partial class AboutForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutForm));
            this.CompanyLabel = new Sunny.UI.UILabel();
            this.AppNameLabel = new Sunny.UI.UILabel();
            this.VersionLabel = new Sunny.UI.UILabel();
            this.OkBtn = new Sunny.UI.UIButton();
            this.SuspendLayout();
            // 
            // CompanyLabel
            // 
            resources.ApplyResources(this.CompanyLabel, "CompanyLabel");
            this.CompanyLabel.ForeColor = System.Drawing.Color.FromArgb(48, 75, 154);
            this.CompanyLabel.Name = "CompanyLabel";
            this.CompanyLabel.Style = Sunny.UI.UIStyle.Custom;
            // 
            // AppNameLabel
            // 
            resources.ApplyResources(this.AppNameLabel, "AppNameLabel");
            this.AppNameLabel.Name = "AppNameLabel";
            this.AppNameLabel.Style = Sunny.UI.UIStyle.Custom;
            // 
            // VersionLabel
            // 
            resources.ApplyResources(this.VersionLabel, "VersionLabel");
            this.VersionLabel.Name = "VersionLabel";
            this.VersionLabel.Style = Sunny.UI.UIStyle.Custom;
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.OkBtn.FillColor = System.Drawing.Color.White;
            this.OkBtn.ForeColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.RectColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.OkBtn.Style = Sunny.UI.UIStyle.Custom;
            this.OkBtn.StyleCustomMode = true;
            this.OkBtn.Click += new System.EventHandler(this.OkBtn_Click);
            // 
            // AboutForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.OkBtn);
            this.Controls.Add(this.VersionLabel);
            this.Controls.Add(this.AppNameLabel);
            this.Controls.Add(this.CompanyLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutForm";
            this.ResumeLayout(false);
        }

        private Sunny.UI.UILabel CompanyLabel;
        private Sunny.UI.UILabel AppNameLabel;
        private Sunny.UI.UILabel VersionLabel;
        private Sunny.UI.UIButton OkBtn;
    }
}

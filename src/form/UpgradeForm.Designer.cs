namespace HP_Modbus_IO.form
{
    partial class UpgradeForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpgradeForm));
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.StatusLabel = new Sunny.UI.UILabel();
            this.PortCbox = new Sunny.UI.UIComboBox();
            this.BaudCbox = new Sunny.UI.UIComboBox();
            this.FileTbox = new Sunny.UI.UITextBox();
            this.OpenBtn = new Sunny.UI.UIButton();
            this.BrowseBtn = new Sunny.UI.UIButton();
            this.UpgradeBtn = new Sunny.UI.UIButton();
            this.SuspendLayout();
            // 
            // uiLabel1
            // 
            resources.ApplyResources(this.uiLabel1, "uiLabel1");
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Style = Sunny.UI.UIStyle.Custom;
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
            // StatusLabel
            // 
            resources.ApplyResources(this.StatusLabel, "StatusLabel");
            this.StatusLabel.Name = "StatusLabel";
            this.StatusLabel.Style = Sunny.UI.UIStyle.Custom;
            // 
            // PortCbox
            // 
            resources.ApplyResources(this.PortCbox, "PortCbox");
            this.PortCbox.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.PortCbox.FillColor = System.Drawing.Color.White;
            this.PortCbox.Name = "PortCbox";
            this.PortCbox.Style = Sunny.UI.UIStyle.Gray;
            this.PortCbox.StyleCustomMode = true;
            // 
            // BaudCbox
            // 
            resources.ApplyResources(this.BaudCbox, "BaudCbox");
            this.BaudCbox.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.BaudCbox.FillColor = System.Drawing.Color.White;
            this.BaudCbox.Name = "BaudCbox";
            this.BaudCbox.Style = Sunny.UI.UIStyle.Gray;
            this.BaudCbox.StyleCustomMode = true;
            // 
            // FileTbox
            // 
            resources.ApplyResources(this.FileTbox, "FileTbox");
            this.FileTbox.Name = "FileTbox";
            this.FileTbox.ReadOnly = true;
            this.FileTbox.Style = Sunny.UI.UIStyle.Gray;
            this.FileTbox.StyleCustomMode = true;
            // 
            // OpenBtn
            // 
            resources.ApplyResources(this.OpenBtn, "OpenBtn");
            this.OpenBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.OpenBtn.FillColor = System.Drawing.Color.White;
            this.OpenBtn.ForeColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.OpenBtn.Name = "OpenBtn";
            this.OpenBtn.RectColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.OpenBtn.Style = Sunny.UI.UIStyle.Custom;
            this.OpenBtn.StyleCustomMode = true;
            this.OpenBtn.Click += new System.EventHandler(this.OpenBtn_Click);
            // 
            // BrowseBtn
            // 
            resources.ApplyResources(this.BrowseBtn, "BrowseBtn");
            this.BrowseBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BrowseBtn.FillColor = System.Drawing.Color.White;
            this.BrowseBtn.ForeColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.BrowseBtn.Name = "BrowseBtn";
            this.BrowseBtn.RectColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.BrowseBtn.Style = Sunny.UI.UIStyle.Custom;
            this.BrowseBtn.StyleCustomMode = true;
            this.BrowseBtn.Click += new System.EventHandler(this.BrowseBtn_Click);
            // 
            // UpgradeBtn
            // 
            resources.ApplyResources(this.UpgradeBtn, "UpgradeBtn");
            this.UpgradeBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UpgradeBtn.FillColor = System.Drawing.Color.White;
            this.UpgradeBtn.ForeColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.UpgradeBtn.Name = "UpgradeBtn";
            this.UpgradeBtn.RectColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.UpgradeBtn.Style = Sunny.UI.UIStyle.Custom;
            this.UpgradeBtn.StyleCustomMode = true;
            this.UpgradeBtn.Click += new System.EventHandler(this.UpgradeBtn_Click);
            // 
            // UpgradeForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.OpenBtn);
            this.Controls.Add(this.BrowseBtn);
            this.Controls.Add(this.UpgradeBtn);
            this.Controls.Add(this.FileTbox);
            this.Controls.Add(this.PortCbox);
            this.Controls.Add(this.BaudCbox);
            this.Controls.Add(this.uiLabel1);
            this.Controls.Add(this.uiLabel2);
            this.Controls.Add(this.uiLabel3);
            this.Controls.Add(this.StatusLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpgradeForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UpgradeForm_FormClosing);
            this.VisibleChanged += new System.EventHandler(this.UpgradeForm_VisibleChanged);
            this.ResumeLayout(false);
        }

        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UILabel StatusLabel;
        private Sunny.UI.UIComboBox PortCbox;
        private Sunny.UI.UIComboBox BaudCbox;
        private Sunny.UI.UITextBox FileTbox;
        private Sunny.UI.UIButton OpenBtn;
        private Sunny.UI.UIButton BrowseBtn;
        private Sunny.UI.UIButton UpgradeBtn;
    }
}

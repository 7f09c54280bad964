namespace HP_Modbus_IO.form
{
    partial class UartForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UartForm));
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.uiLabel5 = new Sunny.UI.UILabel();
            this.PortCbox = new Sunny.UI.UIComboBox();
            this.BaudCbox = new Sunny.UI.UIComboBox();
            this.ParityCbox = new Sunny.UI.UIComboBox();
            this.DataBitCbox = new Sunny.UI.UIComboBox();
            this.StopBitCbox = new Sunny.UI.UIComboBox();
            this.OkBtn = new Sunny.UI.UIButton();
            this.CancelBtn = new Sunny.UI.UIButton();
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
            // uiLabel4
            // 
            resources.ApplyResources(this.uiLabel4, "uiLabel4");
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Style = Sunny.UI.UIStyle.Custom;
            // 
            // uiLabel5
            // 
            resources.ApplyResources(this.uiLabel5, "uiLabel5");
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Style = Sunny.UI.UIStyle.Custom;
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
            // ParityCbox
            // 
            resources.ApplyResources(this.ParityCbox, "ParityCbox");
            this.ParityCbox.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.ParityCbox.FillColor = System.Drawing.Color.White;
            this.ParityCbox.Name = "ParityCbox";
            this.ParityCbox.Style = Sunny.UI.UIStyle.Gray;
            this.ParityCbox.StyleCustomMode = true;
            // 
            // DataBitCbox
            // 
            resources.ApplyResources(this.DataBitCbox, "DataBitCbox");
            this.DataBitCbox.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.DataBitCbox.FillColor = System.Drawing.Color.White;
            this.DataBitCbox.Name = "DataBitCbox";
            this.DataBitCbox.Style = Sunny.UI.UIStyle.Gray;
            this.DataBitCbox.StyleCustomMode = true;
            // 
            // StopBitCbox
            // 
            resources.ApplyResources(this.StopBitCbox, "StopBitCbox");
            this.StopBitCbox.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.StopBitCbox.FillColor = System.Drawing.Color.White;
            this.StopBitCbox.Name = "StopBitCbox";
            this.StopBitCbox.Style = Sunny.UI.UIStyle.Gray;
            this.StopBitCbox.StyleCustomMode = true;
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
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CancelBtn.FillColor = System.Drawing.Color.White;
            this.CancelBtn.ForeColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.RectColor = System.Drawing.Color.FromArgb(38, 66, 149);
            this.CancelBtn.Style = Sunny.UI.UIStyle.Custom;
            this.CancelBtn.StyleCustomMode = true;
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // UartForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.OkBtn);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.PortCbox);
            this.Controls.Add(this.BaudCbox);
            this.Controls.Add(this.ParityCbox);
            this.Controls.Add(this.DataBitCbox);
            this.Controls.Add(this.StopBitCbox);
            this.Controls.Add(this.uiLabel1);
            this.Controls.Add(this.uiLabel2);
            this.Controls.Add(this.uiLabel3);
            this.Controls.Add(this.uiLabel4);
            this.Controls.Add(this.uiLabel5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UartForm";
            this.VisibleChanged += new System.EventHandler(this.UartForm_VisibleChanged);
            this.ResumeLayout(false);
        }

        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UILabel uiLabel4;
        private Sunny.UI.UILabel uiLabel5;
        private Sunny.UI.UIComboBox PortCbox;
        private Sunny.UI.UIComboBox BaudCbox;
        private Sunny.UI.UIComboBox ParityCbox;
        private Sunny.UI.UIComboBox DataBitCbox;
        private Sunny.UI.UIComboBox StopBitCbox;
        private Sunny.UI.UIButton OkBtn;
        private Sunny.UI.UIButton CancelBtn;
    }
}

namespace HP_Modbus_IO.form
{
    partial class ModelForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModelForm));
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.ModelCbox = new Sunny.UI.UIComboBox();
            this.OkBtn = new Sunny.UI.UIButton();
            this.SuspendLayout();
            // 
            // uiLabel1
            // 
            resources.ApplyResources(this.uiLabel1, "uiLabel1");
            this.uiLabel1.ForeColor = System.Drawing.Color.FromArgb(48, 75, 154);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Style = Sunny.UI.UIStyle.Custom;
            // 
            // ModelCbox
            // 
            resources.ApplyResources(this.ModelCbox, "ModelCbox");
            this.ModelCbox.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.ModelCbox.FillColor = System.Drawing.Color.White;
            this.ModelCbox.Name = "ModelCbox";
            this.ModelCbox.Style = Sunny.UI.UIStyle.Gray;
            this.ModelCbox.StyleCustomMode = true;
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
            // ModelForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.OkBtn);
            this.Controls.Add(this.ModelCbox);
            this.Controls.Add(this.uiLabel1);
            this.MaximizeBox = false;
            this.Name = "ModelForm";
            this.Load += new System.EventHandler(this.ModelForm_Load);
            this.ResumeLayout(false);
        }

        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UIComboBox ModelCbox;
        private Sunny.UI.UIButton OkBtn;
    }
}

namespace HP_Modbus_IO.view
{
    partial class TopPanel
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TopPanel));
            this.uiPanel4 = new Sunny.UI.UIPanel();
            this.uiLine4 = new Sunny.UI.UILine();
            this.uiPanel1 = new Sunny.UI.UIPanel();
            this.uiLine1 = new Sunny.UI.UILine();
            this.uiPanel3 = new Sunny.UI.UIPanel();
            this.uiLine2 = new Sunny.UI.UILine();
            this.uiPanel2 = new Sunny.UI.UIPanel();
            this.uiLine3 = new Sunny.UI.UILine();
            this.RestartBtn = new Sunny.UI.UIImageButton();
            this.RestoreBtn = new Sunny.UI.UIImageButton();
            this.QueryBtn = new Sunny.UI.UIImageButton();
            this.UartSetBtn = new Sunny.UI.UIImageButton();
            this.UartBtn = new Sunny.UI.UIImageButton();
            this.SelectModelBtn = new Sunny.UI.UIImageButton();
            this.uiPanel4.SuspendLayout();
            this.uiPanel1.SuspendLayout();
            this.uiPanel3.SuspendLayout();
            this.uiPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RestartBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RestoreBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QueryBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UartSetBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UartBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectModelBtn)).BeginInit();
            this.SuspendLayout();
            // 
            // uiPanel4
            // 
            resources.ApplyResources(this.uiPanel4, "uiPanel4");
            this.uiPanel4.Controls.Add(this.uiLine4);
            this.uiPanel4.FillColor = System.Drawing.Color.White;
            this.uiPanel4.FillColor2 = System.Drawing.Color.White;
            this.uiPanel4.Name = "uiPanel4";
            this.uiPanel4.Radius = 3;
            this.uiPanel4.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.uiPanel4.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.uiPanel4.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel4.StyleCustomMode = true;
            this.uiPanel4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLine4
            // 
            resources.ApplyResources(this.uiLine4, "uiLine4");
            this.uiLine4.Direction = Sunny.UI.UILine.LineDirection.Vertical;
            this.uiLine4.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.uiLine4.LineColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.uiLine4.Name = "uiLine4";
            this.uiLine4.Style = Sunny.UI.UIStyle.Custom;
            this.uiLine4.StyleCustomMode = true;
            // 
            // uiPanel1
            // 
            resources.ApplyResources(this.uiPanel1, "uiPanel1");
            this.uiPanel1.Controls.Add(this.uiLine1);
            this.uiPanel1.FillColor = System.Drawing.Color.White;
            this.uiPanel1.FillColor2 = System.Drawing.Color.White;
            this.uiPanel1.Name = "uiPanel1";
            this.uiPanel1.Radius = 3;
            this.uiPanel1.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.uiPanel1.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.uiPanel1.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel1.StyleCustomMode = true;
            this.uiPanel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLine1
            // 
            resources.ApplyResources(this.uiLine1, "uiLine1");
            this.uiLine1.Direction = Sunny.UI.UILine.LineDirection.Vertical;
            this.uiLine1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.uiLine1.LineColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.uiLine1.Name = "uiLine1";
            this.uiLine1.Style = Sunny.UI.UIStyle.Custom;
            this.uiLine1.StyleCustomMode = true;
            // 
            // uiPanel3
            // 
            resources.ApplyResources(this.uiPanel3, "uiPanel3");
            this.uiPanel3.Controls.Add(this.uiLine2);
            this.uiPanel3.FillColor = System.Drawing.Color.White;
            this.uiPanel3.FillColor2 = System.Drawing.Color.White;
            this.uiPanel3.Name = "uiPanel3";
            this.uiPanel3.Radius = 3;
            this.uiPanel3.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.uiPanel3.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.uiPanel3.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel3.StyleCustomMode = true;
            this.uiPanel3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLine2
            // 
            resources.ApplyResources(this.uiLine2, "uiLine2");
            this.uiLine2.Direction = Sunny.UI.UILine.LineDirection.Vertical;
            this.uiLine2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.uiLine2.LineColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.uiLine2.Name = "uiLine2";
            this.uiLine2.Style = Sunny.UI.UIStyle.Custom;
            this.uiLine2.StyleCustomMode = true;
            // 
            // uiPanel2
            // 
            resources.ApplyResources(this.uiPanel2, "uiPanel2");
            this.uiPanel2.Controls.Add(this.uiLine3);
            this.uiPanel2.FillColor = System.Drawing.Color.White;
            this.uiPanel2.FillColor2 = System.Drawing.Color.White;
            this.uiPanel2.Name = "uiPanel2";
            this.uiPanel2.Radius = 3;
            this.uiPanel2.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.uiPanel2.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.uiPanel2.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel2.StyleCustomMode = true;
            this.uiPanel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLine3
            // 
            resources.ApplyResources(this.uiLine3, "uiLine3");
            this.uiLine3.Direction = Sunny.UI.UILine.LineDirection.Vertical;
            this.uiLine3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.uiLine3.LineColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.uiLine3.Name = "uiLine3";
            this.uiLine3.Style = Sunny.UI.UIStyle.Custom;
            this.uiLine3.StyleCustomMode = true;
            // 
            // RestartBtn
            // 
            resources.ApplyResources(this.RestartBtn, "RestartBtn");
            this.RestartBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RestartBtn.ForeColor = System.Drawing.Color.Black;
            this.RestartBtn.Image = global::HP_Modbus_IO.Properties.Resources.ic_restart_black;
            this.RestartBtn.ImageOffset = new System.Drawing.Point(32, 3);
            this.RestartBtn.Name = "RestartBtn";
            this.RestartBtn.StyleCustomMode = true;
            this.RestartBtn.TabStop = false;
            this.RestartBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.RestartBtn.Click += new System.EventHandler(this.Btn_Click);
            this.RestartBtn.MouseLeave += new System.EventHandler(this.Btn_MouseLeave);
            this.RestartBtn.MouseHover += new System.EventHandler(this.Btn_MouseHover);
            // 
            // RestoreBtn
            // 
            resources.ApplyResources(this.RestoreBtn, "RestoreBtn");
            this.RestoreBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RestoreBtn.ForeColor = System.Drawing.Color.Black;
            this.RestoreBtn.Image = global::HP_Modbus_IO.Properties.Resources.ic_save_black;
            this.RestoreBtn.ImageOffset = new System.Drawing.Point(32, 3);
            this.RestoreBtn.Name = "RestoreBtn";
            this.RestoreBtn.StyleCustomMode = true;
            this.RestoreBtn.TabStop = false;
            this.RestoreBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.RestoreBtn.Click += new System.EventHandler(this.Btn_Click);
            this.RestoreBtn.MouseLeave += new System.EventHandler(this.Btn_MouseLeave);
            this.RestoreBtn.MouseHover += new System.EventHandler(this.Btn_MouseHover);
            // 
            // QueryBtn
            // 
            resources.ApplyResources(this.QueryBtn, "QueryBtn");
            this.QueryBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.QueryBtn.ForeColor = System.Drawing.Color.Black;
            this.QueryBtn.Image = global::HP_Modbus_IO.Properties.Resources.ic_query_black;
            this.QueryBtn.ImageOffset = new System.Drawing.Point(32, 3);
            this.QueryBtn.Name = "QueryBtn";
            this.QueryBtn.StyleCustomMode = true;
            this.QueryBtn.TabStop = false;
            this.QueryBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.QueryBtn.Click += new System.EventHandler(this.Btn_Click);
            this.QueryBtn.MouseLeave += new System.EventHandler(this.Btn_MouseLeave);
            this.QueryBtn.MouseHover += new System.EventHandler(this.Btn_MouseHover);
            // 
            // UartSetBtn
            // 
            resources.ApplyResources(this.UartSetBtn, "UartSetBtn");
            this.UartSetBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UartSetBtn.Image = global::HP_Modbus_IO.Properties.Resources.ic_arrow_down_black;
            this.UartSetBtn.ImageOffset = new System.Drawing.Point(1, 26);
            this.UartSetBtn.Name = "UartSetBtn";
            this.UartSetBtn.StyleCustomMode = true;
            this.UartSetBtn.TabStop = false;
            this.UartSetBtn.Click += new System.EventHandler(this.Btn_Click);
            this.UartSetBtn.MouseLeave += new System.EventHandler(this.Btn_MouseLeave);
            this.UartSetBtn.MouseHover += new System.EventHandler(this.Btn_MouseHover);
            // 
            // UartBtn
            // 
            resources.ApplyResources(this.UartBtn, "UartBtn");
            this.UartBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UartBtn.ForeColor = System.Drawing.Color.Black;
            this.UartBtn.Image = global::HP_Modbus_IO.Properties.Resources.ic_uart_black;
            this.UartBtn.ImageOffset = new System.Drawing.Point(27, 3);
            this.UartBtn.Name = "UartBtn";
            this.UartBtn.StyleCustomMode = true;
            this.UartBtn.TabStop = false;
            this.UartBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.UartBtn.Click += new System.EventHandler(this.Btn_Click);
            this.UartBtn.MouseLeave += new System.EventHandler(this.Btn_MouseLeave);
            this.UartBtn.MouseHover += new System.EventHandler(this.Btn_MouseHover);
            // 
            // SelectModelBtn
            // 
            resources.ApplyResources(this.SelectModelBtn, "SelectModelBtn");
            this.SelectModelBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SelectModelBtn.ForeColor = System.Drawing.Color.Black;
            this.SelectModelBtn.Image = global::HP_Modbus_IO.Properties.Resources.ic_back_black;
            this.SelectModelBtn.ImageOffset = new System.Drawing.Point(32, 4);
            this.SelectModelBtn.Name = "SelectModelBtn";
            this.SelectModelBtn.StyleCustomMode = true;
            this.SelectModelBtn.TabStop = false;
            this.SelectModelBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.SelectModelBtn.Click += new System.EventHandler(this.Btn_Click);
            this.SelectModelBtn.MouseLeave += new System.EventHandler(this.Btn_MouseLeave);
            this.SelectModelBtn.MouseHover += new System.EventHandler(this.Btn_MouseHover);
            // 
            // TopPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.RestartBtn);
            this.Controls.Add(this.uiPanel1);
            this.Controls.Add(this.RestoreBtn);
            this.Controls.Add(this.uiPanel3);
            this.Controls.Add(this.QueryBtn);
            this.Controls.Add(this.uiPanel2);
            this.Controls.Add(this.UartSetBtn);
            this.Controls.Add(this.UartBtn);
            this.Controls.Add(this.uiPanel4);
            this.Controls.Add(this.SelectModelBtn);
            this.Name = "TopPanel";
            this.Load += new System.EventHandler(this.TopPanel_Load);
            this.uiPanel4.ResumeLayout(false);
            this.uiPanel1.ResumeLayout(false);
            this.uiPanel3.ResumeLayout(false);
            this.uiPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RestartBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RestoreBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QueryBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UartSetBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UartBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectModelBtn)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UIImageButton SelectModelBtn;
        private Sunny.UI.UIPanel uiPanel4;
        private Sunny.UI.UILine uiLine4;
        private Sunny.UI.UIImageButton RestartBtn;
        private Sunny.UI.UIPanel uiPanel1;
        private Sunny.UI.UILine uiLine1;
        private Sunny.UI.UIImageButton RestoreBtn;
        private Sunny.UI.UIPanel uiPanel3;
        private Sunny.UI.UILine uiLine2;
        private Sunny.UI.UIImageButton QueryBtn;
        private Sunny.UI.UIPanel uiPanel2;
        private Sunny.UI.UILine uiLine3;
        private Sunny.UI.UIImageButton UartSetBtn;
        private Sunny.UI.UIImageButton UartBtn;
    }
}

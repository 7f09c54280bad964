namespace HP_Modbus_IO.views
{
    partial class UartDevicePop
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UartDevicePop));
            this.EquiGridView = new Sunny.UI.UIDataGridView();
            this.AddrColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VerColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.EquiGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // EquiGridView
            // 
            this.EquiGridView.AllowUserToAddRows = false;
            this.EquiGridView.AllowUserToDeleteRows = false;
            this.EquiGridView.AllowUserToResizeRows = false;
            this.EquiGridView.BackgroundColor = System.Drawing.Color.White;
            this.EquiGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AddrColumn,
            this.VerColumn});
            resources.ApplyResources(this.EquiGridView, "EquiGridView");
            this.EquiGridView.GridColor = System.Drawing.Color.FromArgb(214, 225, 255);
            this.EquiGridView.MultiSelect = false;
            this.EquiGridView.Name = "EquiGridView";
            this.EquiGridView.ReadOnly = true;
            this.EquiGridView.RowHeadersVisible = false;
            this.EquiGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.EquiGridView.Style = Sunny.UI.UIStyle.Custom;
            this.EquiGridView.StyleCustomMode = true;
            this.EquiGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.EquiGridView_CellClick);
            // 
            // AddrColumn
            // 
            resources.ApplyResources(this.AddrColumn, "AddrColumn");
            this.AddrColumn.Name = "AddrColumn";
            this.AddrColumn.ReadOnly = true;
            // 
            // VerColumn
            // 
            resources.ApplyResources(this.VerColumn, "VerColumn");
            this.VerColumn.Name = "VerColumn";
            this.VerColumn.ReadOnly = true;
            // 
            // UartDevicePop
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.EquiGridView);
            this.Name = "UartDevicePop";
            resources.ApplyResources(this, "$this");
            this.Load += new System.EventHandler(this.UartDevicePop_Load);
            ((System.ComponentModel.ISupportInitialize)(this.EquiGridView)).EndInit();
            this.ResumeLayout(false);
        }

        private Sunny.UI.UIDataGridView EquiGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddrColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn VerColumn;
    }
}

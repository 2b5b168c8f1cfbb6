namespace GalleTra
{
    partial class frmMantTabla
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvGrid
            // 
            this.dgvGrid.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvGrid_CellBeginEdit);
            this.dgvGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGrid_CellClick);
            this.dgvGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGrid_CellContentClick);
            this.dgvGrid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGrid_CellEndEdit);
            this.dgvGrid.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvGrid_CellValidating);
            this.dgvGrid.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGrid_CellValueChanged);
            this.dgvGrid.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvGrid_ColumnHeaderMouseClick);
            this.dgvGrid.DataSourceChanged += new System.EventHandler(this.dgvGrid_DataSourceChanged);
            this.dgvGrid.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGrid_RowEnter);
            this.dgvGrid.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGrid_RowLeave);
            this.dgvGrid.UserDeletedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.dgvGrid_UserDeletedRow);
            this.dgvGrid.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgvGrid_UserDeletingRow);
            this.dgvGrid.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dgvGrid_KeyUp);
            // 
            // frmMantTabla
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 642);
            this.Name = "frmMantTabla";
            this.TipoVentana = SYRIVO.TELVANOR.Plataforma.BasesUI.TipoVentataGrid.Edicion;
            this.Load += new System.EventHandler(this.frmMantTabla_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

namespace GalleTra
{
    partial class frmUsuariosGrid
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tuid = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.id = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.code = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.name = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.tunif = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.tufinicial = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.tuffinal = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.tufechabloqueo = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvGrid
            // 
            this.dgvGrid.AllowUserToResizeRows = false;
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tuid,
            this.id,
            this.code,
            this.name,
            this.tunif,
            this.tufinicial,
            this.tuffinal,
            this.tufechabloqueo});
            this.dgvGrid.MultiSelect = false;
            this.dgvGrid.RowHeadersVisible = false;
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGrid.TablaCampoGrid = "Usuarios";
            // 
            // tuid
            // 
            this.tuid.DataPropertyName = "tuid";
            this.tuid.EsContadorJerarquia = false;
            this.tuid.HeaderSecondText = "";
            this.tuid.HeaderText = "tuid";
            this.tuid.MergeCells = false;
            this.tuid.Name = "tuid";
            this.tuid.NoConfigurable = true;
            this.tuid.NumDecimales = ((byte)(0));
            this.tuid.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.tuid.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.tuid.PieFiltroSuma = "";
            this.tuid.PieFormato = "";
            this.tuid.PieSumarColumna = false;
            this.tuid.PieTexto = "";
            this.tuid.PieVerBorde = false;
            this.tuid.PieVerSeparador = false;
            this.tuid.ReadOnly = true;
            this.tuid.TipoAplicacion = 0;
            this.tuid.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.tuid.Visible = false;
            this.tuid.VersionInvisible = false;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.EsContadorJerarquia = false;
            this.id.HeaderSecondText = "";
            this.id.HeaderText = "id";
            this.id.MergeCells = false;
            this.id.Name = "id";
            this.id.NoConfigurable = true;
            this.id.NumDecimales = ((byte)(0));
            this.id.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.id.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.id.PieFiltroSuma = "";
            this.id.PieFormato = "";
            this.id.PieSumarColumna = false;
            this.id.PieTexto = "";
            this.id.PieVerBorde = false;
            this.id.PieVerSeparador = false;
            this.id.ReadOnly = true;
            this.id.TipoAplicacion = 0;
            this.id.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.id.Visible = false;
            this.id.VersionInvisible = false;
            // 
            // code
            // 
            this.code.DataPropertyName = "code";
            this.code.EsContadorJerarquia = false;
            this.code.HeaderSecondText = "";
            this.code.HeaderText = "Usuario";
            this.code.MergeCells = false;
            this.code.Name = "code";
            this.code.NoConfigurable = false;
            this.code.NumDecimales = ((byte)(0));
            this.code.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.code.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.code.PieFiltroSuma = "";
            this.code.PieFormato = "";
            this.code.PieSumarColumna = false;
            this.code.PieTexto = "";
            this.code.PieVerBorde = false;
            this.code.PieVerSeparador = false;
            this.code.ReadOnly = true;
            this.code.TipoAplicacion = 0;
            this.code.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.code.Visible = true;
            this.code.VersionInvisible = false;
            // 
            // name
            // 
            this.name.DataPropertyName = "name";
            this.name.EsContadorJerarquia = false;
            this.name.HeaderSecondText = "";
            this.name.HeaderText = "Nombre";
            this.name.MergeCells = false;
            this.name.Name = "name";
            this.name.NoConfigurable = false;
            this.name.NumDecimales = ((byte)(0));
            this.name.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.name.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.name.PieFiltroSuma = "";
            this.name.PieFormato = "";
            this.name.PieSumarColumna = false;
            this.name.PieTexto = "";
            this.name.PieVerBorde = false;
            this.name.PieVerSeparador = false;
            this.name.ReadOnly = true;
            this.name.TipoAplicacion = 0;
            this.name.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.name.Visible = true;
            this.name.VersionInvisible = false;
            this.name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // tunif
            // 
            this.tunif.DataPropertyName = "tunif";
            this.tunif.EsContadorJerarquia = false;
            this.tunif.HeaderSecondText = "";
            this.tunif.HeaderText = "NIF";
            this.tunif.MergeCells = false;
            this.tunif.Name = "tunif";
            this.tunif.NoConfigurable = false;
            this.tunif.NumDecimales = ((byte)(0));
            this.tunif.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.tunif.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.tunif.PieFiltroSuma = "";
            this.tunif.PieFormato = "";
            this.tunif.PieSumarColumna = false;
            this.tunif.PieTexto = "";
            this.tunif.PieVerBorde = false;
            this.tunif.PieVerSeparador = false;
            this.tunif.ReadOnly = true;
            this.tunif.TipoAplicacion = 0;
            this.tunif.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.tunif.Visible = true;
            this.tunif.VersionInvisible = false;
            // 
            // tufinicial
            // 
            this.tufinicial.DataPropertyName = "tufinicial";
            this.tufinicial.EsContadorJerarquia = false;
            this.tufinicial.HeaderSecondText = "";
            this.tufinicial.HeaderText = "F. inicial";
            this.tufinicial.MergeCells = false;
            this.tufinicial.Name = "tufinicial";
            this.tufinicial.NoConfigurable = false;
            this.tufinicial.NumDecimales = ((byte)(0));
            this.tufinicial.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.tufinicial.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.tufinicial.PieFiltroSuma = "";
            this.tufinicial.PieFormato = "";
            this.tufinicial.PieSumarColumna = false;
            this.tufinicial.PieTexto = "";
            this.tufinicial.PieVerBorde = false;
            this.tufinicial.PieVerSeparador = false;
            this.tufinicial.ReadOnly = true;
            this.tufinicial.TipoAplicacion = 0;
            this.tufinicial.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Fecha;
            this.tufinicial.Visible = true;
            this.tufinicial.VersionInvisible = false;
            // 
            // tuffinal
            // 
            this.tuffinal.DataPropertyName = "tuffinal";
            this.tuffinal.EsContadorJerarquia = false;
            this.tuffinal.HeaderSecondText = "";
            this.tuffinal.HeaderText = "F. final";
            this.tuffinal.MergeCells = false;
            this.tuffinal.Name = "tuffinal";
            this.tuffinal.NoConfigurable = false;
            this.tuffinal.NumDecimales = ((byte)(0));
            this.tuffinal.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.tuffinal.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.tuffinal.PieFiltroSuma = "";
            this.tuffinal.PieFormato = "";
            this.tuffinal.PieSumarColumna = false;
            this.tuffinal.PieTexto = "";
            this.tuffinal.PieVerBorde = false;
            this.tuffinal.PieVerSeparador = false;
            this.tuffinal.ReadOnly = true;
            this.tuffinal.TipoAplicacion = 0;
            this.tuffinal.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Fecha;
            this.tuffinal.Visible = true;
            this.tuffinal.VersionInvisible = false;
            // 
            // tufechabloqueo
            // 
            this.tufechabloqueo.DataPropertyName = "tufechabloqueo";
            this.tufechabloqueo.EsContadorJerarquia = false;
            this.tufechabloqueo.HeaderSecondText = "";
            this.tufechabloqueo.HeaderText = "F. bloqueo";
            this.tufechabloqueo.MergeCells = false;
            this.tufechabloqueo.Name = "tufechabloqueo";
            this.tufechabloqueo.NoConfigurable = false;
            this.tufechabloqueo.NumDecimales = ((byte)(0));
            this.tufechabloqueo.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.tufechabloqueo.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.tufechabloqueo.PieFiltroSuma = "";
            this.tufechabloqueo.PieFormato = "";
            this.tufechabloqueo.PieSumarColumna = false;
            this.tufechabloqueo.PieTexto = "";
            this.tufechabloqueo.PieVerBorde = false;
            this.tufechabloqueo.PieVerSeparador = false;
            this.tufechabloqueo.ReadOnly = true;
            this.tufechabloqueo.TipoAplicacion = 0;
            this.tufechabloqueo.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Fecha;
            this.tufechabloqueo.Visible = true;
            this.tufechabloqueo.VersionInvisible = false;
            // 
            // frmUsuariosGrid
            // 
            this.AcceptButton = this.btnModificar;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 642);
            this.Name = "frmUsuariosGrid";
            this.Text = "Usuarios";
            this.Load += new System.EventHandler(this.frmUsuariosGrid_Load);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX tuid;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX id;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX code;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX name;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX tunif;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX tufinicial;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX tuffinal;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX tufechabloqueo;
    }
}
